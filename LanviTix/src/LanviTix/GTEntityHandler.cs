/*
 * Keeps a Z9 controller database in step with access-control entities read through the Genetec SDK
 * engine, by turning them into DbChange messages sent through a controller state facade.
 * SendAllEntities runs one entity-configuration report query for the types an EntityTypeFilter
 * selects. HandleInitialQueryResults then feeds each row through UpdateEntity, which dispatches to
 * an AddOrMod method per entity type, and sends the result in batches. For cardholders and
 * credentials, PerformSelectiveDelete afterwards pages through Z9's own records and removes those
 * with no matching Genetec entity. HandleEntityUpdates handles change notifications the same way
 * and also refreshes dependent access rules and areas. The Z9Facade setter must run before any of
 * these, because it creates the converter, and all three custom fields must be set, because
 * UpdateEntity throws when any is null.
 */
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Entities.CustomFields;
using Genetec.Sdk.Queries;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using LanviTix.Utilities;
using Door = Genetec.Sdk.Entities.Door;

namespace LanviTix
{
    /// <summary>
    /// Holds the engine, the Z9 facade, the converter and the device models shared by every sync
    /// path. The one instance carries controllerUnid from the initial configuration sync, which
    /// sets it, to later access point updates, which read it.
    /// </summary>
    internal class GTEntityHandler : IGtFacade
    {
        /// <summary>
        /// A Guid paired with its entity type. UpdateEntity queues these for dependent entities
        /// found while translating a change, so that HandleEntityUpdates can fetch and translate
        /// them afterwards.
        /// </summary>
        class EntityReference
        {
            /// <summary>
            /// Used by HandleEntityUpdates both to fetch the dependent entity and to check for
            /// duplicates against the incoming list and earlier dependents.
            /// </summary>
            public Guid EntityGuid { get; set; }
            /// <summary>
            /// Passed to UpdateEntity as the type to dispatch on, so a dependent is translated by
            /// its queued type and not by a fresh lookup.
            /// </summary>
            public EntityType EntityType { get; set; }

            /// <summary>
            /// Plain holder with no validation; an empty Guid is accepted here and only filtered
            /// later by IsNullOrEmpty after the entity is fetched.
            /// </summary>
            public EntityReference(Guid entityGuid, EntityType entityType)
            {
                EntityGuid = entityGuid;
                EntityType = entityType;
            }
        }

        /// <summary>
        /// Four flags that choose which groups of entities a sync covers. The fields default to
        /// false, so new EntityTypeFilter() selects nothing. credentialFormat pulls Credential
        /// entities into the query as well, but UpdateEntity then translates only their formats
        /// unless credential is also set.
        /// </summary>
        public class EntityTypeFilter
        {
            /// <summary>
            /// Gates Cardholder entities in both the initial sync and UpdateEntity. In
            /// SendAllEntities it also switches the run from a table reset to a selective delete.
            /// </summary>
            public bool cardholder = false;
            public bool credential = false;
            /// <summary>
            /// Kept separate from credential, so formats can be resynced and reset without touching
            /// the credentials themselves.
            /// </summary>
            public bool credentialFormat = false;
            /// <summary>
            /// Covers access points, access rules, doors, areas, schedules and cardholder groups;
            /// every entity type other than cardholder and credential passes the initial-sync
            /// filter only through this flag.
            /// </summary>
            public bool configuration = false;

            /// <summary>
            /// Selects no entity types; callers set the wanted fields afterwards.
            /// </summary>
            public EntityTypeFilter() { }

            /// <summary>
            /// HandleEntityUpdates passes true here when translating side-effect dependents, so a
            /// dependent's type is never filtered out.
            /// </summary>
            public EntityTypeFilter(bool valueForAll)
            {
                cardholder = credential = credentialFormat = configuration = valueForAll;
            }

            /// <summary>
            /// Used only to label log messages. For example, with cardholder and credential set the
            /// result is "EntityTypeFilter [ cardholder credential]", and with no flags set it is
            /// "EntityTypeFilter []".
            /// </summary>
            public override string ToString()
            {
                string sValue = "EntityTypeFilter [";

                if (cardholder)
                {
                    sValue += " cardholder";
                }

                if (credential)
                {
                    sValue += " credential";
                }

                if (credentialFormat)
                {
                    sValue += " credentialFormat";
                }

                if (configuration)
                {
                    sValue += " configuration";
                }

                sValue += "]";

                return sValue;
            }
        }

        /// <summary>
        /// One logger for the class, named after the declaring type. The static IsNullOrEmpty also
        /// uses it, so it must be static.
        /// </summary>
        private static readonly log4net.ILog Logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);


        /// <summary>
        /// Unid of the single controller Dev that HandleInitialQueryResults creates during a
        /// configuration reset. Door Devs built later are tied to this unid through controllerUnid.
        /// </summary>
        private const int SingletonControllerUnid = 1;
        /// <summary>
        /// Rows per DbChange in the initial sync whenever cardholders, credentials or formats are
        /// included. A configuration-only sync leaves batching off and sends one message.
        /// </summary>
        private const int CardholderOrCredentialBatchSize = 100;
        /// <summary>
        /// Page size requested from Z9 for each table in every DbQuery round of
        /// PerformSelectiveDelete.
        /// </summary>
        private const int SelectiveDeletePageSize = 100;

        /// <summary>
        /// Source of every entity lookup and the report query. Its IsConnected state decides
        /// whether a translation error aborts a sync or only skips one entity.
        /// </summary>
        private IEngine gtEngine;
        /// <summary>
        /// Target of every DbChange and DbQuery, and of the online check after the initial query.
        /// It is assigned only through the Z9Facade setter.
        /// </summary>
        private ValvoNiaControllerStateFacade z9Facade;
        /// <summary>
        /// Converter from Genetec entities to Z9 messages. It stays null until Z9Facade is set, and
        /// every AddOrMod method depends on it.
        /// </summary>
        private Genetec2z9 gt2z9;
        /// <summary>
        /// Device model handed to MakeControllerCreate for the singleton controller Dev.
        /// </summary>
        private DevMod controllerModel;
        /// <summary>
        /// Device model handed to MakeDoorUpdate for every entry access point sent as a door Dev.
        /// </summary>
        private DevMod doorModel;
        /// <summary>
        /// Address placed on the singleton controller Dev, together with controllerPort, when a
        /// configuration reset adds it.
        /// </summary>
        private string z9Ip;
        private int controllerPort;
        /// <summary>
        /// Set only on the configuration reset path of HandleInitialQueryResults. Until then it
        /// keeps the default 0, and that is the value AddOrModAccessPoint passes to MakeDoorUpdate.
        /// </summary>
        private int controllerUnid;

        /// <summary>
        /// Reads custom field values by entity Guid. The IsRenrara overloads, AddOrModCredential
        /// and GetAllOwnedDoors call it whenever the matching field is non-null, so it must be set
        /// together with the fields.
        /// </summary>
        public ICustomFieldService CustomFieldService { get; set; }

        /// <summary>
        /// Boolean custom field on doors. IsRenrara(Guid) and GetAllOwnedDoors read it to decide
        /// which doors this handler sends to Z9.
        /// </summary>
        public CustomField FieldIsRenrara { get; set; }
        /// <summary>
        /// String custom field read per credential in AddOrModCredential and passed to
        /// MakeCredUpdate as the PIN.
        /// </summary>
        public CustomField FieldRenraraPIN { get; set; }
        /// <summary>
        /// Boolean custom field on credentials. IsRenrara(Credential) reads it, and it decides
        /// whether a card credential and its format are sent or deleted.
        /// </summary>
        public CustomField FieldRenraraCred { get; set; }

        /// <summary>
        /// Write-only; a new converter is built on every assignment, so replacing the facade also
        /// replaces gt2z9.
        /// </summary>
        internal ValvoNiaControllerStateFacade Z9Facade
        {
            set
            {
                z9Facade = value;
                // The converter receives this handler, so it is created only once the handler and
                // its facade exist.
                gt2z9 = new Genetec2z9(this);
            }
        }

        /// <summary>
        /// Name given to the singleton controller Dev. Nothing in this class changes it, so the
        /// controller is always created with this value.
        /// </summary>
        private string controllerName = "unknown";

        /// <summary>
        /// Only stores its arguments and does not contact either system. Z9Facade,
        /// CustomFieldService and the three custom fields are still unset after construction.
        /// </summary>
        public GTEntityHandler(IEngine gtEngine, string z9Address, int z9Port, DevMod controller, DevMod door)
        {
            this.gtEngine = gtEngine;
            this.z9Ip = z9Address;
            this.controllerPort = z9Port;
            controllerModel = controller;
            doorModel = door;
        }

        /// <summary>
        /// Sends all entities to Z9.
        /// This method was the only one until a need was found to send only cardholders and credentials, relating to a poor SDK event coverage.
        /// </summary>
        /// <param name="filter">an object specifying which entity types are to be sent</param>
        /// <returns></returns>
        public async Task<bool> SendAllEntities(EntityTypeFilter filter)
        {
            // One report query covers every selected type, and its rows carry each entity's Guid
            // in column 0, which HandleInitialQueryResults and LogQueryData read.
            var query = (EntityConfigurationQuery)gtEngine.ReportManager.CreateReportQuery(ReportType.EntityConfiguration);
            query.DownloadAllRelatedData = true;
            // True when cardholders or credentials are selected. In that case the Z9 tables are
            // not wiped up front, and stale records are removed after the creates instead. A
            // filter with only credentialFormat adds the Credential type but leaves this false, so
            // the format tables get reset.
            bool selectiveDelete = false;

            if (filter.cardholder)
            {
                query.EntityTypeFilter.Add(EntityType.Cardholder);
                selectiveDelete = true;
            }

            if (filter.credential || filter.credentialFormat)
            {
                query.EntityTypeFilter.Add(EntityType.Credential);

                // credentialFormat alone still needs the credentials queried, because formats are
                // reached only through them, but it does not trigger the selective delete.
                if (filter.credential)
                {
                    selectiveDelete = true;
                }
            }

            if (filter.configuration)
            {
                // AccessPoints
                // AccessRules
                // Doors
                // Areas
                // Schedules
                // Cardholder Groups
                query.EntityTypeFilter.Add(EntityType.AccessPoint);
                // Each type is added separately; all six are needed for the configuration group
                // that UpdateEntity handles.
                query.EntityTypeFilter.Add(EntityType.AccessRule);
                query.EntityTypeFilter.Add(EntityType.Door);
                query.EntityTypeFilter.Add(EntityType.Area);
                query.EntityTypeFilter.Add(EntityType.Schedule);
                query.EntityTypeFilter.Add(EntityType.CardholderGroup);
            }

            Logger.Info("Querying all GT entities");
            // Bridges the event-based SDK query to await. The handler is attached before
            // BeginQuery so a fast completion cannot be missed.
            var tcs = new TaskCompletionSource<QueryCompletedEventArgs>();
            query.QueryCompleted += (sender, args) => tcs.SetResult(args);

            try
            {
                // When the SDK refuses to start the query, the method returns false before the
                // await, so it does not wait on an event that will never fire.
                query.BeginQuery();
            }
            catch (SdkException e)
            {
                Logger.Warn("Genetec query failed", e);
                return false;
            }
            Logger.Info("Awaiting query response");
            // There is no timeout; the method resumes only when QueryCompleted fires, on success
            // and failure alike.
            var result = await tcs.Task;
            // Checked after the wait, because the query can take long; if Z9 has dropped
            // meanwhile, nothing is translated or sent.
            if (!z9Facade.IsOnline)
            {
                Logger.Warn("Z9 went offline while updating all entities");
                return false;
            }

            if (result.Success)
            {
                // Counts every returned row, including rows that HandleInitialQueryResults later
                // skips as missing or filtered out.
                Logger.Info(string.Format("Initial query found {0} entities", result.Data.Rows.Count));

                if (Logger.IsDebugEnabled)
                {
                    // Costs one GetEntity per row, so it runs only with debug logging on.
                    LogQueryData(result);
                }
                try
                {
                    // The reset flag is the inverse of selectiveDelete. For example, a
                    // configuration-only filter resets the device, schedule and privilege tables,
                    // while a filter with cardholder skips the reset. Any exception while
                    // translating or sending ends the sync with false.
                    if (!HandleInitialQueryResults(result, !selectiveDelete, filter))
                    {
                        return false;
                    }
                }
                catch (Exception e)
                {
                    Logger.Warn("Exception sending query results to Z9", e);
                    return false;
                }
            }
            else
            {
                Logger.Warn("Initial Genetec query failed");
                return false;
            }

            // if cardholders or credentials, then need to perform cred/credholder deletes based on query paging
            if (selectiveDelete)
            {
                // Runs only after every create batch succeeded. Its exceptions are rethrown and
                // propagate out of this method rather than becoming false.
                PerformSelectiveDelete(filter);
            }

            // True means every batch was accepted; entities that failed translation individually
            // were only logged and do not change this.
            return true;
        }

        /// <summary>
        /// Perform selective delete of credholders and/or creds
        /// </summary>
        /// <param name="filter"></param>
        void PerformSelectiveDelete(EntityTypeFilter filter)
        {
            // The configuration flag is ignored below; only the cardholder, credential and
            // credentialFormat flags decide which tables are paged.
            if (filter.configuration)
            {
                Logger.Warn("PerformSelectiveDelete: only supports cardholder and credential: " + filter.ToString());
            }

            // Separate cursors for the two tables. Null means start from the first record, and
            // afterwards each holds the highest unid seen so far, so the next request asks only
            // for records above it.
            int? credHolderPaginationNextUnid = null;
            int? credPaginationNextUnid = null;

            // Each round fetches one page from each selected table. The loop ends only when a
            // round returns neither cred holders nor creds, so a table that runs out earlier
            // simply returns empty pages while the other keeps paging.
            while (true)
            {
                // Use DbQuery to get page of credholder and/or cred info
                DbQuery q = new DbQuery();
                // Paged only when cardholders are selected; otherwise r.CredHolder comes back
                // empty and the cardholder loop does nothing.
                if (filter.cardholder)
                {
                    q.CredHolderAll = true;
                    q.CredHolderPagination = new PaginationReq
                    {
                        PageSize = SelectiveDeletePageSize,
                    };
                    // Example: if the first page returned unids up to 240, this request asks for
                    // cred holders above 240.
                    if (credHolderPaginationNextUnid.HasValue)
                    {
                        q.CredHolderPagination.AboveUnid = credHolderPaginationNextUnid.Value;
                    }
                }
                // credentialFormat alone also pages credentials, so a format-only filter can still
                // delete credential records here.
                if (filter.credential || filter.credentialFormat)
                {
                    q.CredAll = true;
                    q.CredPagination = new PaginationReq
                    {
                        PageSize = SelectiveDeletePageSize,
                    };
                    if (credPaginationNextUnid.HasValue)
                    {
                        q.CredPagination.AboveUnid = credPaginationNextUnid.Value;
                    }
                }
                // Synchronous round trip to Z9 for each page.
                DbQueryResp r = z9Facade.DbQuery(q);
                // This is the only exit of the loop, apart from an exception thrown while
                // submitting deletes.
                if (r.CredHolder.Count == 0 && r.Cred.Count == 0)
                {
                    // No more items to enumerate - finished
                    break;
                }

                // Collects the deletes for this page only and is sent once per page, so the
                // messages stay bounded by the page size.
                DbChange deletesDbChange = new DbChange();
                int credHolderDeletes = 0;
                int credDeletes = 0;

                // A record is kept only when its UUID parses to a Guid, Guid2Unid of that Guid
                // equals the record's unid, and Genetec still has that cardholder. A missing UUID,
                // an unparsable UUID, a unid mismatch or an absent entity each marks it for
                // deletion.
                foreach (CredHolder ch in r.CredHolder)
                {
                    // Track paging
                    Logger.Debug("PerformSelectiveDelete: processing CredHolder unid=" + ch.Unid);
                    // Keeps the maximum rather than the last unid, so the order of records in the
                    // response does not affect paging.
                    if (!credHolderPaginationNextUnid.HasValue
                        || (ch.Unid > credHolderPaginationNextUnid.Value)
                        )
                    {
                        credHolderPaginationNextUnid = ch.Unid;
                    }

                    // Determine if this object should be deleted from Z9
                    bool deleteFromZ9 = false;
                    // NOTE: Direct event reporting does not provide UUIDs, so they cannot be used to detect missing events.
                    // Event reporting can only be relied upon to tell us about changes.

                    if (ch.UuidCase == CredHolder.UuidOneofCase.None)
                    {
                        deleteFromZ9 = true;
                        Logger.Debug("PerformSelectiveDelete: CredHolder unid=" + ch.Unid + ": deleteFromZ9=true: no UUID");
                    }
                    // Does Guid match Unid? Might not, if z9 device has data from another source.
                    else if (!Guid.TryParse(ch.Uuid, out Guid chGuid))
                    {
                        deleteFromZ9 = true;
                        Logger.Debug("PerformSelectiveDelete: CredHolder unid=" + ch.Unid + ": deleteFromZ9=true: Invalid UUID: " + ch.Uuid);
                    }
                    else if (ch.Unid != Genetec2z9.Guid2Unid(chGuid))
                    {
                        deleteFromZ9 = true;
                        Logger.Debug("PerformSelectiveDelete: CredHolder unid=" + ch.Unid + ": deleteFromZ9=true: unid does not match Guid2Unid: " + ch.Uuid + " expected: " + Genetec2z9.Guid2Unid(chGuid));
                    }
                    else
                    {
                        // Ask Genetec if the source entity exists
                        deleteFromZ9 = IsNullOrEmpty((Cardholder)gtEngine.GetEntity(chGuid));
                        if (deleteFromZ9)
                        {
                            Logger.Debug("PerformSelectiveDelete: CredHolder unid=" + ch.Unid + ": deleteFromZ9=true: Not found in Genetec: " + chGuid);
                        }
                        else
                        {
                            Logger.Debug("PerformSelectiveDelete: CredHolder unid=" + ch.Unid + ": deleteFromZ9=false: Found in Genetec: " + chGuid);
                        }
                    }
                    // Deleting records already passed by the cursor does not shift later pages,
                    // because the next request is by unid and not by offset.
                    if (deleteFromZ9)
                    {
                        // add to deletes dbchange
                        deletesDbChange.CredHolderDelete.Add(ch.Unid);
                        credHolderDeletes++;
                    }
                }

                // Identical logic as credholder, just deals with Cred.
                foreach (Cred c in r.Cred)
                {
                    // Track paging
                    Logger.Debug("PerformSelectiveDelete: processing Cred unid=" + c.Unid);
                    // Same cursor rule as for cred holders, applied to the separate credential
                    // cursor.
                    if (!credPaginationNextUnid.HasValue
                        || (c.Unid > credPaginationNextUnid.Value)
                        )
                    {
                        credPaginationNextUnid = c.Unid;
                    }

                    // Determine if this object should be deleted from Z9
                    bool deleteFromZ9 = false;
                    // NOTE: Direct event reporting does not provide UUIDs, so they cannot be used to detect missing events.
                    // Event reporting can only be relied upon to tell us about changes.

                    if (c.UuidCase == Cred.UuidOneofCase.None)
                    {
                        deleteFromZ9 = true;
                        Logger.Debug("PerformSelectiveDelete: Cred unid=" + c.Unid + ": deleteFromZ9=true: no UUID");
                    }
                    // Does Guid match Unid? Might not, if z9 device has data from another source.
                    else if (!Guid.TryParse(c.Uuid, out Guid credGuid))
                    {
                        deleteFromZ9 = true;
                        Logger.Debug("PerformSelectiveDelete: Cred unid=" + c.Unid + ": deleteFromZ9=true: Invalid UUID: " + c.Uuid);
                    }
                    else if (c.Unid != Genetec2z9.Guid2Unid(credGuid))
                    {
                        deleteFromZ9 = true;
                        Logger.Debug("PerformSelectiveDelete: Cred unid=" + c.Unid + ": deleteFromZ9=true: unid does not match Guid2Unid: " + c.Uuid + " expected: " + Genetec2z9.Guid2Unid(credGuid));
                    }
                    else
                    {
                        // Ask Genetec if the source entity exists
                        deleteFromZ9 = IsNullOrEmpty((Credential)gtEngine.GetEntity(credGuid));
                        if (deleteFromZ9)
                        {
                            Logger.Debug("PerformSelectiveDelete: Cred unid=" + c.Unid + ": deleteFromZ9=true: Not found in Genetec: " + credGuid);
                        }
                        else
                        {
                            Logger.Debug("PerformSelectiveDelete: Cred unid=" + c.Unid + ": deleteFromZ9=false: Found in Genetec: " + credGuid);
                        }
                    }
                    // Credentials use the same keep rules as cred holders, checked against Genetec
                    // Credential entities.
                    if (deleteFromZ9)
                    {
                        // add to deletes dbchange
                        deletesDbChange.CredDelete.Add(c.Unid);
                        credDeletes++;
                    }
                }

                // The cursors were already advanced above, so skipping the submission still moves
                // on to the next page.
                if (credHolderDeletes <= 0 && credDeletes <= 0)
                {
                    // nothing to do with this DbQuery page
                    continue;
                }

                // Submit deletes DbChange
                try
                {
                    Logger.Info("Submitting DbChange: " + filter.ToString()
                        + " credHolderDeletes=" + credHolderDeletes
                        + " credDeletes=" + credDeletes);
                    // One DbChange per page that found something to delete; pages submitted before
                    // a failure stay deleted in Z9.
                    z9Facade.DbChange(deletesDbChange);
                    Logger.Info("DbChange Completed: " + filter.ToString()
                        + " credHolderDeletes=" + credHolderDeletes
                        + " credDeletes=" + credDeletes);
                }
                catch (Exception e)
                {
                    Logger.Error("Exception submitting dbchange: " + filter.ToString()
                        + " credHolderDeletes=" + credHolderDeletes
                        + " credDeletes=" + credDeletes
                        + ": " + e, e);
                    // Rethrown to stop the sweep, so SendAllEntities reports the failure by
                    // exception instead of false.
                    throw;
                }
            }
        }

        /// <summary>
        /// Debug aid that fetches each row's entity again and logs its Guid, type and subtype; rows
        /// whose entity is gone are skipped.
        /// </summary>
        private void LogQueryData(QueryCompletedEventArgs result)
        {
            foreach (DataRow row in result.Data.Rows)
            {
                // Column 0 of the report rows holds the entity Guid, the same column
                // HandleInitialQueryResults reads.
                Entity entity = gtEngine.GetEntity((Guid)row[0]);
                if (!IsNullOrEmpty(entity))
                {
                    Logger.Debug(string.Format("entity: {0} {1}, {2}", entity.Guid, entity.EntityType, entity.EntitySubType));
                }
            }
        }

        /// <summary>
        /// Still called from UpdateEntity when debug logging is on. Every exception inside is
        /// caught and logged at debug level, so a missing related entity cannot break a sync.
        /// </summary>
        [Obsolete]
        private void LogEntity(Entity entity)
        {
            try
            {
                // A null entity, such as a deleted one in an update notification, logs nothing.
                if (Logger.IsDebugEnabled && entity != null)
                {
                    Logger.Debug(string.Format("GUID: {0}, Type: {1}", entity.Guid, entity.EntityType));
                    if (entity.EntityType == EntityType.Cardholder)
                    {
                        Cardholder ch = entity as Cardholder;
                        Logger.Debug("     Rules:");
                        foreach (Guid ruleGuid in ch.AccessRules)
                        {
                            AccessRule rule = gtEngine.GetEntity(ruleGuid) as AccessRule;
                            Logger.Debug("          " + rule.Name);
                        }
                        Logger.Debug("     Groups:");
                        foreach (Guid groupGuid in ch.Groups)
                        {
                            CardholderGroup group = gtEngine.GetEntity(groupGuid) as CardholderGroup;
                            Logger.Debug("          " + group.Name);
                        }
                    }
                    else if (entity.EntityType == EntityType.Credential)
                    {
                        // For credentials it logs the holder, the format's identity and, for known
                        // format classes, their facility or raw fields.
                        Credential cr = entity as Credential;
                        Logger.Debug(string.Format("     Type: {0}", cr.Type));
                        Cardholder ch = cr.Cardholder;
                        if (ch != null)
                        {
                            Logger.Debug(string.Format("     Holder: {0}", ch.Guid));
                        }
                        Genetec.Sdk.Credentials.CredentialFormat f = cr.Format;
                        Logger.Debug("     Format Name: " + f.Name);
                        Logger.Debug("          Class: " + cr.Format.GetType().Name);
                        Logger.Debug(string.Format("          IsCustomFormat: {0}", f.IsCustomFormat));
                        Logger.Debug(string.Format("          Format Type: {0}", f.Type));
                        Logger.Debug(string.Format("          FormatID: {0}", f.FormatId));
                        // The Wiegand branch logs BitLength for every Wiegand class; the facility
                        // is logged only for the subclasses that expose one.
                        if (f is Genetec.Sdk.Credentials.WiegandCredentialFormat)
                        {
                            Genetec.Sdk.Credentials.WiegandCredentialFormat wcf = f as Genetec.Sdk.Credentials.WiegandCredentialFormat;
                            Logger.Debug("          Class: WiegandCredentialFormat: " + wcf.GetType().Name);
                            Logger.Debug(string.Format("          BitLength: {0}", wcf.BitLength));
                            if (f is Genetec.Sdk.Credentials.WiegandStandardCredentialFormat)
                            {
                                Genetec.Sdk.Credentials.WiegandStandardCredentialFormat wscf = f as Genetec.Sdk.Credentials.WiegandStandardCredentialFormat;
                                Logger.Debug(string.Format("          Facility: {0}", wscf.Facility));
                            }
                            else if (f is Genetec.Sdk.Credentials.WiegandCsn32CredentialFormat)
                            {
                            }
                            else if (f is Genetec.Sdk.Credentials.Wiegand48BitCorporate1000CredentialFormat)
                            {
                                Genetec.Sdk.Credentials.Wiegand48BitCorporate1000CredentialFormat wFormat = f as Genetec.Sdk.Credentials.Wiegand48BitCorporate1000CredentialFormat;
                                Logger.Debug(string.Format("          Facility: {0}", wFormat.Facility));
                            }
                            else if (f is Genetec.Sdk.Credentials.WiegandCorporate1000CredentialFormat)
                            {
                                Genetec.Sdk.Credentials.WiegandCorporate1000CredentialFormat cFormat = f as Genetec.Sdk.Credentials.WiegandCorporate1000CredentialFormat;
                                Logger.Debug(string.Format("          Facility: {0}", cFormat.Facility));
                            }
                            else if (f is Genetec.Sdk.Credentials.WiegandH10302CredentialFormat)
                            {
                            }
                            else if (f is Genetec.Sdk.Credentials.WiegandH10304CredentialFormat)
                            {
                                Genetec.Sdk.Credentials.WiegandH10304CredentialFormat wFormat = f as Genetec.Sdk.Credentials.WiegandH10304CredentialFormat;
                                Logger.Debug(string.Format("          Facility: {0}", wFormat.Facility));
                            }
                            else if (f is Genetec.Sdk.Credentials.WiegandH10306CredentialFormat)
                            {
                                Genetec.Sdk.Credentials.WiegandH10306CredentialFormat wFormat = f as Genetec.Sdk.Credentials.WiegandH10306CredentialFormat;
                                Logger.Debug(string.Format("          Facility: {0}", wFormat.Facility));
                            }
                        }
                        else if (f is Genetec.Sdk.Credentials.CustomCredentialFormat)
                        {
                            // Logs every unfixed field name with its current value from the
                            // format's Values map.
                            Genetec.Sdk.Credentials.CustomCredentialFormat customFormat = f as Genetec.Sdk.Credentials.CustomCredentialFormat;
                            Logger.Debug("          Class: CustomCredentialFormat");
                            Logger.Debug("               Name: " + customFormat.Name);
                            Logger.Debug(string.Format("               Type: {0}", customFormat.Type));
                            Logger.Debug("               UniqueId: " + customFormat.UniqueId);
                            Logger.Debug("               RawData: " + customFormat.RawData);
                            Logger.Debug("               UnfixedFields:");
                            foreach (string s in customFormat.UnfixedFields)
                            {
                                Logger.Debug("                    " + s);
                                Logger.Debug("                      value=" + customFormat.Values[s]);
                            }
                        }
                        else if (f is Genetec.Sdk.Credentials.KeypadCredentialFormat)
                        {
                            Logger.Debug("          Class: KeypadCredentialFormat");
                        }
                        else if (f is Genetec.Sdk.Credentials.LicensePlateCredentialFormat)
                        {
                            Logger.Debug("          Class: LicensePlateCredentialFormat");
                        }
                    }
                    else if (entity.EntityType == EntityType.Door)
                    {
                        Door d = entity as Door;
                        Logger.Debug("      '" + d.Name + "'");
                        Logger.Debug("     Areas:");
                        foreach (Guid areaGuid in d.Areas)
                        {
                            Area area = gtEngine.GetEntity(areaGuid) as Area;
                            Logger.Debug("          " + area.Name);
                        }
                        Logger.Debug("     Rules:");
                        foreach (Guid ruleGuid in d.AccessRules)
                        {
                            AccessRule rule = gtEngine.GetEntity(ruleGuid) as AccessRule;
                            Logger.Debug("          " + rule.Name);
                        }
                    }
                    else if (entity.EntityType == EntityType.AccessPoint)
                    {
                        // Access points that are neither entry nor exit end the method here, so
                        // their group, rules and door are not logged.
                        AccessPoint ap = entity as AccessPoint;
                        Logger.Debug(string.Format("      '{0}'/Side:{1}/Type:{2}", ap.Name, ap.AccessPointSide, ap.AccessPointType));
                        if (!(ap.AccessPointType == AccessPointType.Entry
                            || ap.AccessPointType == AccessPointType.Exit
                            ))
                        {
                            return;
                        }
                        AccessPointGroup apg = gtEngine.GetEntity(ap.AccessPointGroup) as AccessPointGroup;
                        Logger.Debug("     Group: " + apg.Name);
                        Logger.Debug("     Rules:");
                        foreach (Guid ruleGuid in ap.AccessRules)
                        {
                            AccessRule rule = gtEngine.GetEntity(ruleGuid) as AccessRule;
                            Logger.Debug("          " + rule.Name);
                        }
                        // The door's areas and rules are logged only when the access point's door
                        // resolves to an entity.
                        Door d = gtEngine.GetEntity(ap.Door) as Door;
                        if (d != null)
                        {
                            Logger.Debug("     Door: " + d?.Name);
                            Logger.Debug("     having...");
                            Logger.Debug("     Areas:");
                            foreach (Guid areaGuid in d.Areas)
                            {
                                Area area = gtEngine.GetEntity(areaGuid) as Area;
                                Logger.Debug("          " + area.Name);
                            }
                            Logger.Debug("     Rules:");
                            foreach (Guid ruleGuid in d.AccessRules)
                            {
                                AccessRule rule = gtEngine.GetEntity(ruleGuid) as AccessRule;
                                Logger.Debug("          " + rule.Name);
                            }
                        }
                    }
                    else if (entity.EntityType == EntityType.Area)
                    {
                        Area area = entity as Area;
                        Logger.Debug("      " + area.Name);
                        Logger.Debug("     Rules:");
                        foreach (Guid ruleGuid in area.AccessRules)
                        {
                            AccessRule rule = gtEngine.GetEntity(ruleGuid) as AccessRule;
                            Logger.Debug("          " + rule.Name);
                        }
                        Logger.Debug("     AllDoors:");
                        foreach (Guid doorGuid in area.AllDoors)
                        {
                            Door door = gtEngine.GetEntity(doorGuid) as Door;
                            Logger.Debug("          " + door.Name);
                        }
                        Logger.Debug("     PerimeterDoors:");
                        foreach (Guid doorGuid in area.PerimeterDoors)
                        {
                            Door door = gtEngine.GetEntity(doorGuid) as Door;
                            Logger.Debug("          " + door.Name);
                        }
                        Logger.Debug("     Entry APs:");
                        foreach (Guid apGuid in area.EntryAccessPoints)
                        {
                            AccessPoint accessPoint = gtEngine.GetEntity(apGuid) as AccessPoint;
                            Logger.Debug("          " + accessPoint.Name);
                        }
                        Logger.Debug("     Exit APs:");
                        foreach (Guid apGuid in area.ExitAccessPoints)
                        {
                            AccessPoint accessPoint = gtEngine.GetEntity(apGuid) as AccessPoint;
                            Logger.Debug("          " + accessPoint.Name);
                        }
                    }
                    else if (entity.EntityType == EntityType.AccessRule)
                    {
                        // Members are logged by type and Guid because a rule's members can be of
                        // several entity types.
                        AccessRule ar = entity as AccessRule;
                        Logger.Debug("      " + ar.Name);
                        Logger.Debug("     Members:");
                        foreach (Guid memberGuid in ar.Members)
                        {
                            Entity member = gtEngine.GetEntity(memberGuid);
                            Logger.Debug(string.Format("          {0}: {1}", member.EntityType, member.Guid));
                        }
                        Logger.Debug("     AccessPoints:");
                        foreach (Guid apGuid in ar.RelatedAccessPoints)
                        {
                            AccessPoint accessPoint = gtEngine.GetEntity(apGuid) as AccessPoint;
                            Logger.Debug("          " + accessPoint.Name);
                        }
                    }
                    else if (entity.EntityType == EntityType.CardholderGroup)
                    {
                        // Also logs the group's members, labelled as not used.
                        CardholderGroup g = entity as CardholderGroup;
                        Logger.Debug("      " + g.Name);
                        Logger.Debug("     AccessRules:");
                        foreach (Guid ruleGuid in g.AccessRules)
                        {
                            AccessRule rule = gtEngine.GetEntity(ruleGuid) as AccessRule;
                            Logger.Debug("          " + rule.Name);
                        }
                        Logger.Debug("     Members (not used):");
                        foreach (Guid memberGuid in g.Members)
                        {
                            Entity member = gtEngine.GetEntity(memberGuid);
                            Logger.Debug(string.Format("          {0}: {1}", member.EntityType, member.Guid));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logger.Debug("Logging error: " + e, e);
            }
        }

        /// <summary>
        /// Builds one DbChange, optionally prefixed with DeleteAll flags for the selected tables,
        /// then adds one translated entity per row. With batching on it sends every full batch as
        /// it goes and the remainder at the end. It returns false when Genetec disconnects or a
        /// send fails, and true otherwise.
        /// </summary>
        private bool HandleInitialQueryResults(QueryCompletedEventArgs result, bool resetAndInitZ9Database, EntityTypeFilter filter)
        {
            DbChange dbChange = new DbChange();
            // The reset flags ride in the same first message as the first batch of creates, so Z9
            // clears a table and refills it in that one change.
            if (resetAndInitZ9Database)
            {
                Logger.Info("Resetting Z9 database: " + filter.ToString());
                if (filter.cardholder)
                {
                    dbChange.CredHolderDeleteAll = true;
                }
                // credentialFormat alone does not clear credentials; only the template, layout and
                // format tables below are cleared for it.
                if (filter.credential)
                {
                    dbChange.CredDeleteAll = true;
                }
                if (filter.credentialFormat)
                {
                    dbChange.CredTemplateDeleteAll = true;
                    dbChange.DataLayoutDeleteAll = true;
                    dbChange.DataFormatDeleteAll = true;
                }
                if (filter.configuration)
                {
                    // With configuration, the device, schedule and privilege tables are cleared,
                    // and the controller Dev is re-added in the same message, so door Devs created
                    // later can refer to controllerUnid.
                    dbChange.DevDeleteAll = true;
                    dbChange.SchedDeleteAll = true;
                    dbChange.PrivDeleteAll = true;

                    // Tell the z9 about the single shared dev of type aeg gateway with unid=1
                    controllerUnid = SingletonControllerUnid;
                    Logger.Info("Adding singleton controller, controllerUnid=" + controllerUnid);
                    // Uses controllerName, z9Ip, controllerPort and controllerModel as set at
                    // construction or by default.
                    dbChange.Dev.Add(gt2z9.MakeControllerCreate(controllerUnid, controllerName, z9Ip, controllerPort, "99.99.99.99.99.99", controllerModel));
                }
            }

            Logger.Info("Adding entities to Z9: " + filter.ToString());
            // -1 means no batching, so every row goes into one DbChange sent after the loop. It
            // also hides the batch details in the log messages.
            int batchSize = -1;
            int batchContents = 0;
            int batchNumber = 0;

            // Example: with cardholders selected and 250 matching rows, batches 0 and 1 carry 100
            // rows each and the final send after the loop carries 50 as batchNumber 2.
            if (filter.cardholder || filter.credential || filter.credentialFormat)
            {
                batchSize = CardholderOrCredentialBatchSize;
            }

            foreach (DataRow row in result.Data.Rows)
            {
                try
                {
                    // A missing entity or one with an unset Guid is skipped without counting
                    // toward the batch.
                    Entity entity = gtEngine.GetEntity((Guid)row[0]);
                    if (IsNullOrEmpty(entity))
                    {
                        continue;
                    }

                    // Filter
                    switch (entity.EntityType)
                    {
                        // Each continue inside this switch skips to the next row. Credentials pass
                        // with either credential flag, and every other type passes only with
                        // configuration.
                        case EntityType.Cardholder:
                            if (!filter.cardholder)
                            {
                                continue;
                            }
                            break;
                        case EntityType.Credential:
                            if (!filter.credential && !filter.credentialFormat)
                            {
                                continue;
                            }
                            break;
                        default:
                            if (!filter.configuration)
                            {
                                continue;
                            }
                            break;
                    }

                    EntityType entityType = entity.EntityType;
                    Guid entityGuid = entity.Guid;

                    // Logged at Info for every created entity, with the unid that Z9 will use.
                    Logger.Info(string.Format("Create: {0} {1} unid={2}", entityType, entityGuid, Genetec2z9.Guid2Unid(entityGuid)));

                    // dbChange is null right after a batch was sent, and a new one is started only
                    // when another entity arrives. When the rows fill the batches exactly, no
                    // empty final message is sent.
                    if (dbChange == null)
                    {
                        // start or resume batch
                        dbChange = new DbChange();
                    }
                    List<EntityReference> sideEffects = null;
                    // Side effects are not collected here, because the initial sync sends every
                    // selected entity anyway.
                    UpdateEntity(dbChange, entityGuid, entityType, entity, filter, false, ref sideEffects);
                    // Counts only entities that reached UpdateEntity without an exception.
                    batchContents++;
                }
                catch (Exception e)
                {
                    // A disconnect aborts the whole sync, while batches already sent stay in Z9.
                    // Any other error skips just this row.
                    if (!gtEngine.IsConnected)
                    {
                        Logger.Info("Genetec went offline during Initial data sync: " + filter.ToString()
                            + (batchSize == -1 ? "" : " batchNumber=" + batchNumber + " batchSize=" + batchSize)
                        );
                        return false;
                    }
                    else
                    {
                        Logger.Warn(string.Format("Error translating this entity for creation: {0}", (Guid)row[0]), e);
                    }
                }

                // Checked after every row, including failed ones, but only successful rows count
                // toward the batch size.
                if (batchSize != -1 && batchContents >= batchSize)
                {
                    // Submit batch
                    if (dbChange != null)
                    {
                        try
                        {
                            Logger.Info("Submitting DbChange: " + filter.ToString()
                                + (batchSize == -1 ? "" : " batchNumber=" + batchNumber + " batchSize=" + batchSize)
                            );
                            // A failed send returns false, so the remaining rows are never sent.
                            z9Facade.DbChange(dbChange);
                            Logger.Info("DbChange Completed: " + filter.ToString()
                                + (batchSize == -1 ? "" : " batchNumber=" + batchNumber + " batchSize=" + batchSize)
                            );
                            dbChange = null;
                            batchContents = 0;
                            batchNumber++;
                        }
                        catch (Exception e)
                        {
                            Logger.Warn("Exception submitting dbchange: " + filter.ToString() + (batchSize == -1 ? "" : " batchNumber=" + batchNumber), e);
                            return false;
                        }
                    }
                }
            }

            // Submit remaining items not sized to full batch
            if (dbChange != null)
                {
                    // Without batching this is the only send, and it carries the reset flags too.
                    // An empty result with a reset still sends the reset and so clears the tables.
                    try
                    {
                        Logger.Info("Submitting DbChange: " + filter.ToString()
                            + (batchSize == -1 ? "" : " batchNumber=" + batchNumber + " batchSize=" + batchSize)
                        );
                        z9Facade.DbChange(dbChange);
                        Logger.Info("DbChange Completed: " + filter.ToString()
                            + (batchSize == -1 ? "" : " batchNumber=" + batchNumber + " batchSize=" + batchSize)
                        );
                        dbChange = null;
                        batchContents = 0;
                        batchNumber++;
                    }
                    catch (Exception e)
                    {
                        Logger.Warn("Exception submitting dbchange: " + filter.ToString() + (batchSize == -1 ? "" : " batchNumber=" + batchNumber), e);
                        return false;
                    }
                }

            return true;
        }

        /// <summary>
        /// Translates a set of change notifications and the entities they affect into one DbChange
        /// and sends it once at the end, even when nothing was added. It returns false when Genetec
        /// disconnects or the send fails.
        /// </summary>
        public bool HandleEntityUpdates(IReadOnlyCollection<EntityUpdateInfo> entities, EntityTypeFilter filter)
        {
            //  Create a change object
            DbChange dbChange = new DbChange();
            // Shared across all notifications, so a dependent reached from several updates is
            // translated only once.
            List<EntityReference> alreadyFoundDependants = new List<EntityReference>();
            //   for each entity...
            //      See what kind of entity we are looking at (AccessRule, Cardholder, etc)
            //      Call the appropriate Genetec2z9 method for making the entity
            //      Add this entity equivalent to the change object
            foreach (EntityUpdateInfo entityUpdateInfo in entities)
            {
                try
                {
                    // May be null for a deleted entity; UpdateEntity then queues a delete for most
                    // types.
                    Entity entity = gtEngine.GetEntity(entityUpdateInfo.EntityGuid);
                    List<EntityReference> sideEffects = null;
                    // Passing true makes UpdateEntity create the list before its switch, so
                    // sideEffects is non-null even after an early return. It stays null only when
                    // UpdateEntity throws, which the outer catch handles.
                    UpdateEntity(dbChange, entityUpdateInfo.EntityGuid, entityUpdateInfo.EntityType, entity, filter, true, ref sideEffects);
                    foreach (EntityReference reference in sideEffects)
                    {
                        try
                        {
                            // Dependents that are themselves in the incoming list are skipped,
                            // because they are translated directly in their own iteration.
                            if (!entities.Any(x => x.EntityGuid == reference.EntityGuid) && !alreadyFoundDependants.Exists(x => x.EntityGuid == reference.EntityGuid))
                            {
                                Logger.Debug("Side effect update found");
                                alreadyFoundDependants.Add(reference);
                                Entity dependantEntity = gtEngine.GetEntity(reference.EntityGuid);
                                // A dependent that no longer exists is skipped, not deleted;
                                // deletes come only from direct notifications.
                                if (IsNullOrEmpty(dependantEntity))
                                {
                                    continue;
                                }
                                List<EntityReference> dependantSideEffects = null;
                                // The all-true filter means a dependent is never filtered out, and
                                // checkSideEffects false stops the expansion at one level.
                                // Example: a door update that finds an access point with rule R
                                // and a door in area A queues R and A, and both are translated
                                // here unless already present.
                                UpdateEntity(dbChange, reference.EntityGuid, reference.EntityType, dependantEntity,
                                    new EntityTypeFilter(true), false, ref dependantSideEffects);
                            }
                        }
                        catch (Exception e)
                        {
                            // A disconnect is passed up to the outer catch, which returns false
                            // for the whole call. Other errors skip only this dependent.
                            if (!gtEngine.IsConnected)
                            {
                                throw e;
                            }
                            Logger.Warn(string.Format("Error translating this entity for update, {0} {1}: {2}", reference.EntityType, reference.EntityGuid, e.Message), e);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure other than a disconnect drops only this notification and moves
                    // on to the next.
                    if (!gtEngine.IsConnected)
                    {
                        Logger.Info("Genetec went offline during Entity updates");
                        return false;
                    }
                    Logger.Warn(string.Format("Error translating this entity for update: {0} {1}", entityUpdateInfo.EntityType, entityUpdateInfo.EntityGuid), e);
                }
            }

            //  Send this change to the Z9
            try
            {
                Logger.Debug("Submitting DbChange");
                // Single send for all notifications and dependents; any exception is logged and
                // becomes false.
                z9Facade.DbChange(dbChange);
                Logger.Info("DbChange Completed");
            }
            catch (Exception e)
            {
                Logger.Warn("Exception sending dbchange: ", e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Dispatches one entity to its AddOrMod method when the filter allows its type. The unid
        /// comes from the passed Guid, so a null entity can still be turned into a delete. When
        /// checkSideEffects is true, it collects rules and areas whose Z9 form may depend on this
        /// change.
        /// </summary>
        private void UpdateEntity(DbChange dbChange, Guid entityGuid, EntityType entityType, Entity entity, EntityTypeFilter filter, bool checkSideEffects, ref List<EntityReference> sideEffects)
        {
            // All three fields are required for every type, so with any field unset nothing can be
            // translated and each caller's catch logs the failure.
            if (FieldIsRenrara is null)
            {
                throw new Exception("Required custom Genetec field, FieldIsRenrara, is null");
            }
            if (FieldRenraraPIN is null)
            {
                throw new Exception("Required custom Genetec field, FieldRenraraPIN, is null");
            }
            if (FieldRenraraCred is null)
            {
                throw new Exception("Required custom Genetec field, FieldRenraraCred, is null");
            }

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug(string.Format("UpdateEntity: {0} {1} unid={2}", entityType, entityGuid, Genetec2z9.Guid2Unid(entityGuid)));
                // Runs only at debug level; its own errors are swallowed inside LogEntity.
                LogEntity(entity);
            }

            if (checkSideEffects)
            {
                // Created before the switch so every return path leaves a list. When false, the
                // caller's value, null in practice, is left as it is.
                sideEffects = new List<EntityReference>();
            }

            // Derived from the notified Guid, not from the entity, because the entity may be null
            // for deletions.
            int unid = Genetec2z9.Guid2Unid(entityGuid);
            switch (entityType)
            {
                case EntityType.Door: // ** maybe notifies of deletion and access point changes
                    // Doors are not sent as Z9 objects themselves; their entry access points
                    // become door Devs, so a door change is applied by re-translating every access
                    // point that references it.
                    if (filter.configuration)
                    {
                        Door door = entity as Door;

                        // Doors have child entities ()access points), Which are created by the z9 before the doors are adopted by the gateway
                        // Rather than deleting and re-adding all child entities, they are updated identically to how they would be created
                        // (all current child entities are re-added in an update)
                        // The doors are then remapped to this gateway
                        // The additional doors should be deleted similarly.
                        if (IsNullOrEmpty(door))
                        {
                            // A door that no longer exists returns here without queueing any
                            // delete.
                            return;
                        }
                        var foundAccessPoint = false;
                        // Scans every access point in the system on each door change to find those
                        // whose Door equals this door.
                        foreach (AccessPoint accessPoint in gtEngine.GetEntities(EntityType.AccessPoint))
                        {
                            if (accessPoint.Door.Equals(door.Guid))
                            {
                                if (IsNullOrEmpty(accessPoint))
                                {
                                    Logger.Info(string.Format("dbChange.DevDelete.Add: {0}", unid));
                                    dbChange.DevDelete.Add(Genetec2z9.Guid2Unid(accessPoint.Guid));
                                }
                                else
                                {
                                    foundAccessPoint = true;
                                    // AddOrModAccessPoint decides between adding and deleting the
                                    // device, so an access point that stops qualifying is removed
                                    // from Z9 by this same call.
                                    AddOrModAccessPoint(dbChange, accessPoint);
                                    // Each rule on a found access point is queued, since a rule's
                                    // Z9 privilege is built from its access points.
                                    if (checkSideEffects)
                                    {
                                        foreach (Guid g in accessPoint.AccessRules)
                                        {
                                            sideEffects.Add(new EntityReference(g, EntityType.AccessRule));
                                        }
                                    }
                                }
                            }
                        }

                        // Areas are queued only when the door has at least one access point,
                        // because an area's device is built from its doors.
                        if (foundAccessPoint && checkSideEffects)
                        {
                            foreach (Guid g in door.Areas)
                            {
                                sideEffects.Add(new EntityReference(g, EntityType.Area));
                            }
                        }
                    }
                    break;

                case EntityType.AccessPoint: // ** maybe handle deletion **
                    if (filter.configuration)
                    {
                        AccessPoint ap = entity as AccessPoint;
                        // A deleted access point is removed by its own unid, the same unid
                        // AddOrModAccessPoint uses for its device.
                        if (IsNullOrEmpty(ap))
                        {
                            Logger.Info(string.Format("dbChange.DevDelete.Add: {0}", unid));
                            dbChange.DevDelete.Add(unid);
                            return;
                        }
                        AddOrModAccessPoint(dbChange, ap);
                        if (checkSideEffects)
                        {
                            foreach (Guid g in ap.AccessRules)
                            {
                                sideEffects.Add(new EntityReference(g, EntityType.AccessRule));
                            }
                        }
                    }
                    break;

                // Cardholders are sent whenever they exist, with no custom-field check in this
                // path.
                case EntityType.Cardholder: // ** also notifies of deletion
                    if (filter.cardholder)
                    {
                        Cardholder ch = entity as Cardholder;
                        if (IsNullOrEmpty(ch))
                        {
                            Logger.Info(string.Format("dbChange.CredHolderDelete.Add: {0}", unid));
                            dbChange.CredHolderDelete.Add(unid);
                            return;
                        }
                        AddOrModCardholder(dbChange, ch);
                    }
                    break;

                case EntityType.Credential: // ** also notifies of deletion
                    // Read once and used by both steps below. The format is queued before the
                    // credential, so both go into the same DbChange.
                    Credential c = entity as Credential;
                    // Format handling needs an existing credential, so a deleted credential under
                    // a format-only filter changes nothing.
                    if (filter.credentialFormat && !IsNullOrEmpty(c))
                    {
                        AddOrModCredentialFormat(dbChange, c);
                    }
                    if (filter.credential)
                    {
                        // A deleted credential is removed by the unid of the notified Guid.
                        if (IsNullOrEmpty(c))
                        {
                            Logger.Info(string.Format("dbChange.CredDelete.Add: {0}", unid));
                            dbChange.CredDelete.Add(unid);
                            return;
                        }
                        AddOrModCredential(dbChange, c);
                    }
                    break;

                // Schedules map to Z9 schedules; a deleted one becomes a SchedDelete of its unid.
                case EntityType.Schedule:
                    if (filter.configuration)
                    {
                        Schedule s = entity as Schedule;
                        if (IsNullOrEmpty(s))
                        {
                            Logger.Info(string.Format("dbChange.SchedDelete.Add: {0}", unid));
                            dbChange.SchedDelete.Add(unid);
                            return;
                        }
                        AddOrModSchedule(dbChange, s);
                    }
                    break;

                // Access rules become Z9 privileges, so a deleted rule goes to PrivDelete.
                case EntityType.AccessRule: // ** maybe notifies of deletion
                    if (filter.configuration)
                    {
                        AccessRule ar = entity as AccessRule;
                        if (IsNullOrEmpty(ar))
                        {
                            Logger.Info(string.Format("dbChange.PrivDelete.Add: {0}", unid));
                            dbChange.PrivDelete.Add(unid);
                            return;
                        }
                        AddOrModAccessRule(dbChange, ar);
                    }
                    break;

                // Areas are stored in Z9 as devices, so a deleted area becomes a DevDelete, like
                // access points.
                case EntityType.Area: // ** maybe notifies of deletion
                    if (filter.configuration)
                    {
                        Area a = entity as Area;
                        if (IsNullOrEmpty(a))
                        {
                            Logger.Info(string.Format("dbChange.DevDelete.Add: {0}", unid));
                            dbChange.DevDelete.Add(unid);
                            return;
                        }
                        AddOrModArea(dbChange, a);
                    }
                    break;

                // Cardholder groups share the privilege table with access rules, so a deleted
                // group also goes to PrivDelete.
                case EntityType.CardholderGroup:
                    if (filter.configuration)
                    {
                        CardholderGroup g = entity as CardholderGroup;
                        if (IsNullOrEmpty(g))
                        {
                            Logger.Info(string.Format("dbChange.PrivDelete.Add: {0}", unid));
                            dbChange.PrivDelete.Add(unid);
                            return;
                        }
                        AddOrModHolderGroup(dbChange, g);
                    }
                    break;

                // Other entity types, such as doors with no access points, add nothing to the
                // DbChange.
                default:
                    Logger.Debug(string.Format("Entity not supported: {0}", unid));
                    break;
            }
        }

        /// <summary>
        /// Sends an entry access point as a door Dev when its door exists, it passes IsRenrara and
        /// conversion succeeds. Otherwise the access point's unid is deleted from Z9, so a point
        /// that stops qualifying disappears there.
        /// </summary>
        private void AddOrModAccessPoint(DbChange dbChange, AccessPoint ap)
        {
            Dev z9Door = null;
            // Exit and other types return without adding or deleting anything.
            if (ap.AccessPointType != AccessPointType.Entry)
            {
                return;
            }
            Door gDoor = gtEngine.GetEntity(ap.Door) as Door;
            if (IsNullOrEmpty(gDoor))
            {
                Logger.Warn(string.Format("AddOrModAccessPoint: Could not find the Door of the AccessPoint: '{0}' {1}", ap.Name, ap.Guid));
            }
            else if (!IsRenrara(ap))
            {
                Logger.Debug(string.Format("AddOrModAccessPoint: AccessPoint is not Renrara: '{0}' {1}", ap.Name, ap.Guid));
            }
            else
            {
                try
                {
                    // Ties the door Dev to controllerUnid, which is 0 unless a configuration reset
                    // has run in this instance.
                    z9Door = gt2z9.MakeDoorUpdate(ap, gDoor, controllerUnid, doorModel, gtEngine);
                }
                catch (Exception e)
                {
                    Logger.Warn(string.Format("AddOrModAccessPoint: Exception processing AccessPoint: '{0}' {1}: {2}", ap.Name, ap.Guid, e));
                }
            }
            // Failure of any earlier check or of conversion leaves z9Door null and leads to the
            // delete below.
            if (z9Door != null)
            {
                Logger.Info(string.Format("AddOrModAccessPoint: adding AccessPoint as Dev to DbChange: '{0}' {1}", ap.Name, ap.Guid));
                dbChange.Dev.Add(z9Door);
                try
                {
                    Logger.Info(string.Format("UpdateEntity: Setting RunningState of Door '{0}' {1}: Running", gDoor.Name, gDoor.Guid));
                    // gDoor is non-null here, because z9Door is set only in the branch where the
                    // door was found. A failure to set the running state is only logged, and the
                    // Dev stays queued.
                    gDoor.RunningState = State.Running;
                }
                catch (Exception e)
                {
                    Logger.Error("Failed to set RunningState: ", e);
                }
            }
            else
            {
                // The delete is keyed by the access point's unid, matching the key UpdateEntity
                // uses when the access point itself is gone.
                Logger.Info(string.Format("dbChange.DevDelete.Add: {0}", ap.Guid));
                dbChange.DevDelete.Add(Genetec2z9.Guid2Unid(ap.Guid));
            }
        }

        /// <summary>
        /// Any conversion exception or null result removes the cred holder from Z9 instead of
        /// leaving a stale copy.
        /// </summary>
        private void AddOrModCardholder(DbChange dbChange, Cardholder ch)
        {
            CredHolder z9Cardholder = null;
            try
            {
                z9Cardholder = gt2z9.MakeCredHolderUpdate(ch, gtEngine);
            }
            catch (Exception e)
            {
                Logger.Warn(string.Format("AddOrModCardholder: Exception processing Cardholder: {0}: {1}", ch.Guid, e));
            }
            if (z9Cardholder != null)
            {
                Logger.Info(string.Format("AddOrModCardholder: adding Cardholder as CredHolder to DbChange: {0}", ch.Guid));
                dbChange.CredHolder.Add(z9Cardholder);
            }
            else
            {
                Logger.Info(string.Format("dbChange.CredHolderDelete.Add: {0}", ch.Guid));
                dbChange.CredHolderDelete.Add(Genetec2z9.Guid2Unid(ch.Guid));
            }
        }

        /// <summary>
        /// Only card-type credentials flagged through FieldRenraraCred are sent. Every other
        /// credential, and any that fails conversion, is deleted by unid from Z9.
        /// </summary>
        private void AddOrModCredential(DbChange dbChange, Credential c)
        {
            Cred z9Cred = null;
            if (c.Type != CredentialType.Card) // no device cards
            {
                Logger.Debug("AddOrModCredential: Credential type not a card: " + c.Guid);
            }
            else if (!IsRenrara(c))
            {
                Logger.Debug("AddOrModCredential: Credential is not Renrara: " + c.Guid);
            }
            else
            {
                String pin;
                // UpdateEntity has already required this field, so the empty PIN is reached only
                // when the method is called some other way.
                if (FieldRenraraPIN is null)
                {
                    Logger.Warn("AddOrModCredential: Custom field, FieldRenraraPIN, not available!");
                    pin = "";
                }
                else
                {
                    // The PIN comes from the credential's own custom field, not from the
                    // credential entity.
                    pin = CustomFieldService.GetValue<string>(FieldRenraraPIN, c.Guid);
                }

                try
                {
                    z9Cred = gt2z9.MakeCredUpdate(c, pin);
                }
                catch (Exception e)
                {
                    Logger.Warn("AddOrModCredential: Exception processing object: " + c.Guid + ": " + e);
                }
            }
            if (z9Cred != null)
            {
                Logger.Info("AddOrModCredential: adding Credential as Cred to DbChange: " + c.Guid);
                dbChange.Cred.Add(z9Cred);
            }
            else
            {
                Logger.Info(string.Format("dbChange.CredDelete.Add: {0}", c.Guid));
                dbChange.CredDelete.Add(Genetec2z9.Guid2Unid(c.Guid));
            }
        }

        /// <summary>
        /// Queues the template, data format and data layout for a credential's format, all keyed by
        /// f, the unid of the format's FormatId. Many credentials can share one format, so adds are
        /// deduplicated and deletes are queued only when nothing else for f is pending.
        /// </summary>
        private void AddOrModCredentialFormat(DbChange dbChange, Credential c)
        {
            CredTemplate z9TemplateFormat = null;
            DataFormat z9DataFormat = null;
            DataLayout z9DataLayout = null;
            // With no format there is no FormatId to key on, so nothing is added or deleted.
            if (c.Format == null)
            {
                Logger.Info("AddOrModCredentialFormat: Credential has no Format: " + c.Guid);
                return;
            }
            // The same card-type and flag checks as AddOrModCredential apply, so a format is kept
            // only while some credential using it qualifies in this change.
            if (c.Type != CredentialType.Card) // no device cards
            {
                Logger.Debug("AddOrModCredentialFormat: Credential type not a card: " + c.Guid);
            }
            else if (!IsRenrara(c))
            {
                Logger.Debug("AddOrModCredentialFormat: Credential is not Renrara: " + c.Guid);
            }
            else
            {
                try
                {
                    z9TemplateFormat = gt2z9.MakeCredTemplateUpdate(c.Format);
                }
                catch (Exception e)
                {
                    Logger.Warn("AddOrModCredentialFormat: MakeCredTemplateUpdate: Exception processing object: '"
                        + c.Format.Name + "' " + c.Format.UniqueId + " " + c.Format.FormatId + ": " + e);
                }
                // The data format and layout are built only when the template was, so a failed
                // template also leaves them null and queues their deletes.
                if (z9TemplateFormat != null)
                {
                    try
                    {
                        z9DataFormat = gt2z9.MakeDataFormatUpdate(c.Format);
                    }
                    catch (Exception e)
                    {
                        Logger.Warn("AddOrModCredentialFormat: MakeDataFormatUpdate: Exception processing object: '"
                            + c.Format.Name + "' " + c.Format.UniqueId + " " + c.Format.FormatId + ": " + e);
                    }
                    try
                    {
                        z9DataLayout = gt2z9.MakeDataLayoutUpdate(c.Format);
                    }
                    catch (Exception e)
                    {
                        Logger.Warn("AddOrModCredentialFormat: MakeDataLayoutUpdate: Exception processing object: '"
                            + c.Format.Name + "' " + c.Format.UniqueId + " " + c.Format.FormatId + ": " + e);
                    }
                }
            }
            // Common key for all three objects. The adds below also remove any pending delete
            // under f.
            int f = Genetec2z9.Guid2Unid(c.Format.FormatId);
            if (z9TemplateFormat != null)
            {
                // Skips the add when an entry with this template's unid is already queued, so
                // several credentials with the same format add it once.
                if (!ValvoNiaProtoUtil.FindInDbChange(dbChange, z9TemplateFormat.Unid, out CredTemplate _))
                {
                    Logger.Info("AddOrModCredentialFormat: adding Credential Format as CredTemplate to DbChange: '"
                        + c.Format.Name + "' "
                        + c.Format.UniqueId + " " + c.Format.FormatId);
                    dbChange.CredTemplate.Add(z9TemplateFormat);
                    // Cancels a delete queued earlier in this DbChange by a credential that did
                    // not qualify, so one qualifying credential keeps the format whatever the
                    // order.
                    dbChange.CredTemplateDelete.Remove(f);
                }
            }
            else
            {
                // A delete is queued only when neither a delete nor an add for f is already
                // present. Example: if credential A adds template f and credential B, a non-card,
                // comes later, B finds A's add and queues no delete.
                if (!ValvoNiaProtoUtil.FindDeleteInDbChange_CredTemplate(dbChange, f) && !ValvoNiaProtoUtil.FindInDbChange(dbChange, f, out CredTemplate _))
                {
                    Logger.Info(string.Format("dbChange.CredTemplateDelete.Add: {0}", f));
                    dbChange.CredTemplateDelete.Add(f);
                }
            }

            if (z9DataFormat != null)
            {
                if (!ValvoNiaProtoUtil.FindInDbChange(dbChange, z9DataFormat.Unid, out DataFormat _))
                {
                    Logger.Info("AddOrModCredentialFormat: adding Credential Format as DataFormat to DbChange: '"
                        + c.Format.Name + "' "
                        + c.Format.UniqueId + " " + c.Format.FormatId);
                    dbChange.DataFormat.Add(z9DataFormat);
                    dbChange.DataFormatDelete.Remove(f);
                }
            }
            else
            {
                // The same rule as for the template, applied to the data format table.
                if (!ValvoNiaProtoUtil.FindDeleteInDbChange_DataFormat(dbChange, f) && !ValvoNiaProtoUtil.FindInDbChange(dbChange, f, out DataFormat _))
                {
                    Logger.Info(string.Format("dbChange.DataFormatDelete.Add: {0}", f));
                    dbChange.DataFormatDelete.Add(f);
                }
            }

            if (z9DataLayout != null)
            {
                if (!ValvoNiaProtoUtil.FindInDbChange(dbChange, z9DataLayout.Unid, out DataLayout _))
                {
                    Logger.Info("AddOrModCredentialFormat: adding Credential Format as DataLayout to DbChange: '"
                        + c.Format.Name + "' "
                        + c.Format.UniqueId + " " + c.Format.FormatId);
                    dbChange.DataLayout.Add(z9DataLayout);
                    dbChange.DataLayoutDelete.Remove(f);
                }
            }
            else
            {
                // The same rule applied to the data layout table.
                if (!ValvoNiaProtoUtil.FindDeleteInDbChange_DataLayout(dbChange, f) && !ValvoNiaProtoUtil.FindInDbChange(dbChange, f, out DataLayout _))
                {
                    Logger.Info(string.Format("dbChange.DataLayoutDelete.Add: {0}", f));
                    dbChange.DataLayoutDelete.Add(f);
                }
            }
        }

        /// <summary>
        /// A schedule whose name is exactly "Always" is not converted and is deleted from Z9 by
        /// unid, as is any schedule that fails conversion.
        /// </summary>
        private void AddOrModSchedule(DbChange dbChange, Schedule s)
        {
            Sched z9Schedule = null;
            if (s.Name == "Always")
            {
                Logger.Debug("AddOrModSchedule: Schedule is 'Always': '" + s.Name + "' " + s.Guid);
            }
            else
            {
                try
                {
                    // Conversion errors are only logged; the null result then leads to the delete
                    // below.
                    z9Schedule = gt2z9.MakeSchedUpdate(s);
                }
                catch (Exception e)
                {
                    Logger.Warn("AddOrModSchedule: Exception processing object: '" + s.Name + "' " + s.Guid + ": " + e);
                }
            }
            if (z9Schedule != null)
            {
                Logger.Info(string.Format("AddOrModSchedule: adding Schedule as Sched to DbChange: '{0}' {1}", s.Name, s.Guid));
                dbChange.Sched.Add(z9Schedule);
            }
            else
            {
                Logger.Info(string.Format("dbChange.SchedDelete.Add: {0}", s.Guid));
                dbChange.SchedDelete.Add(Genetec2z9.Guid2Unid(s.Guid));
            }
        }

        /// <summary>
        /// Access rules become door privileges. A failed conversion or null result deletes the
        /// privilege with the rule's unid.
        /// </summary>
        private void AddOrModAccessRule(DbChange dbChange, AccessRule ar)
        {
            Priv z9Priv = null;
            try
            {
                // Receives the engine so the converter can look up related entities while building
                // the privilege.
                z9Priv = gt2z9.MakeDoorPrivUpdate(ar, gtEngine);
            }
            catch (Exception e)
            {
                Logger.Warn(string.Format("AddOrModAccessRule: Exception processing object: '{0}' {1}: {2}", ar.Name, ar.Guid, e));
            }
            if (z9Priv != null)
            {
                Logger.Info(string.Format("AddOrModAccessRule: adding AccessRule as Priv to DbChange: '{0}' {1}", ar.Name, ar.Guid));
                dbChange.Priv.Add(z9Priv);
            }
            else
            {
                Logger.Info(string.Format("dbChange.PrivDelete.Add: {0}", ar.Guid));
                dbChange.PrivDelete.Add(Genetec2z9.Guid2Unid(ar.Guid));
            }
        }

        /// <summary>
        /// Areas become controlled-area devices. A failed conversion deletes the device with the
        /// area's unid.
        /// </summary>
        private void AddOrModArea(DbChange dbChange, Area a)
        {
            Dev z9Area = null;
            try
            {
                z9Area = gt2z9.MakeControlledAreaUpdate(a, gtEngine);
            }
            catch (Exception e)
            {
                Logger.Warn(string.Format("AddOrModArea: Exception processing object: '{0}' {1}: {2}", a.Name, a.Guid, e));
            }
            if (z9Area != null)
            {
                Logger.Info(string.Format("AddOrModArea: adding Area as Dev to DbChange: '{0}' {1}", a.Name, a.Guid));
                dbChange.Dev.Add(z9Area);
            }
            else
            {
                Logger.Info(string.Format("dbChange.DevDelete.Add: {0}", a.Guid));
                dbChange.DevDelete.Add(Genetec2z9.Guid2Unid(a.Guid));
            }
        }

        /// <summary>
        /// Cardholder groups become privileges through MakeRoleUpdate, in the same Priv table as
        /// access rules. A failed conversion deletes the privilege with the group's unid.
        /// </summary>
        private void AddOrModHolderGroup(DbChange dbChange, CardholderGroup g)
        {
            Priv z9Role = null;
            try
            {
                z9Role = gt2z9.MakeRoleUpdate(g, gtEngine);
            }
            catch (Exception e)
            {
                Logger.Warn(string.Format("AddOrModHolderGroup: Exception processing object: '{0}' {1}: {2}", g.Name, g.Guid, e));
            }
            if (z9Role != null)
            {
                Logger.Info(string.Format("AddOrModHolderGroup: adding CardholderGroup as Dev to DbChange: '{0}' {1}", g.Name, g.Guid));
                dbChange.Priv.Add(z9Role);
            }
            else
            {
                Logger.Info(string.Format("dbChange.PrivDelete.Add: {0}", g.Guid));
                dbChange.PrivDelete.Add(Genetec2z9.Guid2Unid(g.Guid));
            }
        }

        /// <summary>
        /// Reads the door flag for the given Guid; a missing field answers false, so no door counts
        /// as owned.
        /// </summary>
        public bool IsRenrara(Guid doorGuid)
        {
            if (FieldIsRenrara is null)
            {
                Logger.Warn("Custom field, isRenrara, not available to check doors!");
                return false;
            }
            return CustomFieldService.GetValue<bool>(FieldIsRenrara, doorGuid);
        }

        /// <summary>
        /// Decides whether an access point is under this handler's control. Entry points depend on
        /// their door's flag, and the existing note covers the side rule.
        /// </summary>
        public bool IsRenrara(AccessPoint ap)
        {
            if (ap.AccessPointType == AccessPointType.Entry)
            {
                if (ap.AccessPointSide != AccessPointSide.A)
                {
                    // currently not supported - 
                    // doors with 2 access points: both must be under control of Access Control Manager
                    // other side must have renrara reader defined as exit using ACE/2N registration
                    // doors with 1 access point: may use normal mode
                    return false;
                }
                return IsRenrara(ap.Door);
            }
            else if (ap.AccessPointType == AccessPointType.Exit)
            {
                // Exit points pass without any custom-field check, although AddOrModAccessPoint
                // returns before calling this for them.
                return true;
            }
            else
            {
                Logger.Warn("Unsupported AccessPointType for IsRenrara: " + ap.AccessPointType);
                // Any other access point type never counts as owned.
                return false;
            }
        }

        /// <summary>
        /// Reads the credential flag by the credential's Guid; a missing field answers false, so
        /// the credential is treated as not owned.
        /// </summary>
        public bool IsRenrara(Credential c)
        {
            if (FieldRenraraCred is null)
            {
                Logger.Warn("IsRenrara: FieldRenraraCred is null");
                return false;
            }
            return CustomFieldService.GetValue<bool>(FieldRenraraCred, c.Guid);
        }

        /// <summary>
        /// Returns every door whose custom flag is true, checking each door in the system. It
        /// returns an empty set when the field is missing.
        /// </summary>
        public ISet<Door> GetAllOwnedDoors()
        {
            ISet<Door> doors = new HashSet<Door>();
            if (FieldIsRenrara is null)
            {
                Logger.Warn("Custom field, isRenrara, not available for finding all doors!");
                return doors;
            }
            foreach (Entity rawDoor in gtEngine.GetEntities(EntityType.Door))
            {
                // Reads the field directly instead of calling IsRenrara(Guid), since the null
                // field check was already done above.
                if (CustomFieldService.GetValue<bool>(FieldIsRenrara, rawDoor.Guid))
                {
                    // The set's duplicate handling rests on Door's own equality; each door from
                    // the enumeration is added once.
                    doors.Add((Door)rawDoor);
                }
            }
            return doors;
        }

        /// <summary>
        /// Treats a null entity, or one whose Guid equals default(Guid), as absent. Callers use
        /// true both to skip rows and to turn an update into a delete. Each true result is logged
        /// at Info.
        /// </summary>
        public static bool IsNullOrEmpty(Entity e)
        {
            if (e == null)
            {
                Logger.Info("Entity is null, skipping");
                return true;
            }
            if (e.Guid == default)
            {
                Logger.Info(string.Format("{0} entity has no GUID, skipping", e.EntityType));
                return true;
            }

            return false;
        }

        /// <summary>
        /// Diagnostic routine that lists which event class the SDK builds for each EventType value.
        /// It then ends the whole hosting process.
        /// </summary>
        private void EnumerateEventTypeToClass()
        {
            // Fixed Guid used as the source unit for every built event.
            Guid testUnit = new Guid("33742722-19b1-46ba-82f0-aee55ea0cc65");

            Genetec.Sdk.Workflows.ActionManager am = gtEngine.ActionManager;

            // Messages to list all EnumerateEventTypeToClass, needed for Genetec2z9.MapEvent

            Logger.Info(string.Format("EnumerateEventTypeToClass, guid={0}", testUnit));
            // Iterates every value of the EventType enum, so the output grows with the SDK's enum.
            foreach (EventType et in Enum.GetValues(typeof(EventType)))
            {
                // This placeholder is replaced on every path below: by the built class name,
                // "no-result" for null, or a marker naming the caught exception kind.
                string testResult = "-----";
                try
                {
                    // Catch order matters: SdkException and NullReferenceException get their own
                    // markers before the general catch.
                    Genetec.Sdk.Events.Event e = am.BuildEvent(et, testUnit);
                    if (e != null)
                    {
                        testResult = e.GetType().Name;
                    }
                    else
                    {
                        testResult = "no-result";
                    }
                }
                catch (SdkException)
                {
                    testResult = "SDK_ERR";
                }
                catch (NullReferenceException)
                {
                    testResult = "NULL_REF";
                }
                catch (Exception)
                {
                    testResult = "UNK_EXCEPT";
                }
                // One Info line per event type; after the loop the process exits with code 0.
                Logger.Info(string.Format("{0} <-- {1}", testResult, et));
            }

            // This is intended for when building a new set of signal handlers
            // Terminate the process - "Quit" ends this plugin but not the owning process. This ends the owning process.
            Environment.Exit(0);
        }
    }
}
