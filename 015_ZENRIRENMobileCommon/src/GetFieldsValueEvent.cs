/*
 * Defines a message whose payload is a FieldValueObject. That object pairs a string Type with a
 * string Value, and both start out null.
 */
using System;
using Mobile.Core.Bus;

namespace ZENRIREN.Mobile.Common
{
    public class GetFieldsValueEvent : GenericTinyMessage<FieldValueObject>
    {
        public GetFieldsValueEvent(object sender, FieldValueObject fieldValue) : base(sender, fieldValue)
        {
        }
    }

    public class FieldValueObject
    {
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
