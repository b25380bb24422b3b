/*
 * Binds the Java class com/calranix/api/paymentsdk/CalranixApplication so managed code can call it
 * through JNI. Each call finds its Java member in the shared _members table, keyed by the method
 * name and JNI signature. Instance comes from a static Java getter. IsInitialized and
 * ClearApplicationData are virtual instance calls, and DeleteFile is a static call that takes a
 * file. For the two virtual members, the connector methods build a cached delegate, so Java can
 * call back into a managed override through the n_ methods.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;
using System;


namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CalranixApplication']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/CalranixApplication", DoNotGenerateAcw=true)]
	public partial class CalranixApplication
		: global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the same _members table that
		/// every call here uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected CalranixApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Calranix.Api.Paymentsdk.CalranixApplication Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CalranixApplication']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/calranix/api/paymentsdk/CalranixApplication;", "")]
			get {
				const string __id = "getInstance.()Lcom/calranix/api/paymentsdk/CalranixApplication;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The static getter returns a local reference, and TransferLocalRef lets the
				// wrapper own it and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CalranixApplication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and then reused for every later registration
		/// of isInitialized.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this when isInitialized runs on an object backed by a managed subclass.
			// DoNotTransfer looks up the wrapper without taking over native__this, and the virtual
			// property then runs any managed override.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.CalranixApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		/// <summary>
		/// All member lookups in this type resolve against this Java class name, so it must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/CalranixApplication", typeof (CalranixApplication));

		public virtual unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CalranixApplication']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				// The id is the method name, a dot, then its JNI signature. Here ()Z means no
				// arguments and a boolean result.
				const string __id = "isInitialized.()Z";
				// A virtual invocation dispatches on the Java object's runtime class, so an
				// override in a Java subclass is used.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_clearApplicationData;
#pragma warning disable 0169
		static Delegate GetClearApplicationDataHandler ()
		{
			if (cb_clearApplicationData == null)
				cb_clearApplicationData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearApplicationData);
			return cb_clearApplicationData;
		}

		static bool n_ClearApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback path as n_IsInitialized, routed to the managed ClearApplicationData so
			// an override runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.CalranixApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearApplicationData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CalranixApplication']/method[@name='clearApplicationData' and count(parameter)=0]"
		[Register ("clearApplicationData", "()Z", "GetClearApplicationDataHandler")]
		public virtual unsafe bool ClearApplicationData ()
		{
			const string __id = "clearApplicationData.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CalranixApplication']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("deleteFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool DeleteFile (global::Java.IO.File? p0)
		{
			const string __id = "deleteFile.(Ljava/io/File;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null file is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call has returned, so its Java reference is
				// not released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
