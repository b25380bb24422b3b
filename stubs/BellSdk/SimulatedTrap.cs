// Stand-in for Bell trap hardware: one simulated trap as listed in the BELL_SIM_TRAPS JSON file, and
// the bytes it sends (advertisement, device-information frame, detection signatures).
//
// File format: { "traps": [ {
//   "serial": "BX1001",               upper case, as real traps advertise it
//   "model": "BellExpressIQ",         a DeviceType constant name (others report as unsupported models)
//   "rssi": -60,                      signal strength in dBm
//   "registered": false,              activated (added to a site) or not
//   "activationKey": "K1",            when set, addDevice must be given this key
//   "serviceKey": "S1",               when set, removeDevice/downloadEvents must be given this key
//   "seed": "5EED", "hardwareVersion": "HW2", "firmwareVersion": "1.4.2",
//   "manufactured": "2019-04-12",
//   "battery": 74,                    the battery byte the trap advertises (74 = full, 30 = 20 %)
//   "temperature": 21, "transmitPower": 4, "schema": 2, "closed": false,
//   "referenceTime": "2024-05-01T00:00:00Z", "timeCounter": 3600,   the trap clock reads timeCounter at referenceTime
//   "error": "CONNECTION_FAILED",     when set, every session with this trap fails with that BellError
//   "events": [ { "start": "...", "detections": [ 4200, 4260 ] } ]   detections in trap-clock seconds;
//                                      start defaults to the time of the first detection
// } ] }
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;

namespace BellSdk {

	public class SimulatedTrapFile {
		[JsonPropertyName ("traps")]
		public List<SimulatedTrap> Traps { get; set; } = new List<SimulatedTrap> ();
	}

	public class SimulatedEvent {
		[JsonPropertyName ("start")]
		public DateTime? Start { get; set; }

		[JsonPropertyName ("detections")]
		public List<long> Detections { get; set; } = new List<long> ();
	}

	public class SimulatedTrap {
		[JsonPropertyName ("serial")] public string Serial { get; set; }
		[JsonPropertyName ("model")] public string Model { get; set; } = "BellExpressIQ";
		[JsonPropertyName ("rssi")] public int Rssi { get; set; } = -60;
		[JsonPropertyName ("registered")] public bool Registered { get; set; }
		[JsonPropertyName ("activationKey")] public string ActivationKey { get; set; }
		[JsonPropertyName ("serviceKey")] public string ServiceKey { get; set; }
		[JsonPropertyName ("seed")] public string Seed { get; set; }
		[JsonPropertyName ("hardwareVersion")] public string HardwareVersion { get; set; }
		[JsonPropertyName ("firmwareVersion")] public string FirmwareVersion { get; set; }
		[JsonPropertyName ("manufactured")] public DateTime? Manufactured { get; set; }
		[JsonPropertyName ("battery")] public int Battery { get; set; } = 74;
		[JsonPropertyName ("temperature")] public int Temperature { get; set; } = 20;
		[JsonPropertyName ("transmitPower")] public int TransmitPower { get; set; } = 4;
		[JsonPropertyName ("schema")] public int Schema { get; set; } = 2;
		[JsonPropertyName ("closed")] public bool Closed { get; set; }
		[JsonPropertyName ("referenceTime")] public DateTime? ReferenceTime { get; set; }
		[JsonPropertyName ("timeCounter")] public int TimeCounter { get; set; }
		[JsonPropertyName ("error")] public string Error { get; set; }
		[JsonPropertyName ("events")] public List<SimulatedEvent> Events { get; set; } = new List<SimulatedEvent> ();

		/// <summary>Events and detections since the last download (the trap resets them when serviced).</summary>
		[JsonIgnore] public int PendingEvents { get; set; }
		[JsonIgnore] public int PendingDetections { get; set; }
		[JsonIgnore] public DateTime InstalledTime { get; set; }

		internal void Loaded (DateTime loadTime)
		{
			ReferenceTime = (ReferenceTime ?? loadTime).ToUniversalTime ();
			PendingEvents = Events.Count;
			PendingDetections = Events.Sum (e => e.Detections.Count);
		}

		/// <summary>Wall time of a trap-clock reading.</summary>
		internal DateTime TimeOf (long seconds) => ReferenceTime.Value.AddSeconds (seconds - TimeCounter);

		/// <summary>
		/// Advertisement payload: 0 length of what follows, 1 0xFF (manufacturer data), 2 schema,
		/// 3-9 reserved, 10 transmit power, 11 registered flag (1 = activated),
		/// 12 temperature + 128, 13 battery byte.
		/// </summary>
		internal string Metadata3 ()
		{
			var b = new byte [14];
			b [0] = 13;
			b [1] = 0xFF;
			b [2] = (byte) Schema;
			b [10] = (byte) TransmitPower;
			b [11] = (byte) (Registered ? 1 : 0);
			b [12] = (byte) (Temperature + 128);
			b [13] = (byte) Battery;
			return Convert.ToBase64String (b);
		}

		/// <summary>
		/// Device-information frame read while connected: 0x02, then key/length/ASCII-value entries
		/// (0x08 manufacture date YYMMDD, 0x09 hardware version, 0x0A firmware version), then 0x03.
		/// </summary>
		internal string Metadata1 ()
		{
			var b = new List<byte> { 0x02 };
			void Entry (byte key, string value)
			{
				if (value == null)
					return;
				var v = Encoding.ASCII.GetBytes (value);
				b.Add (key);
				b.Add ((byte) v.Length);
				b.AddRange (v);
			}
			Entry (0x08, Manufactured?.ToString ("yyMMdd", CultureInfo.InvariantCulture));
			Entry (0x09, HardwareVersion);
			Entry (0x0A, FirmwareVersion);
			b.Add (0x03);
			return Convert.ToBase64String (b.ToArray ());
		}

		/// <summary>
		/// One detection as hex: a record type byte (01), then the trap-clock seconds halved as a
		/// 4-byte little-endian number.
		/// </summary>
		internal static string Signature (long seconds)
		{
			var half = BitConverter.GetBytes ((uint) (seconds / 2));
			if (!BitConverter.IsLittleEndian)
				Array.Reverse (half);
			return "01" + string.Concat (half.Select (x => x.ToString ("X2")));
		}
	}
}
