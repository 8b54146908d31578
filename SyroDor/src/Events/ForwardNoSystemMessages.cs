/*
 * Event filter that always forwards door access granted and denied events, and forwards other
 * events unless their converted system event id is SystemMessage.
 */
using PRISALIN.Valvonia.Proto;

namespace SyroDor.Events
{
    public class ForwardNoSystemMessages : IEventProcessing
    {

        public bool ForwardEvent(Evt evt)
        {
            return IsAccessEvent(evt.EvtCode) || Utilities.ConvertZ9SystemEventIds(evt.EvtCode) != Utilities.OnGuardSystemEventIds.SystemMessage;
        }

        private static bool IsAccessEvent(EvtCode evtCode)
        {
            return evtCode == EvtCode.DoorAccessGranted || evtCode == EvtCode.DoorAccessDenied;
        }
    }
}
