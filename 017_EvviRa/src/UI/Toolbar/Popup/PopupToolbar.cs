/*
 * Exposes the Java popup toolbar class to C# as a peer wrapper, with no callable wrapper
 * generated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Popup {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PopupToolbar']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/popup/PopupToolbar", DoNotGenerateAcw=true)]
	public partial class PopupToolbar : global::Java.Lang.Object {
		/// <summary>
		/// Only wraps an existing Java handle, since no public constructor is bound.
		/// </summary>
		protected PopupToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
