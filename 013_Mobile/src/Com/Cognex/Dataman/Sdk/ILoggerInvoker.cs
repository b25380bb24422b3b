/*
 * Bridges the Logger interface in both directions. When managed code holds a Java logger, the
 * instance members convert arguments to JNI values and invoke the abstract Java method by its
 * name-and-signature key. When Java calls a managed ILogger, it reaches the static n_ methods
 * through delegates that the Get…Handler methods build once and cache in the cb_ fields. Each n_
 * method finds the managed object behind the Java this pointer and forwards the converted
 * arguments. Byte arrays are copied both ways, so changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/interface[@name='Logger']"
	/// <summary>
	/// Calls a Java object that implements com.cognex.dataman.sdk.Logger (for example the one a
	/// DataManSystem hands back) through ILogger. The Get…Handler methods named in ILogger's
	/// Register attributes are here too: Java reaches a managed ILogger through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger
	{
		/// <summary>
		/// Peer table for the Java Logger interface; the instance members resolve their methods on
		/// this interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/Logger", typeof (ILoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached marshal delegates, one per Java method; each stays null until its handler is
		/// first requested.
		/// </summary>
		static Delegate cb_isEnabled;
		static Delegate cb_setEnabled_Z;
		static Delegate cb_getNextUniqueSessionId;
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		static Delegate cb_logTraffic_IZarrayBII;

#pragma warning disable 0169
		/// <summary>
		/// ??= builds the delegate on the first request and returns the same instance afterwards;
		/// the static field keeps it reachable.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			return cb_isEnabled ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the Java caller, so the lookup must not
			// take it over or free it.
			return global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enabled;
		}

		static Delegate GetSetEnabled_ZHandler ()
		{
			return cb_setEnabled_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Enabled = p0;
		}

		static Delegate GetGetNextUniqueSessionIdHandler ()
		{
			return cb_getNextUniqueSessionId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextUniqueSessionId);
		}

		static int n_GetNextUniqueSessionId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextUniqueSessionId;
		}

		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_log_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Log_Ljava_lang_String_Ljava_lang_String_);
		}

		static void n_Log_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Log (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			return cb_log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_);
		}

		static void n_Log_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is looked up as a managed wrapper; its reference stays owned
			// by the Java caller.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Log (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		}

		static Delegate GetLogTraffic_IZarrayBIIHandler ()
		{
			return cb_logTraffic_IZarrayBII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZLII_V) n_LogTraffic_IZarrayBII);
		}

		static void n_LogTraffic_IZarrayBII (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array for the callee.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LogTraffic (p0, p1, p2, p3, p4);
			// Writes the callee's changes back into the Java array, so a managed logger that edits
			// bytes 0 to 3 is seen by the Java caller; skipped when there is no managed copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and set is a fresh JNI call to isEnabled or setEnabled; nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe bool Enabled {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabled.()Z", this, null);
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabled.(Z)V", this, __args);
			}
		}

		public unsafe int NextUniqueSessionId {
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNextUniqueSessionId.()I", this, null);
			}
		}

		public unsafe void Log (string p0, string p1)
		{
			// Creates Java string local references; they are deleted in finally, so they are freed
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe void Log (string p0, string p1, global::Java.Lang.Exception p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null exception becomes a Java null; otherwise its existing handle is passed
				// without creating a new reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("log.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2's wrapper alive until after the call, so its handle stays valid.
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void LogTraffic (int p0, bool p1, byte[] p2, int p3, int p4)
		{
			// Copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("logTraffic.(IZ[BII)V", this, __args);
			} finally {
				if (p2 != null) {
					// Copies the Java array back so edits made by the Java logger reach p2, then
					// frees the local reference; both steps are skipped when p2 is null.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
	}
}
