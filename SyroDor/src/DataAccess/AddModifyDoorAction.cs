/*
 * Creates or updates one door on a panel through one of three paths chosen by DeviceSetting. If a
 * device creation template type is set, it generates template data for just this door and submits
 * it. Otherwise, with pre-populated doors, it finds an existing door device by external id and
 * only records a mapping from the panel and reader number to it. Otherwise it builds or updates
 * the door Dev itself, with a unid derived from the panel and reader number. The external id
 * lookup goes through a short-lived device cache shared by all instances.
 */
using System;
using System.Linq;
using log4net;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;

namespace SyroDor.DataAccess
{
    public class AddModifyDoorAction : IValvoNiaRecordAction
    {
        /// <summary>
        /// Static, so every instance serializes on the same lock around the shared cache entry.
        /// </summary>
        private static readonly object _doorLookupLock = new object();
        
        private readonly int _readerNumber;

        private readonly int _panelId;

        private readonly string _doorName;

        /// <summary>
        /// Unid of the controller device that becomes the door's physical parent in the direct Dev
        /// path.
        /// </summary>
        private readonly int _controllerUnid;

        private readonly DoorConfig _doorConfig;

        /// <summary>
        /// Used only in the pre-populated path, to find the door device.
        /// </summary>
        private readonly string _externalId;

        public AddModifyDoorAction(int readerNumber, int panelId, string doorName, int controllerUnid, DoorConfig doorConfig, string externalId)
        {
            _readerNumber = readerNumber;
            _panelId = panelId;
            _doorName = doorName;
            _controllerUnid = controllerUnid;
            _doorConfig = doorConfig ?? throw new ArgumentNullException(nameof(doorConfig));
            _externalId = externalId;
        }

        public string ErrorMessage => $"Error during setting door number {_readerNumber}";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            var creationTemplateType = DeviceSetting.DeviceCreationTemplateType;

            // Template path; it returns after submitting, so the mapping and direct Dev paths
            // below never run while a template type is set.
            if (creationTemplateType != null)
            {
                creationTemplateType = DeviceSetting.DeviceCreationTemplateType;
                var devCreationTemplateDataFactory = DevCreationTemplateDataFactoryMgr.ForDevCreationTemplateType(creationTemplateType.Value);
                creationTemplateType = DeviceSetting.DeviceCreationTemplateType;
                var parameters = devCreationTemplateDataFactory.CreateDevCreationTemplateParams(creationTemplateType.Value);

                var modifiers = new DevCreationTemplateModifiers
                {
                    TopController = false,
                    AllDoors = false
                };

                // Reader numbers are taken as one-based and door indices as zero-based, so reader
                // 2 selects index 1; with TopController and AllDoors false, only that door is
                // generated.
                modifiers.SpecificDoorIndices.Add(_readerNumber - 1);

                // The unid generator is seeded with the panel id, and the empty lists supply no
                // layouts, supervisions or key maps.
                var data = devCreationTemplateDataFactory.CreateTemplateData(
                    null,
                    "en",
                    parameters,
                    modifiers,
                    new OnGuardUnidGenerator(_panelId),
                    new System.Collections.Generic.List<DataLayout>(),
                    new System.Collections.Generic.List<Supervision>(),
                    new System.Collections.Generic.List<KeyMap>());

                dataAccess.DbChange(data.GenerateData(null, null));

                return;
            }

            Dev door;
            
            // Pre-populated doors already exist, so no Dev is written here; RetrieveDoorDev throws
            // if the external id is unknown, and then the mapping is never updated.
            if (DeviceSetting.PrePopulatedDoors)
            {
                logger.Info($"Checking that door with external ID {_externalId} exists");
                door = RetrieveDoorDev(dataAccess, _externalId);

                logger.Info($"Add mapping for Door panel ID {_panelId} and reader number {_readerNumber}");

                Utilities.UpdateDoorMapping(dataAccess, door.Unid, Utilities.CreateOnGuardDoorId(_panelId, _readerNumber));

                return;
            }

            // This is the same unid that DeleteDoorAction and DoorPrivilegeEntry compute for this
            // panel and reader, which lets privileges and deletes refer to the door without a
            // lookup.
            var doorDevUnid = Utilities.CreateDevUnid(Utilities.DeviceType.Door, _panelId, _readerNumber);

            var existingQuery = new DbQuery {DevUnids = {doorDevUnid}};

            var existing = dataAccess.DbQuery(existingQuery);

            if (existing.Dev.Any())
            {
                door = existing.Dev[0];
                logger.Info($"Updating Door Unid {door.Unid}");
            }
            else
            {
                door = new Dev { Unid = doorDevUnid };
                logger.Info($"Adding Door Unid {door.Unid}");
            }

            // Every run overwrites these fields, including the whole ExtDoor config; on an update,
            // fields not set here keep their stored values.
            door.DevType = DevType.Door;
            door.Address = _readerNumber.ToString();
            door.DevMod = DeviceSetting.DoorController;
            door.DevPlatform = DevPlatform.Z9Renrara;
            door.Enabled = true;
            door.PhysicalParentUnid = _controllerUnid;
            door.Name = _doorName;
            door.ExtDoor = new Door
            {
                DoorConfig = _doorConfig
            };
            // The tag carries the panel and reader id in the same form used for the door mapping
            // in the pre-populated path.
            door.Tag = Utilities.CreateOnGuardDoorId(_panelId, _readerNumber);

            var save = new DbChange();

            save.Dev.Add(door);

            dataAccess.DbChange(save);
        }

        /// <summary>
        /// Searches the cached device list by ExternalId; when nothing matches, First's exception
        /// is replaced by one that names the external id.
        /// </summary>
        private static Dev RetrieveDoorDev(IValvoNiaDataAccess dataAccess, string externalId)
        {
            var doors = Doors(dataAccess);

            try
            {
                return doors.First(dev => dev.ExternalId == externalId);
            }
            catch
            {
                throw new Exception($"Door external ID {externalId} does not exist");
            }
        }

        /// <summary>
        /// Returns every device, not only doors, from the cache entry while it is present,
        /// otherwise from one DevAll query stored for 30 seconds. The lock makes concurrent callers
        /// with an empty cache issue one query instead of several. Device changes made within those
        /// 30 seconds are not seen.
        /// </summary>
        private static Dev[] Doors(IValvoNiaDataAccess dataAccess)
        {
            // Cache the devices briefly so that each door lookup does not query the panel again
            var cacheExpiration = DateTimeOffset.UtcNow + TimeSpan.FromSeconds(30);

            lock (_doorLookupLock)
            {
                var cachedDevs = System.Runtime.Caching.MemoryCache.Default["DoorDevs"] as Dev[];
                if (cachedDevs != null)
                {
                    return cachedDevs;
                }

                var query = new DbQuery {DevAll = true};

                var newDevs = dataAccess.DbQuery(query).Dev.ToArray();

                System.Runtime.Caching.MemoryCache.Default.Set(
                    "DoorDevs",
                    newDevs,
                    cacheExpiration);

                return newDevs;
            }
        }
    }
}
