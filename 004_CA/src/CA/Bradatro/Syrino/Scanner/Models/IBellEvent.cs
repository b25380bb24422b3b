using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CA.Bradatro.Syrino.Scanner.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']"
	/// <summary>
	/// One downloaded event: its start and one hex signature string per detection.
	/// </summary>
	[Register ("ca/bradatro/syrino/scanner/models/BellEvent", "", "CA.Bradatro.Syrino.Scanner.Models.IBellEventInvoker")]
	public partial interface IBellEvent : IJavaObject, IJavaPeerable {
		global::System.Collections.Generic.IList<string> Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Ljava/util/ArrayList;", "GetGetMetadataHandler:CA.Bradatro.Syrino.Scanner.Models.IBellEventInvoker, 004_CA")] get;
		}

		global::Java.Util.Date Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellEvent']/method[@name='getStart' and count(parameter)=0]"
			[Register ("getStart", "()Ljava/util/Date;", "GetGetStartHandler:CA.Bradatro.Syrino.Scanner.Models.IBellEventInvoker, 004_CA")] get;
		}
	}
}
