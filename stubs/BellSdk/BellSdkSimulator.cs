// Stand-in for the Java side of the Bell trap SDK (ca.bradatro.syrino.scanner.BellSDK): a simulation
// with no Bluetooth. Scans report the traps listed in the JSON file that BellSdkSimulator.TrapsFile
// (else the BELL_SIM_TRAPS environment variable) names; addDevice, removeDevice and downloadEvents
// answer from that file's data and call the BellSDKListener back at once with BellDevice/BellEvent
// Java objects carrying the trap's real bytes. Trap state changed by a session (activated, counters
// reset by a download) is kept in memory until the file or its path changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.Runtime;
using CA.Bradatro.Syrino.Scanner;
using CA.Bradatro.Syrino.Scanner.Models;
using Java.Interop;

namespace BellSdk {

	public static class BellSdkSimulator {

		public const string TrapsFileVariable = "BELL_SIM_TRAPS";

		const string Sdk = "ca/bradatro/syrino/scanner/BellSDK";
		const string Models = "ca/bradatro/syrino/scanner/models/";
		const string DeviceClass = Models + "BellDeviceImpl";
		const string EventClass = Models + "BellEventImpl";

		static readonly string [] errorNames = { "AUTHORIZATION_EXPIRED", "AUTHORIZATION_FAILED", "CONNECTION_FAILED", "INVALID_STATE", "INVALID_TYPE", "UNSUPPORTED_DEVICE" };
		static readonly string [] typeNames = { "BellExpressIQ", "BellAmbushIQ", "BellTwentyFourSevenIQ", "BellTRexIQ", "BellLandscapeIQ", "BellPulseMouseIQ", "BellMouseTrapIQ", "BellPulseRatIQ",
			"MotomcoTitanIQ", "MotomcoBulletIQ", "MotomcoLiveCatchIQ", "MotomcoRatTrapIQ", "MotomcoOutpostIQ", "MotomcoMouseTrapIQ" };

		static readonly JsonSerializerOptions json = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };
		static readonly object sync = new object ();
		static bool installed;
		static string loadedPath;
		static DateTime loadedStamp;
		static List<SimulatedTrap> traps = new List<SimulatedTrap> ();
		static readonly Dictionary<string, Java.Lang.Object> devices = new Dictionary<string, Java.Lang.Object> ();
		static readonly Dictionary<string, Java.Lang.Object> constants = new Dictionary<string, Java.Lang.Object> ();

		/// <summary>Path of the trap JSON file; when null, BELL_SIM_TRAPS is read. No file means no traps nearby.</summary>
		public static string TrapsFile { get; set; }

		/// <summary>Registers the Java side of BellSDK and its enums. The host calls it once; later calls do nothing.</summary>
		public static void Install ()
		{
			lock (sync) {
				if (installed)
					return;
				installed = true;
			}
			JavaSide.Extends (DeviceClass, Models + "BellDevice");
			JavaSide.Extends (EventClass, Models + "BellEvent");
			foreach (var name in errorNames)
				Constant ("BellError", name);
			foreach (var name in typeNames)
				Constant ("DeviceType", name);

			JavaSide.Register (Sdk, "(Landroid/content/Context;Lca/bradatro/syrino/scanner/BellSDKListener;)V", (self, a) => {
				JavaSide.Set (self, "listener", a [1]);
				return null;
			});
			JavaSide.Register (Sdk, "startScan.(Ljava/util/List;)V", (self, a) => { StartScan (self, a [0] as IList); return null; });
			JavaSide.Register (Sdk, "stopScan.()V", (self, a) => null);
			JavaSide.Register (Sdk, "cancelAction.()V", (self, a) => null);
			JavaSide.Register (Sdk, "dispose.()V", (self, a) => { JavaSide.Set (self, "listener", null); return null; });
			JavaSide.Register (Sdk, "addDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;Ljava/util/ArrayList;)V",
				(self, a) => { Session (self, a [0], ActivationKeys (a [2]), true, Activate); return null; });
			JavaSide.Register (Sdk, "removeDevice.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V",
				(self, a) => { Session (self, a [0], new [] { a [1] as string }, false, Deactivate); return null; });
			JavaSide.Register (Sdk, "downloadEvents.(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;I)V",
				(self, a) => { Session (self, a [0], new [] { a [1] as string }, false, (l, t) => Download (l, t, (int) a [2])); return null; });
		}

		/// <summary>A Java enum constant: one object per name, kept in the class's static field.</summary>
		static Java.Lang.Object Constant (string enumClass, string name)
		{
			var cls = Models + enumClass;
			lock (sync) {
				if (constants.TryGetValue (cls + "." + name, out var c))
					return c;
				var ordinal = constants.Keys.Count (k => k.StartsWith (cls + ".", StringComparison.Ordinal));
				constants [cls + "." + name] = c = JavaSide.New (cls);
				JavaSide.Set (c, "name", name);
				JavaSide.Set (c, "ordinal", ordinal);
				JavaSide.SetStatic (cls, name, c);
				return c;
			}
		}

		static List<SimulatedTrap> Traps ()
		{
			var path = TrapsFile ?? Environment.GetEnvironmentVariable (TrapsFileVariable);
			lock (sync) {
				var stamp = path != null && File.Exists (path) ? File.GetLastWriteTimeUtc (path) : default;
				if (path != loadedPath || stamp != loadedStamp) {
					traps = stamp == default ? new List<SimulatedTrap> ()
						: JsonSerializer.Deserialize<SimulatedTrapFile> (File.ReadAllText (path), json)?.Traps ?? new List<SimulatedTrap> ();
					var now = DateTime.UtcNow;
					foreach (var t in traps)
						t.Loaded (now);
					devices.Clear ();
					loadedPath = path;
					loadedStamp = stamp;
				}
				return traps;
			}
		}

		static IBellSDKListener Listener (Java.Lang.Object sdk) => JavaSide.Get (sdk, "listener") as IBellSDKListener;

		/// <summary>The trap's BellDevice Java object (one per trap), its fields set from the trap's state.</summary>
		static Java.Lang.Object Device (SimulatedTrap trap, bool connected)
		{
			Java.Lang.Object d;
			lock (sync)
				if (!devices.TryGetValue (trap.Serial, out d))
					devices [trap.Serial] = d = JavaSide.New (DeviceClass);
			JavaSide.Set (d, "serial", trap.Serial);
			JavaSide.Set (d, "deviceType", Constant ("DeviceType", trap.Model));
			JavaSide.Set (d, "signalStrength", trap.Rssi);
			JavaSide.Set (d, "registered", trap.Registered);
			JavaSide.Set (d, "closed", trap.Closed);
			JavaSide.Set (d, "metadata3", trap.Metadata3 ());
			JavaSide.Set (d, "numOfEvents", trap.PendingEvents);
			JavaSide.Set (d, "counter", trap.PendingDetections);
			JavaSide.Set (d, "referenceTime", trap.ReferenceTime.Value);
			JavaSide.Set (d, "timeCounter", trap.TimeCounter);
			JavaSide.Set (d, "installedTime", trap.Registered ? trap.InstalledTime : (object) null);
			if (connected) {
				JavaSide.Set (d, "metadata1", trap.Metadata1 ());
				JavaSide.Set (d, "metadata2", trap.Seed);
			}
			return d;
		}

		/// <summary>What a listener receives for a Java object: its managed peer as the Java type.</summary>
		static T Peer<T> (Java.Lang.Object o) where T : class => Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		static void StartScan (Java.Lang.Object sdk, IList serials)
		{
			var wanted = serials?.Cast<object> ().Select (s => s?.ToString ()).Where (s => !string.IsNullOrEmpty (s)).ToList ();
			foreach (var trap in Traps ().ToList ()) {
				if (wanted?.Count > 0 && !wanted.Any (s => s.Equals (trap.Serial, StringComparison.OrdinalIgnoreCase)))
					continue;
				Listener (sdk)?.OnDeviceFound (Peer<IBellDevice> (Device (trap, false)));
			}
		}

		static IEnumerable<string> ActivationKeys (object keys) => (keys as IEnumerable)?.Cast<object> ().Select (k => k?.ToString ()) ?? new string [0];

		/// <summary>
		/// One connection session with the trap behind a BellDevice: the trap must still be listed,
		/// reachable, accept one of the keys (its activation key when activating, else its service key)
		/// and be unregistered for activation, registered otherwise; then the action answers the listener.
		/// </summary>
		static void Session (Java.Lang.Object sdk, object device, IEnumerable<string> keys, bool activation, Action<IBellSDKListener, SimulatedTrap> action)
		{
			var listener = Listener (sdk);
			if (listener == null)
				return;
			var serial = device is Java.Lang.Object o ? JavaSide.Get (o, "serial") as string : null;
			var trap = Traps ().FirstOrDefault (t => t.Serial == serial);
			var expected = activation ? trap?.ActivationKey : trap?.ServiceKey;
			string error = null;
			if (trap == null)
				error = "CONNECTION_FAILED";
			else if (!string.IsNullOrEmpty (trap.Error))
				error = trap.Error;
			else if (!string.IsNullOrEmpty (expected) && !keys.Contains (expected))
				error = "AUTHORIZATION_FAILED";
			else if (trap.Registered == activation)
				error = "INVALID_STATE";
			if (error != null)
				listener.OnError (Peer<BellError> (Constant ("BellError", error)));
			else
				action (listener, trap);
		}

		static void Activate (IBellSDKListener listener, SimulatedTrap trap)
		{
			trap.Registered = true;
			trap.InstalledTime = DateTime.UtcNow;
			listener.OnDeviceAdded (Peer<IBellDevice> (Device (trap, true)));
		}

		static void Deactivate (IBellSDKListener listener, SimulatedTrap trap)
		{
			trap.Registered = false;
			listener.OnDeviceRemoved (Peer<IBellDevice> (Device (trap, true)));
		}

		/// <summary>
		/// Hands over the events holding detections later than filterSeconds on the trap clock (0 gives
		/// all), then resets the trap's since-last-service counters.
		/// </summary>
		static void Download (IBellSDKListener listener, SimulatedTrap trap, int filterSeconds)
		{
			var events = new List<Java.Lang.Object> ();
			foreach (var e in trap.Events) {
				var kept = e.Detections.Where (s => s > filterSeconds).ToList ();
				if (kept.Count == 0)
					continue;
				var ev = JavaSide.New (EventClass);
				JavaSide.Set (ev, "start", (e.Start ?? trap.TimeOf (kept [0])).ToUniversalTime ());
				JavaSide.Set (ev, "metadata", kept.Select (SimulatedTrap.Signature).ToList ());
				events.Add (ev);
			}
			trap.PendingEvents = 0;
			trap.PendingDetections = 0;
			var device = Device (trap, true);
			JavaSide.Set (device, "events", events);
			listener.OnEventsDownloaded (Peer<IBellDevice> (device));
		}
	}
}
