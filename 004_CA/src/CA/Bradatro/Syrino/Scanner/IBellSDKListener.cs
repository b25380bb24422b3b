using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']"
	[Register ("ca/bradatro/syrino/scanner/BellSDKListener", "", "CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker")]
	public partial interface IBellSDKListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceAdded' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceAdded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, 004_CA")]
		void OnDeviceAdded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceFound", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, 004_CA")]
		void OnDeviceFound (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onDeviceRemoved' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onDeviceRemoved", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, 004_CA")]
		void OnDeviceRemoved (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellError']]"
		[Register ("onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V", "GetOnError_Lca_bradatro_syrino_scanner_models_BellError_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, 004_CA")]
		void OnError (global::CA.Bradatro.Syrino.Scanner.Models.BellError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onEventsDownloaded' and count(parameter)=1 and parameter[1][@type='ca.bradatro.syrino.scanner.models.BellDevice']]"
		[Register ("onEventsDownloaded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V", "GetOnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, 004_CA")]
		void OnEventsDownloaded (global::CA.Bradatro.Syrino.Scanner.Models.IBellDevice p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']/method[@name='onScanFailed' and count(parameter)=0]"
		[Register ("onScanFailed", "()V", "GetOnScanFailedHandler:CA.Bradatro.Syrino.Scanner.IBellSDKListenerInvoker, 004_CA")]
		void OnScanFailed ();
	}
}
