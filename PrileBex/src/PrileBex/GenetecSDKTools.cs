/*
 * Expands a cardholder group into the Guids of the cardholders it contains, descending into nested
 * groups through recursion. Members that cannot be loaded are skipped, so the result may be
 * partial.
 */
using log4net;
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace PrileBex
{
    class GenetecSDKTools
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        internal static void AddCardHoldersFromGroup(
            ICollection<Guid> addTo, CardholderGroup from, IEngine engine)
        {
            foreach (Guid member in from.Members)
            {
                Entity e;
                // A lookup failure is logged at Debug level only, and that member is skipped while
                // the loop goes on.
                try
                {
                    e = engine.GetEntity(member);
                }
                catch (Exception e1)
                {
                    Logger.Debug("Unable to get entity; permissions? " + e1.Message);
                    continue;
                }
                if (e == null)
                {
                    // ignore unknown super security
                    continue;
                }
                if (e.EntityType == EntityType.Cardholder)
                {
                    // Whether duplicates collapse depends on the collection passed in.
                    // QueryProcessor passes a HashSet, so a cardholder found in several groups is
                    // kept once.
                    addTo.Add(member);
                }
                else if (e.EntityType == EntityType.CardholderGroup)
                {
                    AddCardHoldersFromGroup(addTo, (CardholderGroup)e, engine);
                }
                else
                {
                    // Members of any other entity type are logged at Warn level and left out.
                    Logger.Warn(String.Format("Unexpected type, {0}, in CardholderGroup members",
                        e.EntityType));
                }
            }
        }
    }
}
