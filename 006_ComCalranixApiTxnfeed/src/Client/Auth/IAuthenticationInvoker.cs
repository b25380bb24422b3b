/*
 * Wraps a Java object that implements the Authentication interface and gives it a managed
 * IAuthentication view. The constructor first checks the object's class. It then keeps a global
 * reference to that object's own class, and ApplyToParams uses this reference for method lookup.
 * Dispose releases it. The static n_ handler is the route from Java into a managed implementation
 * of the interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Calranix.Api.Txnfeed.Client.Auth
{
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/auth/Authentication", DoNotGenerateAcw=true)]
	internal class IAuthenticationInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Txnfeed.Client.Auth.IAuthentication {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/client/auth/Authentication", typeof (IAuthenticationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is a global reference to the wrapped object's own Java class, which may be a
		/// subclass of Authentication. The constructor sets it, ThresholdClass and method lookup
		/// read it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IAuthentication peer for a Java handle, with transfer deciding
		/// ownership of that reference.
		/// </summary>
		public static IAuthentication GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthentication> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong class throws
		/// before the wrapper takes it. The message names the handle's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.txnfeed.client.auth.Authentication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it make a repeated Dispose skip the delete, so
			// the global reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthenticationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the wrapper, and
			// then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_);
			return cb_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls this when applyToParams runs on a managed implementation. The arguments are
		/// wrapped without taking their references and passed on to the interface method.
		/// </summary>
		static void n_ApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Calranix.Api.Txnfeed.Client.Auth.IAuthentication __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.Auth.IAuthentication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Pair> p0 = global::Android.Runtime.JavaList<Pair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ApplyToParams (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up from class_ref on the first call and cached per instance.
		/// Because class_ref is the object's own class, the lookup covers an override in a Java
		/// subclass.
		/// </summary>
		IntPtr id_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_;
		public unsafe void ApplyToParams (global::System.Collections.Generic.IList<Pair> p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "applyToParams", "(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<Pair>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			// The three collection references are packed into a stack array, CallVoidMethod
			// invokes applyToParams on the wrapped object, and the local references are deleted
			// after the call returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_applyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
