/*
 * Wraps a Java class so managed code can call its language-preference methods and read or write
 * its byte-array field through JNI, and so Java can call back into managed overrides. Each Java
 * method has a managed member that invokes it by name and JNI signature through the shared static
 * _members table. Each method also has a lazily built delegate and a static n_ entry point, which
 * the runtime registers when a managed subclass overrides the member, so a call made from Java
 * lands on that override. Every JNI local reference created here is either handed to a conversion
 * that takes ownership or deleted in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/CardLanguagePref", DoNotGenerateAcw=true)]
	public class CardLanguagePref : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/field[@name='tagLanguagePref']"
		[Register ("tagLanguagePref")]
		protected IList<byte> TagLanguagePref {
			// Each read fetches the field afresh through JNI and wraps the Java array;
			// TransferLocalRef hands the local reference from the field read over to the wrapper,
			// so it is not deleted here.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("tagLanguagePref.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter builds a new Java array from the managed list, held by a local
				// reference; once SetValue stores it, the Java field holds its own reference, so
				// the local one is deleted in the finally block even if the write throws.
				IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tagLanguagePref.[B", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Internal, so other code in this assembly can get the Java class handle without needing
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the base Java.Lang.Object the peer table and the Java class
		/// and managed type this binding is bound to, which the base uses when dispatching calls.
		/// </summary>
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
		/// Wraps an existing Java instance instead of creating one; transfer tells the base whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected CardLanguagePref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/constructor[@name='CardLanguagePref' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardLanguagePref () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class so that a managed subclass is created
				// as its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance, because Finish acts on this
				// object's handle; TransferLocalRef lets the wrapper take over the local reference
				// from StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback delegate; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getCardLanguage;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CardLanguage getter; the runtime calls it when
		/// registering natives for a managed subclass, and the delegate is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate GetGetCardLanguageHandler ()
		{
			// CreateDelegate wraps n_GetCardLanguage with the runtime's exception handling for
			// calls that arrive from Java.
			if (cb_getCardLanguage is null)
				cb_getCardLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardLanguage);
			return cb_getCardLanguage;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and the Java object; it returns a
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetCardLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the
			// calling Java frame.
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading __this.CardLanguage dispatches virtually to the managed override; NewString
			// creates a new local reference that becomes Java's result, and a null string becomes
			// a zero handle.
			return global::Android.Runtime.JNIEnv.NewString (__this.CardLanguage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='getCardLanguage' and count(parameter)=0]"
		public virtual unsafe string? CardLanguage {
			[Register ("getCardLanguage", "()Ljava/lang/String;", "GetGetCardLanguageHandler")]
			get {
				// The id pairs the Java method name with its JNI signature, which selects this
				// exact Java method; the runtime caches the method lookup under it.
				const string __id = "getCardLanguage.()Ljava/lang/String;";

				// A virtual call is used when this is exactly CardLanguagePref, and a nonvirtual
				// call to the Java class otherwise, so a managed override that calls base reaches
				// the Java code instead of looping back through n_GetCardLanguage.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string, yields null for a null result, and
				// with TransferLocalRef deletes the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as for CardLanguage, bound to getDeviceLanguage.
		/// </summary>
		static Delegate? cb_getDeviceLanguage;
#pragma warning disable 0169
		static Delegate GetGetDeviceLanguageHandler ()
		{
			if (cb_getDeviceLanguage is null)
				cb_getDeviceLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceLanguage);
			return cb_getDeviceLanguage;
		}

		static IntPtr n_GetDeviceLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetCardLanguage: the managed DeviceLanguage value is turned into a new
			// Java string reference returned to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.DeviceLanguage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='getDeviceLanguage' and count(parameter)=0]"
		public virtual unsafe string? DeviceLanguage {
			[Register ("getDeviceLanguage", "()Ljava/lang/String;", "GetGetDeviceLanguageHandler")]
			get {
				const string __id = "getDeviceLanguage.()Ljava/lang/String;";

				// Same lookup and dispatch as CardLanguage; GetString below releases the local
				// reference for the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter; it uses a different marshal delegate type because
		/// the Java method returns a boolean (Z) rather than an object reference.
		/// </summary>
		static Delegate? cb_isCardLanguagePreferencesApplied;
#pragma warning disable 0169
		static Delegate GetIsCardLanguagePreferencesAppliedHandler ()
		{
			if (cb_isCardLanguagePreferencesApplied is null)
				cb_isCardLanguagePreferencesApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCardLanguagePreferencesApplied);
			return cb_isCardLanguagePreferencesApplied;
		}

		/// <summary>
		/// A bool needs no conversion or reference cleanup, so the managed value goes straight back
		/// to Java.
		/// </summary>
		static bool n_IsCardLanguagePreferencesApplied (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCardLanguagePreferencesApplied;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='isCardLanguagePreferencesApplied' and count(parameter)=0]"
		public virtual unsafe bool IsCardLanguagePreferencesApplied {
			[Register ("isCardLanguagePreferencesApplied", "()Z", "GetIsCardLanguagePreferencesAppliedHandler")]
			get {
				const string __id = "isCardLanguagePreferencesApplied.()Z";

				// A primitive result creates no local reference, so nothing is released here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for checkAndDisplayMultiLanguageMenuSelection, a void method with no
		/// arguments.
		/// </summary>
		static Delegate? cb_checkAndDisplayMultiLanguageMenuSelection;
#pragma warning disable 0169
		static Delegate GetCheckAndDisplayMultiLanguageMenuSelectionHandler ()
		{
			if (cb_checkAndDisplayMultiLanguageMenuSelection is null)
				cb_checkAndDisplayMultiLanguageMenuSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAndDisplayMultiLanguageMenuSelection);
			return cb_checkAndDisplayMultiLanguageMenuSelection;
		}

		/// <summary>
		/// Void callbacks return nothing; only the managed override is run.
		/// </summary>
		static void n_CheckAndDisplayMultiLanguageMenuSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckAndDisplayMultiLanguageMenuSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='checkAndDisplayMultiLanguageMenuSelection' and count(parameter)=0]"
		[Register ("checkAndDisplayMultiLanguageMenuSelection", "()V", "GetCheckAndDisplayMultiLanguageMenuSelectionHandler")]
		public virtual unsafe void CheckAndDisplayMultiLanguageMenuSelection ()
		{
			const string __id = "checkAndDisplayMultiLanguageMenuSelection.()V";

			// There are no arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for multiLanguageDisplayMenuSelection, following the same void pattern.
		/// </summary>
		static Delegate? cb_multiLanguageDisplayMenuSelection;
#pragma warning disable 0169
		static Delegate GetMultiLanguageDisplayMenuSelectionHandler ()
		{
			if (cb_multiLanguageDisplayMenuSelection is null)
				cb_multiLanguageDisplayMenuSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MultiLanguageDisplayMenuSelection);
			return cb_multiLanguageDisplayMenuSelection;
		}

		static void n_MultiLanguageDisplayMenuSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MultiLanguageDisplayMenuSelection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='multiLanguageDisplayMenuSelection' and count(parameter)=0]"
		[Register ("multiLanguageDisplayMenuSelection", "()V", "GetMultiLanguageDisplayMenuSelectionHandler")]
		public virtual unsafe void MultiLanguageDisplayMenuSelection ()
		{
			const string __id = "multiLanguageDisplayMenuSelection.()V";

			// The same void invocation as CheckAndDisplayMultiLanguageMenuSelection, under this
			// method's own name and signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for resetLanguagePref.
		/// </summary>
		static Delegate? cb_resetLanguagePref;
#pragma warning disable 0169
		static Delegate GetResetLanguagePrefHandler ()
		{
			if (cb_resetLanguagePref is null)
				cb_resetLanguagePref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetLanguagePref);
			return cb_resetLanguagePref;
		}

		static void n_ResetLanguagePref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetLanguagePref ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='resetLanguagePref' and count(parameter)=0]"
		[Register ("resetLanguagePref", "()V", "GetResetLanguagePrefHandler")]
		public virtual unsafe void ResetLanguagePref ()
		{
			const string __id = "resetLanguagePref.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for the no-argument setLanguagePref overload; the other two overloads
		/// share the Java name but keep separate caches, handlers and ids because their JNI
		/// signatures differ.
		/// </summary>
		static Delegate? cb_setLanguagePref;
#pragma warning disable 0169
		static Delegate GetSetLanguagePrefHandler ()
		{
			if (cb_setLanguagePref is null)
				cb_setLanguagePref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetLanguagePref);
			return cb_setLanguagePref;
		}

		static void n_SetLanguagePref (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLanguagePref ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='setLanguagePref' and count(parameter)=0]"
		[Register ("setLanguagePref", "()V", "GetSetLanguagePrefHandler")]
		public virtual unsafe void SetLanguagePref ()
		{
			const string __id = "setLanguagePref.()V";

			// The "()V" signature in the id selects this overload among the three setLanguagePref
			// methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for setLanguagePref(EmvDataBuilder); its marshal type takes one extra
		/// reference argument.
		/// </summary>
		static Delegate? cb_setLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_;
#pragma warning disable 0169
		static Delegate GetSetLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_Handler ()
		{
			if (cb_setLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_ is null)
				cb_setLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_);
			return cb_setLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_;
		}

		static void n_SetLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is resolved to its managed EmvDataBuilder wrapper without
			// taking ownership, since the Java caller still owns native_p0.
			global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLanguagePref (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='setLanguagePref' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.EmvDataBuilder']]"
		[Register ("setLanguagePref", "(Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;)V", "GetSetLanguagePref_Lcom_calranix_api_paymentsdk_tlv_EmvDataBuilder_Handler")]
		public virtual unsafe void SetLanguagePref (global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder? p0)
		{
			const string __id = "setLanguagePref.(Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;)V";
			try {
				// A single argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the garbage collector cannot
				// finalize the wrapper and release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setLanguagePref(String).
		/// </summary>
		static Delegate? cb_setLanguagePref_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguagePref_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguagePref_Ljava_lang_String_ is null)
				cb_setLanguagePref_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguagePref_Ljava_lang_String_);
			return cb_setLanguagePref_Ljava_lang_String_;
		}

		static void n_SetLanguagePref_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Calranix.Api.Paymentsdk.CardLanguagePref __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument to a managed string; DoNotTransfer leaves the
			// caller's reference untouched.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguagePref (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='setLanguagePref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanguagePref", "(Ljava/lang/String;)V", "GetSetLanguagePref_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLanguagePref (string? p0)
		{
			const string __id = "setLanguagePref.(Ljava/lang/String;)V";
			// NewString creates a local reference that the Java call only borrows; a null p0 gives
			// a zero handle, so Java receives null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is deleted even if the call throws, so repeated calls do not build
				// up local references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static peer table bound to the Java class name; every field access, constructor and
		/// method call above goes through it, and it also resolves the class handle returned by
		/// class_ref and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/CardLanguagePref", typeof (CardLanguagePref));
	}
}
