/*
 * Reads a SmartTrapsResultBase from JSON. It loads the whole object, reads its Vendor and
 * ResultType fields to pick a concrete class for the SmartTrapVendorData subtree, deserializes
 * that subtree with the same serializer, and passes all four values to the constructor. Only
 * reading is handled here; writing falls back to the default contract.
 */
using System;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.Bell;
using Mobile.Models.SmartTraps.WizardData;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Mobile.Models.SmartTraps.JsonConverters
{
    /// <summary>
    /// Maps the "Vendor" (the actual trap manufacturer)
    /// to the proper vendor-specific activation data model.
    /// </summary>
    public class SmartTrapsResultBaseConverter : JsonConverter
    {
        /// <summary>
        /// Key names come from nameof and JObject lookup is case-sensitive, so the JSON keys must
        /// spell the property names exactly; renaming a property changes the key that is expected.
        /// </summary>
        private static readonly string SMART_TRAPS_RESULT_BASE_CLASS = typeof(SmartTrapsResultBase).FullName;
        private static readonly string VENDOR_CODE_FIELD_NAME = nameof(SmartTrapsResultBase.Vendor);
        private static readonly string RESULT_TYPE_FIELD_NAME = nameof(SmartTrapsResultBase.ResultType);
        private static readonly string VENDOR_DATA_FIELD_NAME = nameof(SmartTrapsResultBase.SmartTrapVendorData);
        private static readonly string VENDOR_BARCODE_FIELD_NAME = nameof(SmartTrapsResultBase.VendorBarcode);
        
        public override bool CanConvert(Type objectType)
        {
            // Matches the exact type only, so a class derived from SmartTrapsResultBase is not
            // routed here.
            return objectType.FullName == SMART_TRAPS_RESULT_BASE_CLASS;
        }

        /// <summary>
        /// Each supported vendor accepts a single result type: Bell with ActivationResult gives
        /// BellSmartTrap, and Bayer with NoActivationNeeded gives BayerSmartTrap. Any other pair,
        /// such as Bell with NoActivationNeeded, throws JsonSerializationException naming the
        /// values.
        /// </summary>
        private Type GetTypeToDeserializeVendorData(JObject jObject)
        {
            // The enums can be given by name or by number, and both fields must be present.
            var vendor = jObject[VENDOR_CODE_FIELD_NAME].ToObject<VendorCode>();
            var resultType = jObject[RESULT_TYPE_FIELD_NAME].ToObject<ResultType>();

            switch (vendor)
            {
                case VendorCode.Bell:
                    switch (resultType)
                    {
                        case ResultType.ActivationResult:
                            return typeof(BellSmartTrap);
                        default:
                            throw new JsonSerializationException(
                                $"Cannot find result type \"{resultType}\" for vendor \"{vendor}\"");
                    }
                case VendorCode.Bayer:
                    switch (resultType)
                    {
                        case ResultType.NoActivationNeeded:
                            return typeof(BayerSmartTrap);
                        default:
                            throw new JsonSerializationException(
                                $"Cannot find result type \"{resultType}\" for vendor \"{vendor}\"");
                    }
                default:
                    throw new JsonSerializationException(
                        $"Cannot find vendor \"{vendor}\"");
            }
        }

        private bool FieldExists(string fieldName, JObject jObject)
        {
            return jObject[fieldName] != null;
        }
        
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            // Loading into a JObject lets the type-selecting fields be read before the vendor
            // data, whatever their order in the text.
            var jObject = JObject.Load(reader);

            // This grabs the smart trap type: Bell, Bayer, etc.
            // Then it attempts to find the corresponding type. Used below for parsing the vendor specific type.
            var typeToDeserializeVendorData = GetTypeToDeserializeVendorData(jObject);

            // Going through the passed serializer keeps its settings and converters for the vendor
            // class.
            var vendorData = serializer.Deserialize(
                jObject[VENDOR_DATA_FIELD_NAME].CreateReader(),
                typeToDeserializeVendorData);

            return new SmartTrapsResultBase(
                jObject[RESULT_TYPE_FIELD_NAME].ToObject<ResultType>(),
                jObject[VENDOR_CODE_FIELD_NAME].ToObject<VendorCode>(),
                jObject[VENDOR_BARCODE_FIELD_NAME].ToString(),
                vendorData
            );
        }


        /// <summary>
        /// Writing is left to the default contract (CanWrite is false), since handing the value
        /// back to the same serializer would come straight back here.
        /// </summary>
        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }
    }
}
