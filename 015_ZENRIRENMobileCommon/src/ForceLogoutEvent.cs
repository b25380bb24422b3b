/*
 * Defines a message that carries one bool. When the caller leaves the argument out, the bool is
 * true.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class ForceLogoutEvent : GenericTinyMessage<bool>
    {
        public ForceLogoutEvent(object sender, bool deRegisterPush = true) : base(sender, deRegisterPush)
        {
        }
    }
}
