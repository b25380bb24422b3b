/*
 * Bus message type that carries only the sender passed to its base.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common.Bus
{
    public class StartLocationListnerEvent : TinyMessageBase
    {
        public StartLocationListnerEvent(object sender) : base(sender)
        {
        }
    }
}
