using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']"
	/// <summary>
	/// A trap as the SDK reports it. Java implements it; IBellDeviceInvoker calls it from C#.
	/// </summary>
	[Register ("ca/bradatro/syrino/scanner/models/BellDevice", "", "CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker")]
	public partial interface IBellDevice : IJavaObject, IJavaPeerable {
		global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel BatteryLvl {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getBatteryLvl' and count(parameter)=0]"
			[Register ("getBatteryLvl", "()Lca/bradatro/syrino/scanner/models/BatteryLevel;", "GetGetBatteryLvlHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::Java.Lang.Integer Counter {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getCounter' and count(parameter)=0]"
			[Register ("getCounter", "()Ljava/lang/Integer;", "GetGetCounterHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Lca/bradatro/syrino/scanner/models/DeviceType;", "GetGetDeviceTypeHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent> Events {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getEvents' and count(parameter)=0]"
			[Register ("getEvents", "()Ljava/util/ArrayList;", "GetGetEventsHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::Java.Util.Date InstalledTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getInstalledTime' and count(parameter)=0]"
			[Register ("getInstalledTime", "()Ljava/util/Date;", "GetGetInstalledTimeHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		bool IsRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='isRegistered' and count(parameter)=0]"
			[Register ("isRegistered", "()Z", "GetIsRegisteredHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		string Metadata1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getMetadata1' and count(parameter)=0]"
			[Register ("getMetadata1", "()Ljava/lang/String;", "GetGetMetadata1Handler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		string Metadata2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getMetadata2' and count(parameter)=0]"
			[Register ("getMetadata2", "()Ljava/lang/String;", "GetGetMetadata2Handler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		string Metadata3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getMetadata3' and count(parameter)=0]"
			[Register ("getMetadata3", "()Ljava/lang/String;", "GetGetMetadata3Handler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::Java.Lang.Integer NumOfEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getNumOfEvents' and count(parameter)=0]"
			[Register ("getNumOfEvents", "()Ljava/lang/Integer;", "GetGetNumOfEventsHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::Java.Util.Date ReferenceTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getReferenceTime' and count(parameter)=0]"
			[Register ("getReferenceTime", "()Ljava/util/Date;", "GetGetReferenceTimeHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		string Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getSerial' and count(parameter)=0]"
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::Java.Lang.Integer SignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getSignalStrength' and count(parameter)=0]"
			[Register ("getSignalStrength", "()Ljava/lang/Integer;", "GetGetSignalStrengthHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}

		global::Java.Lang.Integer TimeCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']/method[@name='getTimeCounter' and count(parameter)=0]"
			[Register ("getTimeCounter", "()Ljava/lang/Integer;", "GetGetTimeCounterHandler:CA.Bradatro.Syrino.Scanner.Models.IBellDeviceInvoker, 004_CA")] get;
		}
	}
}
