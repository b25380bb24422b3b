/*
 * Binds the Java enum ValidationStatus; its only constructor is internal and wraps an existing
 * Java reference, so values only come from Java.
 */
using System;
using Android.Runtime;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='ValidationStatus']"
	[global::Android.Runtime.Register ("com/evvira/signatures/ValidationStatus", DoNotGenerateAcw=true)]
	public sealed partial class ValidationStatus : global::Java.Lang.Enum {
		internal ValidationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
