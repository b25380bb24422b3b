/*
 * Wraps a Java class whose one bound member is a static call that clears caches for an Android
 * context, passing along a flag for the disk cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira']/class[@name='EvviRa']"
	[global::Android.Runtime.Register ("com/evvira/EvviRa", DoNotGenerateAcw=true)]
	public sealed partial class EvviRaGlobal : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/EvviRa", typeof (EvviRaGlobal));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides give the base object logic this class's Java type and managed
		/// type, taken from the member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal EvviRaGlobal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("clearCaches", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ClearCaches (global::Android.Content.Context context, bool deleteDiskCache)
		{
			const string __id = "clearCaches.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The context is cast to Java.Lang.Object to read its handle, and a null context
				// goes over as a null reference. KeepAlive in finally holds the context until the
				// call ends.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (deleteDiskCache);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}
	}
}
