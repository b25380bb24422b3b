/*
 * Defines a message whose payload is a SetValueObject. That object wraps a single bool, which
 * stays false until it is set.
 */
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class  SetCheckProcessSelectionEvent : GenericTinyMessage<SetValueObject>
    {
        public  SetCheckProcessSelectionEvent(object sender, SetValueObject selection) : base(sender, selection)
        {
        }
    }

    public class SetValueObject
    {
        public bool Value { get; set; }
    }
}
