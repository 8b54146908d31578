/*
 * Converts Genetec SDK entities into ValvoNia proto records for a Z9Security controller, and maps
 * controller events back into Genetec events. The entities are access points with their doors,
 * cardholders, credentials, credential formats, schedules, access rules, cardholder groups and
 * areas. Every record is keyed by an integer unid that Guid2Unid derives from an entity GUID, and
 * the GUID text is kept as Uuid, so records that point at one another (a credential at its holder
 * and template, a privilege at doors and schedules, a holder at roles) link up only because every
 * builder applies that same derivation. Related entities are resolved through the IEngine passed
 * into each call; the only instance state is the facade, which MakeDoorPrivUpdate uses to filter
 * access points. Several builders return null for entities they leave out, so callers must check
 * before sending, and MapEvent with EvtRefGuid runs the key the other way, from unid or Uuid back
 * to an entity.
 */
using log4net;
using System;
using System.Linq;
using Genetec.Sdk.Credentials;
using Genetec.Sdk.Entities.Coverages;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.AccessControl;
using LanviTix;
using ValvoNia = PRISALIN.Valvonia.Proto;
using Door = Genetec.Sdk.Entities.Door;

namespace LanviTix
{
    /// <summary>
    /// Besides the logger, the only state is the facade set once in the constructor, so one
    /// instance can build records for any number of entities; each public Make method turns exactly
    /// one source entity into one record.
    /// </summary>
    class Genetec2z9
    {
        /// <summary>
        /// Every Debug call below sits inside an IsDebugEnabled check, so the string.Format work is
        /// skipped when debug logging is off.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Read only by MakeDoorPrivUpdate, which calls IsRenrara on each access point an access
        /// rule covers and skips the ones that return false.
        /// </summary>
        private IGtFacade gtFacade;
        
        public Genetec2z9(IGtFacade gtFacade)
        {
            this.gtFacade = gtFacade;
        }

        /// <summary>
        /// Read by MakeDoorUpdate: as true, the door Dev takes the Genetec door's Name and
        /// Description; as false, it would take the access point's.
        /// </summary>
        static readonly bool UseDoorNameInsteadOfAccessPointName = true;  // false means we prefer the AccessPoint name
        /// <summary>
        /// Checked in MakeCredHolderUpdate after Enabled has been worked out; while true, a
        /// disabled holder is still built in full, so its dates, modifiers and bindings reach the
        /// controller with Enabled false.
        /// </summary>
        static readonly bool SendDisabledCredHolders = true;  // recommended otherwise users can't use cards
        /// <summary>
        /// The same switch for MakeCredUpdate, checked after the credential's Enabled value is
        /// decided and before any card data is read from the format.
        /// </summary>
        static readonly bool SendDisabledCreds = true;  // recommended otherwise users can't use cards
        /// <summary>
        /// Sentinel for a card format without a facility code; GetFacilityCode returns it for such
        /// formats and MakeCredUpdate then leaves CardPin.FacilityCode unassigned.
        /// </summary>
        static readonly int NoFacilityCode = -1;

        /// <summary>
        /// Builds the controller Dev itself; unlike the other builders the caller supplies the unid
        /// instead of it being derived from a GUID, and doors only sit under this controller when
        /// the same value is passed to MakeDoorUpdate as controllerUnid, which writes it to
        /// PhysicalParentUnid.
        /// </summary>
        public ValvoNia.Dev MakeControllerCreate(int unid, string name, string ipAddress, int port, string macAddress, DevMod deviceModel)
        {
            // Unid and DevType go in through the initializer, before InitRequired runs; every Dev
            // and Priv builder in this class sets the record type before calling InitRequired.
            ValvoNia.Dev device = new ValvoNia.Dev
            {
                Unid = unid,
                DevType = DevType.IoController,
            };
            // All assignments after this call run last, so their values stand whatever
            // InitRequired filled in.
            ValvoNiaProtoUtil.InitRequired(device);
            device.DevUse = DevUse.IoControllerPrimary;
            // Only the controller gets a real network address and port; doors and controlled areas
            // built below carry the literal address "none".
            device.Address = ipAddress;
            device.Port = port;
            device.DevMod = deviceModel;
            device.DevPlatform = DevPlatform.Z9Security;
            device.Enabled = true;
            device.Name = name;
            device.MacAddress = macAddress;
            
            // extController
            device.ExtController = new ValvoNia.Controller
            {
                ControllerConfig = new ValvoNia.ControllerConfig
                {
                    DevInitiatesConnection = false, // true would make it reject my connection
                }
            };
            
            // devModConfig
            device.DevModConfig = new ValvoNia.DevModConfig
            {
                Type = DevModConfigType.ControllerZ9Valvonia,
                ExtValvoNiaControllerDevModConfig = new ValvoNia.ValvoNiaControllerDevModConfig
                {
                    Takeover = false,
                },
            };

            return device;
        }
        
        /// <summary>
        /// Builds a door Dev for one access point of a door; the unid and Uuid come from the access
        /// point's GUID, not the door's, which is how MakeDoorPrivUpdate and MapEvent reach the
        /// same record again starting from an access point.
        /// </summary>
        public ValvoNia.Dev MakeDoorUpdate(AccessPoint ap, Door gtDoor, int controllerUnid, DevMod deviceModel, IEngine gtEngine)
        {
            // This is the value MakeDoorPrivUpdate writes to DoorUnid for an entry access point,
            // so a privilege and this door meet on it.
            int unid = Guid2Unid(ap.Guid);

            ValvoNia.Dev device = new ValvoNia.Dev
            {
                DevType = DevType.Door,
            };
            ValvoNiaProtoUtil.InitRequired(device);
            device.Unid = unid;
            device.Uuid = ap.Guid.ToString();
            if (UseDoorNameInsteadOfAccessPointName)
            {
                // Because the door's own name is used, two access points of one door yield Devs
                // with the same Name but different unids and Uuids.
                device.Name = gtDoor.Name;
                device.Comments = gtDoor.Description;
            }
            else
            {
                device.Name = ap.Name;
                device.Comments = ap.Description;
            }
            device.Enabled = true;
            // Links the door under the controller Dev whose unid the caller passes in.
            device.PhysicalParentUnid = controllerUnid;
            device.DevMod = deviceModel;
            device.DevPlatform = DevPlatform.Z9Security;
            device.Address = "none";

            ValvoNia.Door extDoor = new ValvoNia.Door();

            ValvoNia.DoorConfig doorConfig = new ValvoNia.DoorConfig();
            // Every door starts in the library's card-only-or-unique-PIN mode; no door mode is
            // read from the Genetec door.
            doorConfig.DefaultDoorMode = CommonDoorModes.CARD_ONLY_OR_UNIQUE_PIN();
            // Genetec   GrantTimeInSeconds                                   <--     Z9   StrikeTime
            // Genetec   ExtendedGrantTimeInSeconds                           <--     z9   ExtendedStrikeTime
            // Genetec   RelockOnClose                                        <--     Z9   StrikeReleaseMode
            // Genetec   RelockDelayInSeconds                                 <--     Z9   MinStrikeTime
            doorConfig.StrikeTime = System.Convert.ToInt32(gtDoor.StandardGrantTimeInSeconds * 1000);
            // Both grant times are multiplied by 1000 before conversion, so a standard grant of 5
            // becomes a StrikeTime of 5000 and an extended grant of 20 becomes 20000.
            doorConfig.ExtendedStrikeTime = System.Convert.ToInt32(gtDoor.ExtendedGrantTimeInSeconds * 1000);
            // Without relock-on-close the strike releases at the end of strike time and
            // MinStrikeTime is not assigned here; with it, release waits for the door to close and
            // the relock delay, times 1000, becomes MinStrikeTime, so a delay of 2 gives 2000.
            if (!gtDoor.RelockOnClose)
            {
                doorConfig.StrikeReleaseMode = DoorStrikeReleaseMode.EndOfStrikeTime;
            }
            else
            {
                doorConfig.StrikeReleaseMode = DoorStrikeReleaseMode.OnClose;
                doorConfig.MinStrikeTime = System.Convert.ToInt32(gtDoor.RelockDelayInSeconds * 1000);
            }
            // Each area of the door is searched for this access point in its entry and exit lists;
            // if several areas list it, the last matching area in gtDoor.Areas order wins for that
            // side.
            foreach (var areaGuid in gtDoor.Areas)
            {
                Area area = gtEngine.GetEntity(areaGuid) as Area;
                // An area the engine cannot resolve is logged at Info and skipped, and the door is
                // still built from the areas that were found.
                if (GTEntityHandler.IsNullOrEmpty(area))
                {
                    Logger.Info("Door [" + device.Uuid + "]: AccessPoint '" + ap.Name + "': An Area of the AP was not found: " + areaGuid);
                    continue;
                }
                foreach (var apGuid in area.EntryAccessPoints)
                {
                    // Matching is against this access point's GUID, so only the area this
                    // particular side enters is recorded; break stops scanning the area's list
                    // after the first hit.
                    if (apGuid == ap.Guid)
                    {
                        // Area unids come from Guid2Unid, the same derivation
                        // MakeControlledAreaUpdate uses for the area's own Dev.
                        extDoor.EntryAreaUnid = Guid2Unid(areaGuid);
                        break;
                    }
                }
                foreach (var apGuid in area.ExitAccessPoints)
                {
                    if (apGuid == ap.Guid)
                    {
                        extDoor.ExitAreaUnid = Guid2Unid(areaGuid);
                        break;
                    }
                }
            }

            // Attached only after the area loop, so the entry and exit unids are final; when no
            // area matched, neither field is assigned.
            extDoor.DoorConfig = doorConfig;
            device.ExtDoor = extDoor;
            
            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("Door [{0}]: Unid=[{1}], Name=[{2}], Comments=[{3}], StrikeTime=[{4}], ExtendedStrikeTime=[{5}], StrikeReleaseMode=[{6}], MinStrikeTime=[{7}], EntryAreaUnid=[{8}], ExitAreaUnid=[{9}]",
                    device.Uuid, device.Unid, device.Name, device.Comments,
                    doorConfig.StrikeTime,
                    doorConfig.ExtendedStrikeTime,
                    doorConfig.StrikeReleaseMode,
                    doorConfig.MinStrikeTime,
                    extDoor.EntryAreaUnid,
                    extDoor.ExitAreaUnid
                ));
            }

            return device;
        }

        /// <summary>
        /// Builds a cardholder record: the enabled state, the activation window, door access
        /// modifiers, credential links and privilege bindings; every referenced GUID goes through
        /// Guid2Unid so it matches the records MakeCredUpdate, MakeDoorPrivUpdate and
        /// MakeRoleUpdate build for those entities.
        /// </summary>
        public ValvoNia.CredHolder MakeCredHolderUpdate(Cardholder ch, IEngine gtEngine)
        {
            int unid = Guid2Unid(ch.Guid);

            ValvoNia.CredHolder credHolder = new ValvoNia.CredHolder();
            ValvoNiaProtoUtil.InitRequired(credHolder);
            credHolder.Unid = unid;
            // The Uuid is set before the switch so the Info and Debug lines below can name the
            // holder.
            credHolder.Uuid = ch.Guid.ToString();
            // Genetec   CardholderState           <-->     Z9   Enabled
            // CardholderState.Active               -->      true
            // CardholderState.Inactive             -->      false
            // CardholderState.Expired              -->      true only with a scheduled activation date
            // other                                -->      false
            switch (ch.Status.State)
            {
                case CardholderState.Active:
                    credHolder.Enabled = true;
                    break;
                case CardholderState.Inactive:
                    credHolder.Enabled = false;
                    break;
                case CardholderState.Expired:
                    // Expired counts as enabled only with a scheduled activation that has a date;
                    // for example a holder in Expired state whose scheduled activation date lies
                    // ahead goes out enabled, and the Effective date set below carries that date
                    // to the controller.
                    if ((ch.Status.ActivationType == ActivationType.Scheduled) && ch.Status.ActivationDate.HasValue)
                    {
                        credHolder.Enabled = true;
                    }
                    else
                    {
                        credHolder.Enabled = false;
                    }
                    break;
                // Any state value not listed above maps to disabled.
                default:
                    credHolder.Enabled = false;
                    break;
            }

            // While SendDisabledCredHolders is true this branch does not return, and the holder is
            // sent with Enabled false.
            if (!SendDisabledCredHolders && !credHolder.Enabled)
            {
                // Do not send the CredHolder
                // Device will remove existing CredHolder instead of giving CredentialActivationTooSoon/CredentialExpired error
                return null;
            }

            // Genetec   ActivationDate/Time     -->      Z9   Effective => DateTimeData
            if (ch.Status.ActivationDate.HasValue)
            {
                // Effective and Expires are each assigned only when the status carries that date;
                // a missing date leaves the field unassigned rather than open-ended by a chosen
                // value.
                credHolder.Effective = ValvoNiaProtoUtil.ToDateTimeData(ch.Status.ActivationDate.Value);
            }

            // Genetec   ExpirationDate/Time     -->      Z9   Expires => DateTimeData
            if (ch.Status.ExpirationDate.HasValue)
            {
                credHolder.Expires = ValvoNiaProtoUtil.ToDateTimeData(ch.Status.ExpirationDate.Value);
            }
            
            // A modifiers record is attached even when none of the three flags is set, so
            // DoorAccessModifiers is always present when the debug line below reads it.
            ValvoNia.DoorAccessModifiers doorAccessModifiers = new ValvoNia.DoorAccessModifiers();
            if (ch.UseExtendedGrantTime) // Example: Bank president
            {
                doorAccessModifiers.ExtDoorTime = true;
            }
            if (ch.AntipassbackExemption) // Example: Bank president, janitor
            {
                doorAccessModifiers.ApbExempt = true;
            }
            if (ch.CanEscort) // Example: Janitor should not be able to escort people through the door
            {
                doorAccessModifiers.Escort = EscortModifier.MayEscort;
            }
            credHolder.DoorAccessModifiers = doorAccessModifiers;

            // Every CredHolder should have all the Credentials assigned to it.
            foreach (var cardGuid in ch.Credentials)
            {
                // Each credential GUID becomes the unid MakeCredUpdate gives that credential, so
                // the holder lists its cards by the same keys.
                credHolder.CredsUnid.Add(Guid2Unid(cardGuid));
            }
            
            // Loop:  Genetec   AccessRule                  <->      Z9   PrivBinding
            foreach (var arGuid in ch.AccessRules)
            {
                // A rule the engine cannot resolve is logged at Info and skipped; the remaining
                // rules are still processed.
                AccessRule rule = gtEngine.GetEntity(arGuid) as AccessRule;
                if (GTEntityHandler.IsNullOrEmpty(rule))
                {
                    Logger.Info("CredHolder [" + credHolder.Uuid + "]: An AccessRule of the Cardholder was not found: " + arGuid);
                    continue;
                }
                // This check only logs; the Lockdown rule is then handled exactly like any other
                // rule below.
                if (rule.IsSystemRule && arGuid.Equals(SystemGUIDs.SystemRule_Lockdown) && Logger.IsDebugEnabled)
                {
                    // This debug log message is just a notice because in my test
                    // system the Lockdown Privilege is a built-in system AccessRule:
                    // name IsDeny id
                    // Lockdown  true           SystemGUIDs.SystemRule_Lockdown
                    Logger.Debug("CredHolder [" + credHolder.Uuid + "]: An AccessRule of the Cardholder is a built-in system rule: '" + rule.Name + "' " + rule.Guid + " rule.IsDenyingRule=" + rule.IsDenyingRule.ToString());
                }
                // Only rules that list this cardholder directly are bound here; rules a holder
                // gets through a cardholder group are carried by that group's role from
                // MakeRoleUpdate, reached through the group bindings added further down.
                if (rule.Cardholders.Contains(ch.Guid))
                {
                    // A denying rule becomes a PrivExclusion and any other rule a PrivBinding,
                    // both pointing at the Priv unid MakeDoorPrivUpdate derives from the same rule
                    // GUID.
                    if (rule.IsDenyingRule)
                    {
                        ValvoNia.CredHolderPrivExclusion cardholderPrivExclusion = new ValvoNia.CredHolderPrivExclusion();
                        cardholderPrivExclusion.PrivUnid = Guid2Unid(arGuid);
                        credHolder.PrivExclusions.Add(cardholderPrivExclusion);
                        if (Logger.IsDebugEnabled)
                        {
                            Logger.Debug(string.Format("CredHolder [{0}]: PrivExclusion: {1}", credHolder.Uuid, cardholderPrivExclusion.PrivUnid));
                        }
                    }
                    else
                    {
                        ValvoNia.CredHolderPrivBinding cardholderPrivBinding = new ValvoNia.CredHolderPrivBinding();
                        cardholderPrivBinding.PrivUnid = Guid2Unid(arGuid);
                        credHolder.PrivBindings.Add(cardholderPrivBinding);
                        if (Logger.IsDebugEnabled)
                        {
                            Logger.Debug(string.Format("CredHolder [{0}]: PrivBinding: {1}", credHolder.Uuid, cardholderPrivBinding.PrivUnid));
                        }
                    }
                }
            }
            
            // Every CredHolder should be bound to "All Cardholders"
            {
                // Added for every holder, after the rule loop, using the unid of the built-in All
                // Cardholders group GUID, which is the unid MakeRoleUpdate gives that group's
                // role.
                ValvoNia.CredHolderPrivBinding cardholderPrivBinding = new ValvoNia.CredHolderPrivBinding();
                cardholderPrivBinding.PrivUnid = Guid2Unid(SystemGUIDs.CardholderGroup_AllCardholders);
                credHolder.PrivBindings.Add(cardholderPrivBinding);
                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("CredHolder [{0}]: AllCardholders PrivBinding: {1}", credHolder.Uuid, cardholderPrivBinding.PrivUnid));
                }
            }
            
            // Genetec   Cardholder groups                           Z9   Role
            //   Treat cardholder groups as Z9 roles.
            // This is a mandatory step; without it people don't have access to doors or elevators
            foreach (var chgGuid in ch.Groups)
            {
                // Each group GUID becomes the unid of the Role Priv that MakeRoleUpdate builds for
                // that group, so door access granted to a group reaches the holder through this
                // binding.
                ValvoNia.CredHolderPrivBinding cardholderPrivBinding = new ValvoNia.CredHolderPrivBinding();
                cardholderPrivBinding.PrivUnid = Guid2Unid(chgGuid);
                credHolder.PrivBindings.Add(cardholderPrivBinding);
                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("CredHolder [{0}]: group PrivBinding: {1}", credHolder.Uuid, cardholderPrivBinding.PrivUnid));
                }
            }

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("CredHolder [{0}]: DoorAccessModifiers: {1} {2} {3}",
                    credHolder.Uuid, credHolder.DoorAccessModifiers.ApbExempt, credHolder.DoorAccessModifiers.ExtDoorTime, credHolder.DoorAccessModifiers.Escort));
            }

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("CredHolder [{0}]: Unid=[{1}], Name=[{2}], Comments=[{3}], Enabled=[{4}], Effective=[{5}], Expires=[{6}]",
                    credHolder.Uuid, credHolder.Unid, credHolder.Name, credHolder.Comments, credHolder.Enabled, credHolder.Effective, credHolder.Expires));
            }

            return credHolder;
        }

        /// <summary>
        /// Builds one credential record from a Genetec credential plus a PIN supplied separately;
        /// only Wiegand formats produce a record, and the card number, facility code and template
        /// unid all come from that format.
        /// </summary>
        public ValvoNia.Cred MakeCredUpdate(Credential c, string pin)
        {
            int unid = Guid2Unid(c.Guid);
            
            ValvoNia.Cred cred = new ValvoNia.Cred();
            ValvoNiaProtoUtil.InitRequired(cred);
            cred.Unid = unid;
            cred.Uuid = c.Guid.ToString();
            // Door is the only privilege type allowed, matching the AllowedPrivTypes that
            // MakeCredTemplateUpdate puts on the template.
            cred.AllowedPrivTypes = new ValvoNia.PrivTypes { Door = true };

            // Genetec   Credential-format-specific      <--      Z9   CardPin.CredNum (BigInteger)
            // Genetec   Credential-format-specific      <--      Z9   CardPin.FacilityCode
            // Genetec   Pin                             <--      Z9   CardPin.Pin

            // Genetec   Enabled                         -->      Z9   Enabled (boolean)
            // Genetec   ValidFrom-To                    -->      Z9   Effective-Expires

            // Genetec   Reference to Cardholder GUID    -->      Z9   CredHolderUnid (integer)
            
            if (c.Status.ActivationDate.HasValue)
            {
                // The dates are copied before the Enabled decision and before the format check, so
                // a credential later dropped for its format has still had them set on a record
                // that is discarded.
                cred.Effective = ValvoNiaProtoUtil.ToDateTimeData(c.Status.ActivationDate.Value);
            }
            if (c.Status.ExpirationDate.HasValue)
            {
                cred.Expires = ValvoNiaProtoUtil.ToDateTimeData(c.Status.ExpirationDate.Value);
            }
            // Genetec   CredentialState           <-->     Z9   Enabled
            // CredentialState.Active               -->      true
            // CredentialState.Inactive             -->      false
            // CredentialState.Expired              -->      true only with a scheduled activation date
            // other                                -->      false
            switch (c.Status.State)
            {
                case CredentialState.Active:
                    cred.Enabled = true;
                    break;
                case CredentialState.Inactive:
                    cred.Enabled = false;
                    break;
                case CredentialState.Expired:
                    // Same rule as for cardholders: Expired stays enabled only with a scheduled
                    // activation that has a date.
                    if ((c.Status.ActivationType == ActivationType.Scheduled) && c.Status.ActivationDate.HasValue)
                    {
                        cred.Enabled = true;
                    }
                    else
                    {
                        cred.Enabled = false;
                    }
                    break;
                default:
                    cred.Enabled = false;
                    break;
            }

            // While SendDisabledCreds is true this branch does not return, and disabled
            // credentials continue into the card data below.
            if (!SendDisabledCreds && !cred.Enabled)
            {
                // Do not send the Cred
                // Device will remove existing Cred instead of giving CredentialActivationTooSoon/CredentialExpired error
                return null;
            }
            
            // The CardPin exists before the format check, but a non-Wiegand format returns null
            // below, so it is never sent for those.
            cred.CardPin = new ValvoNia.CardPin();
            // Only "manage" Wiegand card formats.
            if (c.Format is WiegandCredentialFormat)
            {
                // The template unid is derived from FormatId, the same GUID that
                // MakeCredTemplateUpdate, MakeDataFormatUpdate and MakeDataLayoutUpdate key on, so
                // the credential points at the template built for its format.
                cred.CredTemplateUnid = Guid2Unid(c.Format.FormatId);

                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug("Cred [" + cred.Uuid + "]: Credential format: '" + c.Format.Name + "' " + c.Format.UniqueId + " - FormatId: '" + c.Format.FormatId + "'");
                }

                UInt64 CredNum = 0;
                try
                {
                    // Convert.ToUInt64 throws for a negative or unparsable card id; the catch
                    // turns any such failure into an ArgumentException naming parameter c, so a
                    // bad card number aborts the whole call instead of returning null.
                    CredNum = System.Convert.ToUInt64(((WiegandCredentialFormat)c.Format).CardId);
                }
                catch (Exception)
                {
                    throw new ArgumentException("GT Credential '" + c.Name + "' has invalid Wiegand card number", "c");
                }
                // The 64-bit number is wrapped as BigIntegerData, the type the CredNum field
                // takes.
                cred.CardPin.CredNum = ValvoNiaProtoUtil.ToBigIntegerData(CredNum);

                // Starting from the sentinel means formats without a facility code leave
                // FacilityCode unassigned; for example a standard 26-bit card with facility 12
                // sets FacilityCode to 12, while an H10302 card keeps -1 and the field is never
                // written.
                int facilityCode = NoFacilityCode;
                if (HasFacilityCode(c.Format))
                {
                    facilityCode = GetFacilityCode(c.Format);
                }
                if (facilityCode != NoFacilityCode)
                {
                    cred.CardPin.FacilityCode = facilityCode;
                }

                // A card may have a pin (and the pin will be what triggers this condition if it's satisfied)
                // (and if the reader supports markerless pins)
                if (!string.IsNullOrWhiteSpace(pin))
                {
                    try
                    {
                        // The PIN is parsed only to test that it is numeric, and the original
                        // string is stored, so "0042" keeps its leading zeros; a value such as
                        // "12a4" fails the parse, is logged at Info, and the credential is sent
                        // without a PIN.
                        System.Convert.ToInt64(pin);
                        cred.CardPin.Pin = pin;
                    }
                    catch (Exception)
                    {
                        Logger.Info("Cred [" + cred.Uuid + "]: Invalid PIN");
                    }
                }
            }
            else
            {
                // Only "manage" Wiegand card formats.
                if (c.Format == null)
                {
                    Logger.Info("Cred [" + cred.Uuid + "]: No credential format");
                }
                else
                {
                    Logger.Info("Cred [" + cred.Uuid + "]: Credential format: '" + c.Format.Name + "' " + c.Format.UniqueId + " - FormatId: '" + c.Format.FormatId + "': not supported");
                }
                // A credential with no format or a non-Wiegand format is logged at Info and
                // dropped by returning null.
                return null;
            }

            if (c.Cardholder != null)
            {
                // A credential without a cardholder leaves CredHolderUnid unassigned; otherwise it
                // gets the unid MakeCredHolderUpdate uses for that holder.
                cred.CredHolderUnid = Guid2Unid(c.Cardholder.Guid);
            }
            
            if (Logger.IsDebugEnabled)
            {
                // The PIN is shown as "****" when present and as an empty string when not, so the
                // debug line never carries the digits.
                Logger.Debug(string.Format("Cred [{0}]: Unid=[{1}], Name=[{2}], Comments=[{3}], Effective=[{4}], Expires=[{5}], Enabled=[{6}], CredHolderUnid=[{7}], CredTemplateUnid=[{8}], CardPin.CredNum=[{9}], CardPin.FacilityCode=[{10}], CardPin.Pin=[{11}]",
                    cred.Uuid, cred.Unid, cred.Name, cred.Comments, cred.Effective, cred.Expires, cred.Enabled, cred.CredHolderUnid, cred.CredTemplateUnid, cred.CardPin.CredNum, cred.CardPin.FacilityCode, string.IsNullOrEmpty(cred.CardPin.Pin) ? "" : "****"
                ));
            }

            return cred;
        }

        /// <summary>
        /// Builds the credential template for a Wiegand format, keyed by Guid2Unid of FormatId;
        /// that unid is reused as DataLayoutUnid, the same unid MakeDataLayoutUpdate gives the
        /// layout for this format.
        /// </summary>
        public ValvoNia.CredTemplate MakeCredTemplateUpdate(CredentialFormat f)
        {
            // Only "manage" Wiegand card formats.
            if (f is WiegandCredentialFormat)
            {
                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("MakeCredTemplateUpdate: Credential format: '{0}' {1} - FormatId: '{2}'", f.Name, f.UniqueId, f.FormatId));
                }
                // One unid serves the template, the data format and the data layout of a format;
                // they are told apart by record type, not by key.
                int unid = Guid2Unid(f.FormatId);

                ValvoNia.CredTemplate credTemplate = new ValvoNia.CredTemplate();
                ValvoNiaProtoUtil.InitRequired(credTemplate);
                credTemplate.Unid = unid;
                credTemplate.Uuid = f.FormatId.ToString();
                // Door is the only allowed privilege type, as on the credentials MakeCredUpdate
                // builds.
                credTemplate.AllowedPrivTypes.Add(ValvoNia.PrivType.Door);
                credTemplate.CardPinTemplate = new ValvoNia.CardPinTemplate
                {
                    DataLayoutUnid = unid,
                    CredNumPresence = CredComponentPresence.Required, // Always can be used to find a card by number
                    PinPresence = CredComponentPresence.Optional, // Optionally can be combined with a CredNum as an overriding [identifier]+PIN; enough info to identify a Cred in some exceptional flows
                };
                // Set after the initializer, so the card-PIN component as a whole is marked
                // required on top of the required number and optional PIN.
                credTemplate.CardPinTemplate.CredComponentPresence = CredComponentPresence.Required;

                // Genetec   Credential format       -->      Z9   DataLayout (see CommonDataLayouts.ForDataFormatUnid()) (BigInteger)

                credTemplate.Name = f.Name;

                return credTemplate;
            }
            else
            {
                // A null format fails the is check and lands here, where it is logged instead of
                // dereferenced.
                if (f == null)
                {
                    Logger.Info("MakeCredTemplateUpdate: No credential format");
                }
                else
                {
                    Logger.Info(string.Format("MakeCredTemplateUpdate: Credential format: '{0}' {1} - FormatId: '{2}': not supported", f.Name, f.UniqueId, f.FormatId));
                }
                return null; // Only "manage" Wiegand card formats.
            }
        }

        /// <summary>
        /// Says which Wiegand formats carry a facility code; MakeCredUpdate calls GetFacilityCode
        /// only when this returns true, so the two methods must list the same formats the same way.
        /// </summary>
        private static bool HasFacilityCode(CredentialFormat f)
        {
            // Only "manage" Wiegand card formats.
            if (f is WiegandCredentialFormat)
            {
                if (f is WiegandStandardCredentialFormat) { return true; }
                if (f is WiegandH10306CredentialFormat) { return true; }
                if (f is WiegandH10304CredentialFormat) { return true; }
                if (f is WiegandH10302CredentialFormat) { return false; }
                if (f is WiegandCsn32CredentialFormat) { return false; }
                if (f is Wiegand48BitCorporate1000CredentialFormat) { return true; }
                if (f is WiegandCorporate1000CredentialFormat) { return true; }
                // A Wiegand format not named above counts as having no facility code;
                // MakeDataFormatUpdate rejects such formats as unsupported.
                return false;
            }
            // Only "manage" Wiegand card formats, and this is not a Wiegand card format.
            return false;
        }

        /// <summary>
        /// Returns the Facility value for formats that have one and NoFacilityCode for the rest;
        /// every line repeats the Wiegand check and tests one concrete type, and the first matching
        /// line wins.
        /// </summary>
        private static int GetFacilityCode(CredentialFormat f)
        {
            // Only "manage" Wiegand card formats.
            if (f is WiegandCredentialFormat)     { if (f is WiegandStandardCredentialFormat wf) { return wf.Facility; } }
            if (f is WiegandCredentialFormat)     { if (f is WiegandH10306CredentialFormat wh) { return wh.Facility; } }
            if (f is WiegandCredentialFormat)     { if (f is WiegandH10304CredentialFormat wh) { return wh.Facility; } }
            // The H10302 and CSN32 lines return the sentinel, matching HasFacilityCode returning
            // false for those two types.
            if (f is WiegandCredentialFormat)     { if (f is WiegandH10302CredentialFormat wh) { return NoFacilityCode; } }
            if (f is WiegandCredentialFormat)     { if (f is WiegandCsn32CredentialFormat wc) { return NoFacilityCode; } }
            if (f is WiegandCredentialFormat)     { if (f is Wiegand48BitCorporate1000CredentialFormat wc) { return wc.Facility; } }
            if (f is WiegandCredentialFormat)     { if (f is WiegandCorporate1000CredentialFormat wc) { return wc.Facility; } }
            // Only "manage" Wiegand card formats, and this is not a Wiegand card format.
            return NoFacilityCode;
        }

        /// <summary>
        /// Picks one of the library's predefined data formats for each supported Wiegand type and
        /// stamps it with the format's unid, Uuid and name; it recognises the same seven types as
        /// HasFacilityCode, and anything else returns null.
        /// </summary>
        public ValvoNia.DataFormat MakeDataFormatUpdate(CredentialFormat f)
        {
            int unid = Guid2Unid(f.FormatId);

            ValvoNia.DataFormat dataFormat = null;
            if (f is WiegandCredentialFormat)
            {
                // The two types without a facility code get raw formats (37-bit for H10302, 32-bit
                // for CSN32); the other five get formats with a facility code, sized 26, 34, 37,
                // 48 or 35 bits.
                if (f is WiegandStandardCredentialFormat)
                {
                    dataFormat = CommonDataFormats._26_BIT_WIEGAND_WITH_FACILITY_CODE();
                }
                else if (f is WiegandH10306CredentialFormat)
                {
                    dataFormat = CommonDataFormats._34_BIT_WIEGAND_WITH_FACILITY_CODE();
                }
                else if (f is WiegandH10304CredentialFormat)
                {
                    dataFormat = CommonDataFormats._37_BIT_WIEGAND_WITH_FACILITY_CODE();
                }
                else if (f is WiegandH10302CredentialFormat)
                {
                    dataFormat = CommonDataFormats._37_BIT_WIEGAND_RAW();
                }
                else if (f is WiegandCsn32CredentialFormat)
                {
                    dataFormat = CommonDataFormats._32_BIT_RAW();
                }
                else if (f is Wiegand48BitCorporate1000CredentialFormat)
                {
                    dataFormat = CommonDataFormats._48_BIT_CORPORATE_1000_WITH_FACILITY_CODE();
                }
                else if (f is WiegandCorporate1000CredentialFormat)
                {
                    dataFormat = CommonDataFormats._35_BIT_CORPORATE_1000_WITH_FACILITY_CODE();
                }
                else
                {
                    Logger.Info(string.Format("MakeDataFormatUpdate: Credential format: '{0}' {1} - FormatId: '{2}': not supported", f.Name, f.UniqueId, f.FormatId));
                    return null; // Only "manage" Wiegand card formats.
                }

                // Identity fields are written onto the factory-built record, so the predefined
                // format takes the Genetec format's unid, Uuid and name.
                dataFormat.Unid = unid;
                dataFormat.Uuid = f.FormatId.ToString();
                dataFormat.Name = f.Name;

                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("MakeDataFormatUpdate: Credential format: '{0}' {1} - FormatId: '{2}'", f.Name, f.UniqueId, f.FormatId));
                }
            }
            else
            {
                if (f == null)
                {
                    Logger.Info("MakeDataFormatUpdate: No credential format");
                }
                else
                {
                    Logger.Info(string.Format("MakeDataFormatUpdate: Credential format: '{0}' {1} - FormatId: '{2}': not supported", f.Name, f.UniqueId, f.FormatId));
                }
                return null; // Only "manage" Wiegand card formats.
            }

            return dataFormat;
        }
        
        /// <summary>
        /// Asks CommonDataLayouts for the layout of the data format with this unid, then overwrites
        /// its identity; since MakeDataFormatUpdate gives the data format the same unid, layout and
        /// data format are looked up by one key.
        /// </summary>
        public ValvoNia.DataLayout MakeDataLayoutUpdate(CredentialFormat f)
        {
            // Only "manage" Wiegand card formats.
            if (f is WiegandCredentialFormat)
            {
                int unid = Guid2Unid(f.FormatId);

                // The unid is derived from FormatId, so calling this for the same format again
                // gives a layout with the same unid.
                ValvoNia.DataLayout dataLayout = CommonDataLayouts.ForDataFormatUnid(unid);
                dataLayout.Unid = unid;
                dataLayout.Uuid = f.FormatId.ToString();
                dataLayout.Name = f.Name;

                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("MakeDataLayoutUpdate: Credential format: '{0}' {1} - FormatId: '{2}'", f.Name, f.UniqueId, f.FormatId));
                }

                return dataLayout;
            }
            else
            {
                if (f == null)
                {
                    Logger.Info("MakeDataLayoutUpdate: No credential format");
                }
                else
                {
                    Logger.Info(string.Format("MakeDataLayoutUpdate: Credential format: '{0}' {1} - FormatId: '{2}': not supported", f.Name, f.UniqueId, f.FormatId));
                }
                return null; // Only "manage" Wiegand card formats.
            }
        }

        /// <summary>
        /// Builds an access schedule from either a daily or a weekly coverage; each coverage item
        /// becomes one SchedElement with a start, a stop and the days it applies to.
        /// </summary>
        public ValvoNia.Sched MakeSchedUpdate(Schedule s)
        {
            int unid = Guid2Unid(s.Guid);

            ValvoNia.Sched sched = new ValvoNia.Sched();
            ValvoNiaProtoUtil.InitRequired(sched);
            sched.Unid = unid;
            sched.Uuid = s.Guid.ToString();
            sched.Name = s.Name;
            sched.Comments = s.Description;
            ValvoNia.SchedUses schedUses = new ValvoNia.SchedUses();
            // The schedule is marked for access use only, not for door modes, which fits its use
            // as a restriction in MakeDoorPrivUpdate.
            schedUses.Access = true;
            schedUses.DoorMode = false;
            sched.Uses = schedUses;

            // dailyCoverage is easy
            // dailyCoverageItems are in nonoverlapping ascending order and not overnight;
            // first item starts at 00:00:00.000 and last item ends at 24:00:00
            DailyCoverage dailyCoverage = s.Coverage as DailyCoverage;
            // The as cast gives null for the other coverage type, so at most one of the two blocks
            // runs, and a coverage of any other kind yields a schedule with no elements.
            if (dailyCoverage != null)
            {
                foreach (DailyCoverageItem dailyCoverageItem in dailyCoverage.CoverageItems)
                {
                    ValvoNia.SchedElement schedElement = new ValvoNia.SchedElement();
                    schedElement.Start = new ValvoNia.SqlTimeData();
                    // Only hour, minute and second are copied, so any milliseconds in the coverage
                    // times are dropped.
                    schedElement.Start.Hour = dailyCoverageItem.SdkStartTime.Hour;
                    schedElement.Start.Minute = dailyCoverageItem.SdkStartTime.Minute;
                    schedElement.Start.Second = dailyCoverageItem.SdkStartTime.Second;
                    schedElement.Stop = new ValvoNia.SqlTimeData();
                    // An end of hour 24 is written as 23:59:59 so the stop stays inside one day;
                    // for example 18:00 to 24:00 becomes 18:00:00 to 23:59:59, while 08:30 to
                    // 17:00 is copied unchanged.
                    if (dailyCoverageItem.SdkEndTime.Hour == 24)
                    {
                        schedElement.Stop.Hour = 23;
                        schedElement.Stop.Minute = 59;
                        schedElement.Stop.Second = 59;
                    }
                    else
                    {
                        schedElement.Stop.Hour = dailyCoverageItem.SdkEndTime.Hour;
                        schedElement.Stop.Minute = dailyCoverageItem.SdkEndTime.Minute;
                        schedElement.Stop.Second = dailyCoverageItem.SdkEndTime.Second;
                    }
                    // A daily coverage applies each item to all seven days, so one item makes one
                    // element listing seven days.
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Mon);
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Tues);
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Wed);
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Thur);
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Fri);
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Sat);
                    schedElement.SchedDays.Add(ValvoNia.SchedDay.Sun);
                    sched.Elements.Add(schedElement);
                }
            }

            // weeklyCoverage is complicated.
            // The code for resolving overlapping coverage items is probably hundreds of lines long.
            // Instead, I will just create a SchedElement for each DailyCoverageItem
            // without checking whether they are nonoverlapping or overnight or whatever.
            // This might be a big performance hit for cases consisting of many coverage items.
            WeeklyCoverage weeklyCoverage = s.Coverage as WeeklyCoverage;
            // Each day's items become separate one-day elements; for example Monday 08:00 to 12:00
            // and 13:00 to 17:00 plus Tuesday 08:00 to 17:00 give three elements.
            if (weeklyCoverage != null)
            {
                // Monday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.MondayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Mon);
                }
                // Tuesday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.TuesdayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Tues);
                }
                // Wednesday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.WednesdayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Wed);
                }
                // Thursday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.ThursdayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Thur);
                }
                // Friday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.FridayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Fri);
                }
                // Saturday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.SaturdayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Sat);
                }
                // Sunday
                foreach (DailyCoverageItem dailyCoverageItem in weeklyCoverage.SundayCoverage.CoverageItems)
                {
                    AddElementsForDay(sched, dailyCoverageItem, ValvoNia.SchedDay.Sun);
                }
            }

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("Sched [{0}]: Unid =[{1}], Name =[{2}], Comments =[{3}]", sched.Uuid, sched.Unid, sched.Name, sched.Comments));
            }

            return sched;
        }
        /// <summary>
        /// Same time conversion as the daily block, including the 24:00 to 23:59:59 rule, but the
        /// element carries only the one day passed in.
        /// </summary>
        private void AddElementsForDay(ValvoNia.Sched sched, DailyCoverageItem item, ValvoNia.SchedDay day)
        {
            // Make a SchedElement with day=day
            ValvoNia.SchedElement schedElement = new ValvoNia.SchedElement();
            schedElement.Start = new ValvoNia.SqlTimeData();
            schedElement.Start.Hour = item.SdkStartTime.Hour;
            schedElement.Start.Minute = item.SdkStartTime.Minute;
            schedElement.Start.Second = item.SdkStartTime.Second;
            schedElement.Stop = new ValvoNia.SqlTimeData();
            if (item.SdkEndTime.Hour == 24)
            {
                schedElement.Stop.Hour = 23;
                schedElement.Stop.Minute = 59;
                schedElement.Stop.Second = 59;
            }
            else
            {
                schedElement.Stop.Hour = item.SdkEndTime.Hour;
                schedElement.Stop.Minute = item.SdkEndTime.Minute;
                schedElement.Stop.Second = item.SdkEndTime.Second;
            }
            schedElement.SchedDays.Add(day);
            sched.Elements.Add(schedElement);
        }
        
        /// <summary>
        /// Builds a door privilege from an access rule: an optional validity window, an optional
        /// schedule restriction, and one element per entry door or elevator entry side the rule
        /// covers; its unid is the one MakeCredHolderUpdate and MakeRoleUpdate use when they bind
        /// or exclude this rule.
        /// </summary>
        public ValvoNia.Priv MakeDoorPrivUpdate(AccessRule ar, IEngine engine)
        {
            int unid = Guid2Unid(ar.Guid);

            ValvoNia.Priv priv = new ValvoNia.Priv();
            // PrivType is set before InitRequired, as in MakeRoleUpdate.
            priv.PrivType = ValvoNia.PrivType.Door;
            ValvoNiaProtoUtil.InitRequired(priv);
            priv.Unid = unid;
            priv.Uuid = ar.Guid.ToString();
            priv.Name = ar.Name;
            priv.Comments = ar.Description;
            priv.Enabled = true;
            
            // Genetec   ValidFrom-To               -->      Z9   Effective-Expires => DateTimeData
            if (ar.AccessRuleType == AccessRuleType.Temporary)
            {
                // Only temporary rules get a window; for other rule types Effective and Expires
                // stay unassigned.
                priv.Effective = ValvoNiaProtoUtil.ToDateTimeData(ar.StartTime);
                priv.Expires = ValvoNiaProtoUtil.ToDateTimeData(ar.EndTime);
            }

            // Genetec   Schedule                   <--      Z9   DoorAccessPriv's ExtDoorAccessPriv's DoorAccessPrivElement's SchedRestriction's SchedUnid
            int schedUnid = Guid2Unid(ar.Schedule.Guid);
            // The schedule is looked up only to read its name; if it cannot be resolved the whole
            // privilege is dropped by returning null.
            Schedule gtSched = engine.GetEntity(ar.Schedule.Guid) as Schedule;
            if (GTEntityHandler.IsNullOrEmpty(gtSched))
            {
                Logger.Info("Priv [" + priv.Uuid + "]: The Schedule for the AccessRule was not found");
                return null;
            }
            ValvoNia.SchedRestriction schedRestriction = null;
            // Only a schedule named exactly "Always" leaves the restriction null; any other name,
            // compared case-sensitively, restricts elements to the schedule unid that
            // MakeSchedUpdate gives that schedule.
            if (gtSched.Name != "Always")
            {
                schedRestriction = new ValvoNia.SchedRestriction();
                schedRestriction.Invert = false;
                schedRestriction.SchedUnid = schedUnid;
                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("Priv [{0}]: schedRestriction.SchedUnid={1}", priv.Uuid, schedRestriction.SchedUnid));
                }
            }

            // Genetec   AccessPoint                <-->     Z9   DoorAccessPriv's  ExtDoorAccessPriv's  DoorAccessPrivElement's  DoorUnid
            ValvoNia.DoorAccessPriv doorAccessPriv = new ValvoNia.DoorAccessPriv();
            // One SchedRestriction instance, or null, is shared by every element added in this
            // loop.
            foreach (Guid apGuid in ar.RelatedAccessPoints)
            {
                AccessPoint ap = engine.GetEntity(apGuid) as AccessPoint;
                if (GTEntityHandler.IsNullOrEmpty(ap))
                {
                    Logger.Info("Priv [" + priv.Uuid + "]: An AccessPoint of the AccessRule was not found: " + apGuid);
                    continue;
                }
                // Access points for which the facade's IsRenrara returns false are skipped before
                // their type is examined.
                if (!gtFacade.IsRenrara(ap))
                {
                    if (Logger.IsDebugEnabled)
                    {
                        Logger.Debug("Priv [" + priv.Uuid + "]: An AccessPoint of the AccessRule is not renrara; skip: " + ap.Name);
                    }
                    continue;
                }
                // An entry access point counts only if its own AccessRules list this rule; its
                // DoorUnid is the unid MakeDoorUpdate gave that access point, and exit access
                // points fall through and add nothing.
                if (ap.AccessPointType == AccessPointType.Entry && ap.AccessRules.Contains(ar.Guid))
                {
                    int doorUnid = Guid2Unid(apGuid);
                    
                    if (Logger.IsDebugEnabled)
                    {
                        Logger.Debug(string.Format("Priv [{0}]: doorUnid={1}", priv.Uuid, doorUnid));
                    }
                    doorAccessPriv.Elements.Add(new ValvoNia.DoorAccessPrivElement
                    {
                        DoorUnid = doorUnid,
                        SchedRestriction = schedRestriction, // useful for restricting a door to certain times or alternatively granting access outside of regular hours
                    });
                    continue; // A single lock or single reader with multiple lock memberships is processed as a single door
                }
                // An elevator access point adds an element only on its entry side, pointing at the
                // controlled area unid derived from its AccessPointGroup GUID; other sides add
                // nothing.
                if (ap.AccessPointType == AccessPointType.Elevator)
                {
                    int areaUnid = Guid2Unid(ap.AccessPointGroup);
                    // See https://help.genetec.com/security-center/5.10/sdk-framework/SDK_Framework/Team_5_Connect/plugin_and_driver_development/device_plugin/sdk_development/managing_the_enum_state.htm
                    if (ap.AccessPointSide == AccessPointSide.Entry) // controls access between areas in the direction of entry
                    {
                        if (Logger.IsDebugEnabled)
                        {
                            Logger.Debug(string.Format("Priv [{0}]: areaUnid={1}", priv.Uuid, areaUnid));
                        }
                        doorAccessPriv.Elements.Add(new ValvoNia.DoorAccessPrivElement
                        {
                            ControlledAreaUnid = areaUnid,
                            SchedRestriction = schedRestriction, // useful for restricting a door to certain times or alternatively granting access outside of regular hours
                        });
                        continue; // Elevator processed
                    }
                }
            }

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("Priv [{0}]: PrivType=[{1}], Unid=[{2}], Name=[{3}], Comments=[{4}], Effective=[{5}], Expires=[{6}]",
                    priv.Uuid, priv.PrivType, priv.Unid, priv.Name, priv.Comments, priv.Effective, priv.Expires
                ));
            }

            // Attached after the loop, so a rule with no qualifying access points still yields a
            // privilege, with an empty element list.
            priv.ExtDoorAccessPriv = doorAccessPriv;
            
            return priv;
        }
        
        /// <summary>
        /// Builds a Role privilege for a cardholder group; its unid is the one MakeCredHolderUpdate
        /// binds each member to, and the role in turn binds the group's access rules and its parent
        /// groups.
        /// </summary>
        public ValvoNia.Priv MakeRoleUpdate(CardholderGroup g, IEngine gtEngine)
        {
            int unid = Guid2Unid(g.Guid);

            ValvoNia.Priv priv = new ValvoNia.Priv();
            priv.PrivType = ValvoNia.PrivType.Role;
            ValvoNiaProtoUtil.InitRequired(priv);
            priv.Unid = unid;
            priv.Uuid = g.Guid.ToString();
            priv.Name = g.Name;
            priv.Comments = g.Description;
            priv.Enabled = true;
            
            // In Z9, a Role is a collection of... PrivBindings (similar to PrivExclusions, which also belong to Roles).
            ValvoNia.Role role = new ValvoNia.Role();

            // Loop:   AccessRules
            //   and checking whether this Cardholder Group is in the AccessRule
            foreach (var arGuid in g.AccessRules)
            {
                // Unlike MakeCredHolderUpdate, a rule that cannot be resolved is skipped without a
                // log line, and rules come from the group's own list without checking the rule's
                // cardholder membership.
                AccessRule rule = gtEngine.GetEntity(arGuid) as AccessRule;
                if (GTEntityHandler.IsNullOrEmpty(rule))
                {
                    continue;
                }
                if (rule.IsSystemRule && arGuid.Equals(SystemGUIDs.SystemRule_Lockdown) && Logger.IsDebugEnabled)
                {
                    // This debug log message is just a notice because in my test
                    // system the Lockdown Privilege is a built-in system AccessRule:
                    // name IsDeny id
                    // Lockdown  true           SystemGUIDs.SystemRule_Lockdown
                    Logger.Debug("Role [" + priv.Uuid + "]: built-in system rule: '" + rule.Name + "' " + rule.Guid + " rule.IsDenyingRule=" + rule.IsDenyingRule.ToString());
                }
                // Denying rules become exclusions and other rules bindings, both to the Priv unid
                // MakeDoorPrivUpdate gives that rule.
                if (rule.IsDenyingRule)
                {
                    ValvoNia.RolePrivExclusion rolePrivExclusion = new ValvoNia.RolePrivExclusion();
                    rolePrivExclusion.PrivUnid = Guid2Unid(arGuid);
                    role.PrivExclusions.Add(rolePrivExclusion);
                    if (Logger.IsDebugEnabled)
                    {
                        Logger.Debug(string.Format("Role [{0}]: PrivExclusions.Add [{1}]", priv.Uuid, rolePrivExclusion.PrivUnid));
                    }
                }
                else
                {
                    ValvoNia.RolePrivBinding rolePrivBinding = new ValvoNia.RolePrivBinding();
                    rolePrivBinding.PrivUnid = Guid2Unid(arGuid);
                    role.PrivBindings.Add(rolePrivBinding);
                    if (Logger.IsDebugEnabled)
                    {
                        Logger.Debug(string.Format("Role [{0}]: PrivBindings.Add [{1}]", priv.Uuid, rolePrivBinding.PrivUnid));
                    }
                }
            }

            // Loop   Genetec   CardholderGroup.Parents   <-->     Z9   RolePrivBindings list
            //   see https://help.genetec.com/security-center/5.10/sdk-framework/SDK_Framework/Team_5_Connect/plugin_and_driver_development/device_plugin/sdk_development/cardholder_groups_cardholder_types.htm
            foreach (var parentGuid in g.Parents)
            {
                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug(string.Format("Role [{0}]: CardholderGroup: '{1}' {2}: parent: {3}", priv.Uuid, g.Name, g.Guid, parentGuid));
                }
                // Each parent that resolves to a cardholder group becomes a binding to that
                // parent's role unid, nesting the parent role inside this one; parents that fail
                // to resolve or are not cardholder groups are ignored.
                Entity parentEntity = gtEngine.GetEntity(parentGuid);
                if (!GTEntityHandler.IsNullOrEmpty(parentEntity))
                {
                    if (parentEntity.EntityType == EntityType.CardholderGroup)
                    {
                        CardholderGroup parentCardholderGroup = parentEntity as CardholderGroup;
                        if (Logger.IsDebugEnabled)
                        {
                            Logger.Debug(string.Format("Role [{0}]: CardholderGroup: '{1}' {2}: parent CardholderGroup: '{3}' {4}",
                                priv.Uuid, g.Name, g.Guid, parentCardholderGroup.Name, parentCardholderGroup.Guid));
                        }
                        ValvoNia.RolePrivBinding rolePrivBinding = new ValvoNia.RolePrivBinding();
                        rolePrivBinding.PrivUnid = Guid2Unid(parentCardholderGroup.Guid);
                        role.PrivBindings.Add(rolePrivBinding);
                        if (Logger.IsDebugEnabled)
                        {
                            Logger.Debug(string.Format("Role [{0}]: PrivBindings.Add [{1}]", priv.Uuid, rolePrivBinding.PrivUnid));
                        }
                    }
                }
            }
            
            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("Role [{0}]: PrivType=[{1}], Unid=[{2}], Name=[{3}], Comments=[{4}]",
                    priv.Uuid, priv.PrivType, priv.Unid, priv.Name, priv.Comments
                ));
            }

            // The role is attached after both loops, so it holds every exclusion and binding
            // gathered above.
            priv.ExtRole = role;
            
            return priv;
        }
        
        /// <summary>
        /// Builds a controlled-area Dev for an area, with access-control-only use and an empty
        /// config; its unid is the one MakeDoorUpdate records as a door's entry or exit area.
        /// </summary>
        public ValvoNia.Dev MakeControlledAreaUpdate(Area a, IEngine gtEngine)
        {
            int unid = Guid2Unid(a.Guid);

            ValvoNia.Dev da = new ValvoNia.Dev();
            // DevType is set before InitRequired, as in the other Dev builders.
            da.DevType = ValvoNia.DevType.ControlledArea;
            ValvoNiaProtoUtil.InitRequired(da);
            da.Unid = unid;
            da.Uuid = a.Guid.ToString();
            da.Name = a.Name;
            da.Comments = a.Description;
            da.Enabled = true;
            da.DevUse = ValvoNia.DevUse.ControlledAreaAccessControlOnly;
            da.DevPlatform = ValvoNia.DevPlatform.Z9Security;
            da.Address = "none";
            
            // I didn't prepare for an area to be the child of multiple parent areas.
            foreach (Guid parentGuid in a.HierarchicalParents)
            {
                // Only the first hierarchical parent that resolves to an Area becomes
                // ControlledAreaUnid; break ends the loop, so later parent areas are not recorded
                // and an area with none leaves the field unassigned.
                Entity parentEntity = gtEngine.GetEntity(parentGuid);
                if (!GTEntityHandler.IsNullOrEmpty(parentEntity))
                {
                    if (parentEntity.EntityType == EntityType.Area)
                    {
                        Area parentArea = parentEntity as Area;
                        if (Logger.IsDebugEnabled)
                        {
                            Logger.Debug(string.Format("ControlledArea[{0}]: Area: '{1}' {2}: Hierarchical parent Area: '{3}' {4}",
                                da.Uuid, a.Name, a.Guid, parentArea.Name, parentArea.Guid));
                        }
                        da.ControlledAreaUnid = Guid2Unid(parentArea.Guid);
                        break;
                    }
                }
            }

            // An empty config is still attached, so ExtControlledArea is present on every area
            // record.
            ValvoNia.ControlledArea extControlledArea = new ValvoNia.ControlledArea();
            ValvoNia.ControlledAreaConfig controlledAreaConfig = new ValvoNia.ControlledAreaConfig();
            extControlledArea.ControlledAreaConfig = controlledAreaConfig;
            da.ExtControlledArea = extControlledArea;

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("ControlledArea [{0}]: Unid =[{1}], Name =[{2}], Comments =[{3}]",
                    da.Uuid, da.Unid, da.Name, da.Comments
                ));
            }

            return da;
        }

        // Z9   Evt                          -->      Genetec   event raised on the Door
        // Z9   EvtCode                      -->      Genetec   EventType (the event classes are listed by GTEntityHandler.EnumerateEventTypeToClass)
        // Z9   EvtDevRef (the door Dev)     -->      Genetec   AccessPoint (MakeDoorUpdate keys the door Dev by it), whose Door is the source
        public Genetec.Sdk.Events.Event MapEvent(ValvoNia.Evt evt, IEngine gtEngine)
        {
            // Eight door event codes map one to one onto Genetec event types; any other code
            // throws EvtFormatException rather than returning null, so callers must catch it to
            // pass over unmapped events.
            EventType eventType;
            switch (evt.EvtCode)
            {
                case EvtCode.DoorAccessGranted:
                    eventType = EventType.AccessGranted;
                    break;
                case EvtCode.DoorAccessDenied:
                    eventType = EventType.AccessRefused;
                    break;
                case EvtCode.DoorForced:
                    eventType = EventType.DoorForcedOpen;
                    break;
                case EvtCode.DoorHeld:
                    eventType = EventType.DoorOpenedForTooLong;
                    break;
                case EvtCode.DoorOpened:
                    eventType = EventType.DoorOpened;
                    break;
                case EvtCode.DoorClosed:
                    eventType = EventType.DoorClosed;
                    break;
                case EvtCode.DoorLocked:
                    eventType = EventType.DoorLocked;
                    break;
                case EvtCode.DoorUnlocked:
                    eventType = EventType.DoorUnlocked;
                    break;
                default:
                    throw new EvtFormatException("Evt [" + evt.Unid + "]: EvtCode " + evt.EvtCode + " has no Genetec event");
            }

            // A missing device reference throws before any entity lookup happens.
            if (evt.EvtDevRef == null)
            {
                throw new EvtFormatException("Evt [" + evt.Unid + "]: no EvtDevRef");
            }
            // The reference becomes an access point GUID either from its Uuid or by searching
            // access points for a matching unid; an unresolved reference gives Guid.Empty, and the
            // IsNullOrEmpty check below then throws.
            AccessPoint ap = gtEngine.GetEntity(EvtRefGuid(gtEngine, EntityType.AccessPoint, evt.EvtDevRef.Uuid, evt.EvtDevRef.Unid)) as AccessPoint;
            if (GTEntityHandler.IsNullOrEmpty(ap))
            {
                throw new EvtFormatException("Evt [" + evt.Unid + "]: EvtDevRef is no Genetec AccessPoint: unid=" + evt.EvtDevRef.Unid + " uuid=" + evt.EvtDevRef.Uuid);
            }

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("Evt [{0}]: {1} --> {2} on Door {3} (AccessPoint '{4}' {5})", evt.Unid, evt.EvtCode, eventType, ap.Door, ap.Name, ap.Guid));
            }

            // The event is built on the access point's Door, not on the access point that
            // identified it.
            return gtEngine.ActionManager.BuildEvent(eventType, ap.Door);
        }

        // Evt refs carry the Uuid the record was sent with; where it is missing, the unid is matched with Guid2Unid
        public static Guid EvtRefGuid(IEngine gtEngine, EntityType entityType, string uuid, int unid)
        {
            // A Uuid that parses is returned as is, without checking it against entityType or
            // unid.
            if (Guid.TryParse(uuid, out Guid guid))
            {
                return guid;
            }
            // The fallback scans every entity of the type and runs Guid2Unid on each; for example
            // an unparsable uuid with unid 258 matches an entity whose GUID is all zeros up to
            // trailing bytes 00 00 01 02.
            foreach (Entity e in gtEngine.GetEntities(entityType))
            {
                if (Guid2Unid(e.Guid) == unid)
                {
                    return e.Guid;
                }
            }
            // No match returns Guid.Empty, which callers must treat as not found.
            return Guid.Empty;
        }

        // Z9's Format::generateId() explains
        // "Id is a 32-bit number. First 12 bytes are always 0. The 4 last bytes are derived from the GUID.
        //  For system values, the ID is directly reused as index to lookup the actual GUID in the list
        //  of hardcoded GUIDs.  For dynamic values (created by the user), a hash of the GUID (modulo positive
        //  number) is used to uniquely identify the GUID."
        private static bool LeadingTwelveBytesZero(Guid guid)
        {
            // ToByteArray puts the first eight bytes in the GUID's mixed little-endian layout,
            // while bytes 8 to 15 follow the order of the last two text groups; only when bytes 0
            // to 11 are all zero does Guid2Unid use the trailing bytes directly.
            byte[] byteArray = guid.ToByteArray();
            for (int i = 0; i < 12; i++)
            {
                if (byteArray[i] != 0)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Reads bytes 12 to 15 big-endian; for trailing bytes 00 00 01 02 the loop gives 0, 0, 1
        /// and then (1 &lt;&lt; 8) + 2 = 258, and a first byte of 0x80 or more lands in the sign
        /// bit and makes the result negative before Guid2Unid applies Math.Abs.
        /// </summary>
        private static int TrailingFourBytesToInt(Guid guid)
        {
            int result = 0;
            byte[] byteArray = guid.ToByteArray();
            for (int i = 12; i < 16; i++)
            {
                result <<= 8;
                result += byteArray[i];
            }
            return result;
        }
        /// <summary>
        /// A GUID that is zero except in its last four bytes uses those bytes as the unid, and any
        /// other GUID uses Guid.GetHashCode made non-negative; every builder, as well as EvtRefGuid
        /// and MapEvent, depends on this giving the same value for the same GUID.
        /// </summary>
        public static int Guid2Unid(Guid guid)
        {
            if (LeadingTwelveBytesZero(guid))
            {
                return System.Math.Abs(TrailingFourBytesToInt(guid));
            }
            else
            {
                return System.Math.Abs(guid.GetHashCode());
            }
        }
    }
}
