/*
 * Defines a message that carries one bool along with its sender.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class RemoveCreditCardCellEvent : GenericTinyMessage<bool>
    {
        public RemoveCreditCardCellEvent(object sender, bool remove) : base(sender, remove)
        {
        }
    }
}
