/*
 * Binds a Java ViewGroup subclass for a property inspector layout and exposes only its
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", DoNotGenerateAcw=true)]
	public partial class PropertyInspectorCoordinatorLayout : global::Android.Views.ViewGroup {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", typeof (PropertyInspectorCoordinatorLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object with the given handle ownership.
		/// </summary>
		protected PropertyInspectorCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes the Context to the ViewGroup base constructor and does no Java creation of its
		/// own.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public PropertyInspectorCoordinatorLayout (global::Android.Content.Context context) : base (context) {}
	}
}
