/*
 * Json.NET converter that turns JSON for the abstract VendorSpecificActivationData into a concrete
 * vendor class. ReadJson buffers the object, and GetTypeToDeserialize reads its "vendor" field,
 * parses it case-insensitively into VendorCode and maps it to a type. The serializer then
 * deserializes that type from the same buffered JObject. Writing is passed straight to the
 * serializer.
 */
using System;
using System.Linq;
using Mobile.Models.SmartTraps.Bell;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Mobile.Models.SmartTraps.JsonConverters
{
    public class SmartTrapVendorActivationDataConverter : JsonConverter
    {
        static readonly string VENDOR_ACTIVATION_DATA_ABSTRACT_CLASS = typeof(VendorSpecificActivationData).FullName;
        static readonly string VENDOR_CODE_FIELD_NAME = "vendor";

        public override bool CanConvert(Type objectType)
        {
            // Exact full-name match means concrete types such as BellActivationData are not
            // claimed, so the nested Deserialize in ReadJson uses default handling instead of
            // re-entering this converter.
            return objectType.FullName == VENDOR_ACTIVATION_DATA_ABSTRACT_CLASS;
        }

        private Type GetTypeToDeserialize(JObject jObject)
        {
            // gets the vendor field, if exists
            string vendorFieldValue = (string)jObject[VENDOR_CODE_FIELD_NAME];

            // gets the vendor enum
            if (Enum.TryParse<VendorCode>(vendorFieldValue, true, out VendorCode vendorCode))
                switch (vendorCode)
                {
                    case VendorCode.Bell:
                        return typeof(BellActivationData);
                    default:
                        throw new JsonSerializationException($"Cannot find vendor \"{vendorCode}\"");
                }

            throw new JsonSerializationException($"Cannot find vendor \"{vendorFieldValue}\"");
        }

        private bool FieldExists(string fieldName, JObject jObject)
        {
            return jObject[fieldName] != null;
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Load JObject from stream
            JObject jObject = JObject.Load(reader);

            // get vendor type
            Type typeToDeserialize = GetTypeToDeserialize(jObject);

            // gets and deserializes the vendor class
            return serializer.Deserialize(jObject.CreateReader(), typeToDeserialize);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // No vendor discriminator is added here, so ReadJson later depends on the serialized
            // properties already including one.
            serializer.Serialize(writer, value);
        }
    }
}
