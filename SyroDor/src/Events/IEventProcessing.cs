/*
 * Decides for each event whether it is forwarded; true means forward.
 */
using PRISALIN.Valvonia.Proto;

namespace SyroDor.Events
{
    public interface IEventProcessing
    {
        bool ForwardEvent(Evt evt);
    }
}
