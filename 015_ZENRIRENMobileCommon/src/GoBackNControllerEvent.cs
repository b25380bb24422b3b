/*
 * Defines a message that carries an int count of steps. The value is not range-checked here.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class GoBackNControllerEvent : GenericTinyMessage<int>
    {
        public GoBackNControllerEvent(object sender, int numberToGoBack) : base(sender, numberToGoBack)
        {
        }
    }
}
