/*
 * Carries activation keys received as JSON, one string per device family, plus a list of
 * per-device service keys under "Devices". GetActivationKey picks the activation key for a
 * DeviceModel. Four models map to the Express, Ambush, Trapper and TRex keys, and any other model
 * throws SmartTrapException.
 */
using SyriNo.Scanner;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Mobile.Models.SmartTraps.Bell
{
    public class BellKeys
    {
        [JsonProperty(PropertyName = "ExpressActivation")]
        public string ActivationKeyExpress { get; set; }

        [JsonProperty(PropertyName = "AmbushActivation")]
        public string ActivationKeyAmbush { get; set; }

        [JsonProperty(PropertyName = "TrapperActivation")]
        public string ActivationKeyTrapper { get; set; }

        [JsonProperty(PropertyName = "TRexActivation")]
        public string ActivationKeyTRex { get; set; }

        [JsonProperty(PropertyName = "LandscapeActivation")]
        public string ActivationKeyLandscape { get; set; }

        [JsonProperty(PropertyName = "PulseActivation")]
        public string ActivationKeyPulse { get; set; }

        [JsonProperty(PropertyName = "MouseActivation")]
        public string ActivationKeyMouse { get; set; }

        [JsonProperty(PropertyName = "Devices")]
        public List<BellServiceKey> ServiceKeys { get; set; }

        public string GetActivationKey(DeviceModel deviceModel)
        {
            // A matched model can still return null when its JSON property was absent; only
            // unmatched models throw.
            switch (deviceModel)
            {
                case DeviceModel.Bell_ExpressIQ:
                    return ActivationKeyExpress;
                case DeviceModel.Bell_AmbushIQ:
                    return ActivationKeyAmbush;
                // The model name and the JSON name differ: Bell_TwentyFourSevenIQ reads the key
                // sent as "TrapperActivation".
                case DeviceModel.Bell_TwentyFourSevenIQ:
                    return ActivationKeyTrapper;
                case DeviceModel.Bell_TRexIQ:
                    return ActivationKeyTRex;
                default:
                    throw new SmartTrapException("Unsupported Device Model", $"This model is not yet supported by BrateMex");
            }
        }
    }
}
