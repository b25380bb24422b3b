/*
 * Binds the Java parent class of EmvPackage as a managed peer with four read-write, nullable
 * properties: E0 holds one EmvCommonData, while E1s, E2s and E3s hold lists of EmvCTLSData,
 * EmvChipData and DrlData. Getters call the Java getter through _members and wrap the returned
 * local reference, taking ownership. List setters create a temporary Java list reference and
 * delete it after the call, while the E0 setter passes the object's existing handle. Static n_
 * methods carry Java calls on managed subclasses back into the virtual properties, using delegates
 * cached in the cb_ fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	// Metadata.xml XPath class reference: path="/package/class[@name='EmvPackageXml']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/EmvPackageXml", DoNotGenerateAcw=true)]
	public partial class EmvPackageXml : global::Java.Lang.Object {
		/// <summary>
		/// The E property accessors below use this static table directly, so their method IDs are
		/// looked up on EmvPackageXml's Java class even when the instance is an EmvPackage.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/EmvPackageXml", typeof (EmvPackageXml));

		/// <summary>
		/// Hides Java.Lang.Object's class_ref, so code in this type gets this class's Java handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// EmvPackage overrides this again; for an EmvPackage instance the base machinery uses that
		/// subclass table, not this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which type these bindings belong to. For an exact EmvPackageXml
		/// instance, calls are virtual Java calls. For a managed subclass calling base, they go
		/// non-virtually to this class's Java method so an override is not re-entered.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.ManagedPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor; EmvPackage's constructors chain here, and transfer decides who
		/// owns javaReference.
		/// </summary>
		protected EmvPackageXml (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='EmvPackageXml']/constructor[@name='EmvPackageXml' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmvPackageXml () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The check skips creation when a handle is already set; a plain new EmvPackageXml()
			// arrives here with a zero handle and goes on to create the Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation for the runtime type, binds the new local reference to this peer,
			// then finishes construction, in that order.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getE0 handler; null until first requested.
		/// </summary>
		static Delegate? cb_getE0;
#pragma warning disable 0169
		static Delegate GetGetE0Handler ()
		{
			if (cb_getE0 == null)
				cb_getE0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE0);
			return cb_getE0;
		}

		/// <summary>
		/// Java-to-managed path for getE0: reads the virtual E0 and returns a new local reference
		/// to its Java object, or a zero handle when E0 is null.
		/// </summary>
		static IntPtr n_GetE0 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.E0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setE0 handler delegate.
		/// </summary>
		static Delegate? cb_setE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_;
#pragma warning disable 0169
		static Delegate GetSetE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_Handler ()
		{
			if (cb_setE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_ == null)
				cb_setE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_);
			return cb_setE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_;
		}

		/// <summary>
		/// The EmvCommonData argument is looked up without taking ownership because the Java caller
		/// owns the reference; a Java null argument yields null here and is stored as such.
		/// </summary>
		static void n_SetE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCommonData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.E0 = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackageXml']/method[@name='getE0' and count(parameter)=0]"
		public virtual unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCommonData? E0 {
			// Returns the peer for the Java object that getE0 gives back, reusing a registered
			// peer if one exists, or null when Java returns null.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getE0", "()Lcom/calranix/api/shared/networking/crapi/model/EmvCommonData;", "GetGetE0Handler")] get {
				const string __id = "getE0.()Lcom/calranix/api/shared/networking/crapi/model/EmvCommonData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the object's own handle instead of a new local reference, so there
			// is nothing to delete afterwards; only GC.KeepAlive is needed in finally.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("setE0", "(Lcom/calranix/api/shared/networking/crapi/model/EmvCommonData;)V", "GetSetE0_Lcom_calranix_api_shared_networking_crapi_model_EmvCommonData_Handler")] set {
				const string __id = "setE0.(Lcom/calranix/api/shared/networking/crapi/model/EmvCommonData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value, and with it its Java peer handle, alive until the Java call has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getE1s handler delegate.
		/// </summary>
		static Delegate? cb_getE1s;
#pragma warning disable 0169
		static Delegate GetGetE1sHandler ()
		{
			if (cb_getE1s == null)
				cb_getE1s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE1s);
			return cb_getE1s;
		}

		/// <summary>
		/// Forwards Java's getE1s to the virtual E1s and returns the list as a local reference that
		/// the JVM frees on return.
		/// </summary>
		static IntPtr n_GetE1s (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>.ToLocalJniHandle (__this.E1s);
		}
#pragma warning restore 0169

		static Delegate? cb_setE1s_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetE1s_Ljava_util_List_Handler ()
		{
			if (cb_setE1s_Ljava_util_List_ == null)
				cb_setE1s_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetE1s_Ljava_util_List_);
			return cb_setE1s_Ljava_util_List_;
		}

		/// <summary>
		/// The caller's list reference is wrapped without taking ownership, then passed to the
		/// virtual E1s setter.
		/// </summary>
		static void n_SetE1s_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.E1s = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackageXml']/method[@name='getE1s' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>? E1s {
			// Wraps the getE1s result and takes ownership of its local reference; a Java null
			// becomes null, matching the nullable property type.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getE1s", "()Ljava/util/List;", "GetGetE1sHandler")] get {
				const string __id = "getE1s.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("setE1s", "(Ljava/util/List;)V", "GetSetE1s_Ljava_util_List_Handler")] set {
				const string __id = "setE1s.(Ljava/util/List;)V";
				// Converts the managed list to a Java list reference for the single argument; if
				// value is null, the handle is zero and Java receives null.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvCTLSData>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary reference even when the Java call throws; GC.KeepAlive
					// then keeps value reachable up to this point.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getE2s;
#pragma warning disable 0169
		static Delegate GetGetE2sHandler ()
		{
			if (cb_getE2s == null)
				cb_getE2s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE2s);
			return cb_getE2s;
		}

		/// <summary>
		/// Forwards Java's getE2s to the virtual E2s, with EmvChipData as the element type.
		/// </summary>
		static IntPtr n_GetE2s (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>.ToLocalJniHandle (__this.E2s);
		}
#pragma warning restore 0169

		static Delegate? cb_setE2s_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetE2s_Ljava_util_List_Handler ()
		{
			if (cb_setE2s_Ljava_util_List_ == null)
				cb_setE2s_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetE2s_Ljava_util_List_);
			return cb_setE2s_Ljava_util_List_;
		}

		static void n_SetE2s_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming chip-data list without ownership and stores it through E2s.
			var p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.E2s = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackageXml']/method[@name='getE2s' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>? E2s {
			// Same wrap-and-own steps as E1s; the element type EmvChipData is also the element
			// type of the subclass's EmvChipData property.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getE2s", "()Ljava/util/List;", "GetGetE2sHandler")] get {
				const string __id = "getE2s.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("setE2s", "(Ljava/util/List;)V", "GetSetE2s_Ljava_util_List_Handler")] set {
				const string __id = "setE2s.(Ljava/util/List;)V";
				// Temporary Java list reference for the chip-data argument, deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvChipData>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getE3s;
#pragma warning disable 0169
		static Delegate GetGetE3sHandler ()
		{
			if (cb_getE3s == null)
				cb_getE3s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE3s);
			return cb_getE3s;
		}

		static IntPtr n_GetE3s (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getE3s to the virtual E3s, returning the DrlData elements as a Java
			// list reference.
			return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>.ToLocalJniHandle (__this.E3s);
		}
#pragma warning restore 0169

		static Delegate? cb_setE3s_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetE3s_Ljava_util_List_Handler ()
		{
			if (cb_setE3s_Ljava_util_List_ == null)
				cb_setE3s_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetE3s_Ljava_util_List_);
			return cb_setE3s_Ljava_util_List_;
		}

		static void n_SetE3s_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.EmvPackageXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores the caller's DrlData list through E3s without taking ownership of its
			// reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.E3s = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='EmvPackageXml']/method[@name='getE3s' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>? E3s {
			// Same call-and-wrap steps as the other lists, with DrlData elements; the subclass's
			// DrlData property reads a different Java getter, getDrlData.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("getE3s", "()Ljava/util/List;", "GetGetE3sHandler")] get {
				const string __id = "getE3s.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1416:This call site is reachable on all platforms. 'JniPeerMembers.JniPeerType' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "Deliberate calling xamarin-android's Dispose() and Dispose(bool) members")]
			[Register ("setE3s", "(Ljava/util/List;)V", "GetSetE3s_Ljava_util_List_Handler")] set {
				const string __id = "setE3s.(Ljava/util/List;)V";
				// Builds the temporary DrlData list reference; the finally below frees it and
				// keeps value alive through the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.DrlData>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

	}
}
