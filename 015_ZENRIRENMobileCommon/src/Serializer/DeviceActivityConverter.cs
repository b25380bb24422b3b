using System;
using System.Linq;
using Mobile.Models;
using Mobile.Models.Interfaces;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Mobile.Core.Serializer
{
    /// <summary>
    /// Reads an IDeviceActivity as a SentriconActivity when the object carries any field only
    /// Sentricon activities have (bait, problem, species), otherwise as a DeviceActivity.
    /// Writing is left to the default serializer.
    /// </summary>
    public class DeviceActivityConverter : JsonConverter
    {
        private static readonly string[] SentriconOnlyFields = typeof(SentriconActivity).GetProperties()
            .Select(p => p.Name)
            .Except(typeof(DeviceActivity).GetProperties().Select(p => p.Name))
            .ToArray();

        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType) => objectType == typeof(IDeviceActivity);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;

            var item = JObject.Load(reader);
            var isSentricon = item.Properties().Any(p => SentriconOnlyFields.Contains(p.Name, StringComparer.OrdinalIgnoreCase));
            var target = isSentricon ? (IDeviceActivity)new SentriconActivity() : new DeviceActivity();
            serializer.Populate(item.CreateReader(), target);
            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
