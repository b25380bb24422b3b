/*
 * Defines a message that carries one bool along with its sender.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class SetFieldsInactiveEvent : GenericTinyMessage<bool>
    {
        public SetFieldsInactiveEvent(object sender, bool setInactive) : base(sender, setInactive)
        {
        }
    }
}
