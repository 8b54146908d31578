/*
 * Writes one badge into the credential table as a door-access Cred. It creates the record, or
 * updates the one whose unid is the badge key. It also offers a paged sweep that deletes every
 * Cred whose unid is not in a given set. PerformAction reads any existing record first, overwrites
 * the fields it manages and saves the whole record in one DbChange, so fields it does not set
 * survive an update. When DeviceSetting.PrePopulatedDoors is on, it also attaches a credential
 * template, creating a default one when none exists. PerformSelectiveDelete walks all Creds a page
 * at a time and issues at most one delete change per page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using log4net;
using PRISALIN.Protobuf;
using PRISALIN.Valvonia.Proto;
using SyroDor.Model;

namespace SyroDor.DataAccess
{
    public class AddModifyCredentialAction : IValvoNiaRecordAction
    {
        /// <summary>
        /// Maximum number of Creds requested per page in PerformSelectiveDelete; it bounds each
        /// query and each delete batch, not the total deleted.
        /// </summary>
        private const int SelectiveDeletePageSize = 100;

        private readonly Badge _badge;

        public AddModifyCredentialAction(Badge badge)
        {
            _badge = badge ?? throw new ArgumentNullException(nameof(badge));
        }

        public string ErrorMessage => $"Error during adding card {_badge.CardNumber}";

        public void PerformAction(IValvoNiaDataAccess dataAccess, ILog logger)
        {
            logger.Info($"Attempting to add or modify card number {_badge.CardNumber}");

            Cred cred;

            var existingQuery = new DbQuery();

            // The badge key doubles as the Cred unid, so a second run for the same badge updates
            // the record rather than adding another; PerformSelectiveDelete depends on this when
            // it matches unids against badge ids.
            existingQuery.CredUnids.Add(_badge.BadgeKey);

            var existing = dataAccess.DbQuery(existingQuery);

            if (existing.Cred.Any())
            {
                // Only the first returned record is edited.
                cred = existing.Cred[0];
                logger.Info($"Updating Cred Unid {cred.Unid}");
            }
            else
            {
                cred = new Cred { Unid = _badge.BadgeKey };
                logger.Info($"Adding Cred Unid {cred.Unid}");
            }

            // Restricts the credential to door privileges; this object and the others assigned
            // below replace the stored ones on every run rather than merging with them.
            cred.AllowedPrivTypes = new PrivTypes { Door = true };
            
            cred.CardPin = new CardPin
            {
                CredNum = ((ulong) _badge.CardNumber).ToBigIntegerData(),
                IssueCode = ((ulong) _badge.IssueCode).ToBigIntegerData(),
                Pin = _badge.Pin
            };

            cred.Effective = _badge.EffectiveDate.ToDateTimeData();
            cred.Expires = _badge.ExpiredDate.ToDateTimeData();
            
            cred.DoorAccessModifiers = new DoorAccessModifiers
            {
                ExtDoorTime = _badge.UseExtended,
                PrivacyExempt = _badge.PrivacyExempt
            };

            // A null use limit leaves UseLimit at the new message's default, so removing the limit
            // from the badge also removes it from the record.
            if (_badge.UseLimit != null)
            {
                cred.DoorAccessModifiers.UseLimit = _badge.UseLimit.Value;
            }

            // Clearing first makes the bindings exactly match the badge's privilege list; for
            // example, a record bound to privileges 1 and 2, saved with Privileges {2, 5}, ends up
            // bound to 2 and 5.
            cred.PrivBindings.Clear();

            cred.PrivBindings.Add(_badge.Privileges.Select(privilegeUnid => new CredPrivBinding{PrivUnid = privilegeUnid}));

            cred.Enabled = true;
            cred.Name = "Card " + _badge.CardNumber;
            cred.Tag = _badge.BadgeKey.ToString();

            // With pre-populated doors, the first template returned is used; if there are none,
            // the CARD_PIN template is created and the unid from the change response is taken, so
            // later runs find and reuse it.
            if (DeviceSetting.PrePopulatedDoors)
            {
                var templateQuery = new DbQuery {CredTemplateAll = true};

                var templateResults = dataAccess.DbQuery(templateQuery);

                if (!templateResults.CredTemplate.Any())
                {
                    var addDefaultTemplate = new DbChange();
                    addDefaultTemplate.CredTemplate.Add(CommonCredTemplates.CARD_PIN());

                    var response = dataAccess.DbChange(addDefaultTemplate);

                    cred.CredTemplateUnid = response.CredTemplateUnids.First();
                }
                else
                {
                    cred.CredTemplateUnid = templateResults.CredTemplate.First().Unid;
                }
            }

            var save = new DbChange();

            save.Cred.Add(cred);

            // All edits are written back in this single DbChange; nothing is saved before this
            // point.
            dataAccess.DbChange(save);
        }

        /// <summary>
        /// Pages through every Cred using AboveUnid and deletes those whose unid is not in
        /// badgeIds. For example, a page 3, 7, 12 with badgeIds {7} deletes 3 and 12, and the next
        /// query asks for unids above 12. The loop ends at the first empty page.
        /// </summary>
        public static void PerformSelectiveDelete(IValvoNiaDataAccess dataAccess, ILog logger, HashSet<int> badgeIds)
        {
            int? aboveUnid = null;

            while (true)
            {
                var query = new DbQuery
                {
                    CredAll = true,
                    CredPagination = new PaginationReq
                    {
                        PageSize = SelectiveDeletePageSize
                    }
                };

                if (aboveUnid != null)
                {
                    query.CredPagination.AboveUnid = aboveUnid.Value;
                }

                var queryResponse = dataAccess.DbQuery(query);

                if (queryResponse.Cred.Count == 0)
                {
                    break;
                }

                var deleteChangeRequest = new DbChange();
                long numCredDeletes = 0;

                foreach (var cred in queryResponse.Cred)
                {
                    logger.Debug($"PerformSelectiveDelete: processing Cred unid={cred.Unid}");

                    // Keeps the largest unid seen, not the last one, so the start of the next page
                    // does not depend on the order of the results.
                    if (aboveUnid == null || cred.Unid > aboveUnid)
                    {
                        aboveUnid = cred.Unid;
                    }

                    if (badgeIds.Contains(cred.Unid))
                    {
                        logger.Debug($"PerformSelectiveDelete: Cred unid={cred.Unid}: Found in OnGuard");
                        continue;
                    }

                    logger.Debug($"PerformSelectiveDelete: Cred unid={cred.Unid}:  Not found in OnGuard");
                    deleteChangeRequest.CredDelete.Add(cred.Unid);
                    numCredDeletes++;
                }

                // A page with nothing to delete sends no change.
                if (numCredDeletes > 0)
                {
                    try
                    {
                        logger.Info($"Submitting DbChange: credDeletes={numCredDeletes}");
                        dataAccess.DbChange(deleteChangeRequest);
                        logger.Info($"DbChange Completed: credDeletes={numCredDeletes}");
                    }
                    catch (Exception ex)
                    {
                        // A failed delete is logged with its count and rethrown, which ends the
                        // sweep; pages processed earlier stay deleted.
                        logger.Error($"Exception submitting dbchange: credDeletes={numCredDeletes}: {ex}", ex);
                        throw;
                    }
                }
            }
        }
    }
}
