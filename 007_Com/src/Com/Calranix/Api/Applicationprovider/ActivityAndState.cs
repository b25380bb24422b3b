/*
 * Wraps a Java object that pairs an Android Activity with an ActivityState, so managed code can
 * build one through its Java constructor and read its activity, name and state back over JNI.
 * Every member resolves the Java class and methods through the shared static _members table. The
 * public constructor creates and binds the Java object in two phases. Each getter makes one
 * non-virtual call and hands the returned local reference to a managed wrapper that owns it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Applicationprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityAndState']"
	[global::Android.Runtime.Register ("com/calranix/api/applicationprovider/ActivityAndState", DoNotGenerateAcw=true)]
	public sealed class ActivityAndState : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table as ThresholdClass,
		/// for other code in the assembly that needs the class itself.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type and keyed by the Java class name; every call below looks up its
		/// Java method through it by name plus JNI signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =			new XAPeerMembers ("com/calranix/api/applicationprovider/ActivityAndState", typeof (ActivityAndState));

		/// <summary>
		/// Used when an existing Java reference must be wrapped, for example by GetObject; transfer
		/// tells whether this wrapper takes over and later releases that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Dictated by registration API")]
		internal ActivityAndState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityAndState']/constructor[@name='ActivityAndState' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.calranix.api.applicationprovider.ActivityState']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;Lcom/calranix/api/applicationprovider/ActivityState;)V", "")]
		public unsafe ActivityAndState (global::Android.App.Activity? p0, global::Com.Calranix.Api.Applicationprovider.ActivityState p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this peer was already bound to a Java object before the
			// body ran, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Exactly two slots, matching the two parameters in the constructor signature; a
				// null argument goes across as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is split: StartCreateInstance allocates the Java object, SetHandle
				// binds it to this wrapper and takes ownership of the local reference, then
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/calranix/api/applicationprovider/ActivityState;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/calranix/api/applicationprovider/ActivityState;)V", this, __args);
			} finally {
				// Keeps both managed arguments reachable until the JNI calls have returned, so
				// their Java handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityAndState']/method[@name='getActivity' and count(parameter)=0]"
		public unsafe global::Java.Lang.Ref.WeakReference? Activity {
			[Register ("getActivity", "()Ljava/lang/ref/WeakReference;", "")]
			get {
				const string __id = "getActivity.()Ljava/lang/ref/WeakReference;";
				// A non-virtual call is enough because the class is sealed; no arguments are
				// passed, hence the null argument block.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is the Java WeakReference itself, not the Activity; callers must call
				// Get on it and handle the case where the activity has already been cleared.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityAndState']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference in
				// the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.applicationprovider']/class[@name='ActivityAndState']/method[@name='getState' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Applicationprovider.ActivityState State {
			[Register ("getState", "()Lcom/calranix/api/applicationprovider/ActivityState;", "")]
			get {
				const string __id = "getState.()Lcom/calranix/api/applicationprovider/ActivityState;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java ActivityState object as its managed peer type, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Applicationprovider.ActivityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
