/*
 * Event filter that forwards every event without inspecting it.
 */
using PRISALIN.Valvonia.Proto;

namespace SyroDor.Events
{
    public class ForwardEverything : IEventProcessing
    {
        public bool ForwardEvent(Evt evt)
        {
            return true;
        }
    } 
}
