/*
 * Declares a managed wrapper for a Java range class with no public constructor and no members, so
 * instances come from existing Java references.
 */
using System;
using Android.Runtime;

namespace EvviRa.Datastructures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='Range']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/Range", DoNotGenerateAcw=true)]
	public partial class Range : global::Java.Lang.Object {
		protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
