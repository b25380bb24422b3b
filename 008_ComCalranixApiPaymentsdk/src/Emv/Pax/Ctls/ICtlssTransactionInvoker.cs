/*
 * Wraps an existing Java object that implements the contactless transaction interface, so managed
 * code can call its getters, setters and processing steps through JNI. The constructor checks the
 * Java type and then pins a global reference to the object's runtime class, and every later
 * method-ID lookup runs against that class. Each member works in two directions. The instance
 * members look up their Java method ID on first use, cache it per instance, and call Java with
 * arguments packed into a stack-allocated JValue array. The static n_ methods go the other way:
 * they receive calls from Java, resolve the managed implementation, convert the arguments, and
 * hand back results as JNI values.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {
	/// <summary>
	/// Register binds this class to the Java interface name. DoNotGenerateAcw keeps a Java-side
	/// wrapper class from being built for it, because it only wraps objects that already live in
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction", DoNotGenerateAcw=true)]
	internal class ICtlssTransactionInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction {
		/// <summary>
		/// Peer members are keyed on the interface's Java name and shared by every instance. They
		/// supply java_class_ref and are returned unchanged from JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction", typeof (ICtlssTransactionInvoker));

		/// <summary>
		/// This is the handle of the interface class itself, not of the object's concrete class. In
		/// this class only Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so the threshold class is the object's actual
		/// runtime class rather than the interface.
		/// </summary>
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

#pragma warning disable 0649
		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, taken in the
		/// constructor and released in Dispose. Every GetMethodID call in this class resolves
		/// against it. While it is zero, no lookup can succeed.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0649

		/// <summary>
		/// Wraps a raw handle as the interface. The transfer value states whether the returned
		/// wrapper takes ownership of the handle's reference.
		/// </summary>
		public static new ICtlssTransaction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICtlssTransaction> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and then zeroes it, so a second Dispose call finds zero and
		/// skips the delete instead of freeing the same global reference twice. Base disposal runs
		/// last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called inside the base-constructor argument list, so the type check happens
		/// before the base class stores the handle and takes it over according to transfer.
		/// </summary>
		public ICtlssTransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid until the current native
			// frame returns. It is therefore promoted to a global reference and the local one is
			// freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of getCardData. It is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate? cb_getCardData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns that same cached instance afterwards. It
		/// wraps n_GetCardData through JNINativeWrapper so the JNI entry point has a managed
		/// delegate to reach.
		/// </summary>
		static Delegate GetGetCardDataHandler ()
		{
			if (cb_getCardData == null)
				cb_getCardData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardData);
			return cb_getCardData;
		}

		/// <summary>
		/// Entry point for Java calling getCardData on a managed implementation. It returns the
		/// card data as a JNI handle.
		/// </summary>
		static IntPtr n_GetCardData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the calling object belongs to the
			// Java caller, and the wrapper must not release it.
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.CardData);
		}
#pragma warning restore 0169

		static Delegate? cb_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the one-argument setCardData callback,
		/// following the same pattern as the getter handler.
		/// </summary>
		static Delegate GetSetCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_Handler ()
		{
			if (cb_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ == null)
				cb_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_);
			return cb_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_;
		}

		/// <summary>
		/// Entry point for Java setting card data on a managed implementation. It resolves both the
		/// target object and the argument without taking ownership of either reference.
		/// </summary>
		static void n_SetCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is owned by the Java caller, so DoNotTransfer leaves its
			// lifetime to Java.
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? value = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CardData = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start at zero and are filled on first use. Each instance keeps its own,
		/// because lookups go through that instance's runtime class.
		/// </summary>
		IntPtr id_getCardData;
		IntPtr id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_;
		/// <summary>
		/// On first read or write, the getter or setter looks up its Java method ID and caches it.
		/// For example, the first read of CardData calls GetMethodID and then getCardData; the
		/// second read finds id_getCardData nonzero and goes straight to the call.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? CardData {
			get {
				if (id_getCardData == IntPtr.Zero)
					id_getCardData = JNIEnv.GetMethodID (class_ref, "getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;");
				// TransferLocalRef gives the wrapper ownership of the local reference that Java
				// returned, so that reference does not linger in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (JNIEnv.CallObjectMethod (Handle, id_getCardData), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ == IntPtr.Zero)
					id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ = JNIEnv.GetMethodID (class_ref, "setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V");
				// A single JValue on the stack carries the one argument, so nothing is allocated
				// on the managed heap for it.
				JValue* __args = stackalloc JValue [1];
				// A null managed value is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate used when Java asks a managed implementation for the card PAN.
		/// </summary>
		static Delegate? cb_getCardPan;
#pragma warning disable 0169
		static Delegate GetGetCardPanHandler ()
		{
			if (cb_getCardPan == null)
				cb_getCardPan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardPan);
			return cb_getCardPan;
		}

		/// <summary>
		/// Entry point for Java reading the PAN from a managed implementation. It returns a newly
		/// created Java string built from the managed string.
		/// </summary>
		static IntPtr n_GetCardPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardPan);
		}
#pragma warning restore 0169

		IntPtr id_getCardPan;
		/// <summary>
		/// The PAN is read-only here: there is a getter but no setter. The Java String result is
		/// copied into a managed string.
		/// </summary>
		public unsafe string? CardPan {
			get {
				if (id_getCardPan == IntPtr.Zero)
					id_getCardPan = JNIEnv.GetMethodID (class_ref, "getCardPan", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and takes over
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardPan), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExpectedPinLength;
#pragma warning disable 0169
		static Delegate GetGetExpectedPinLengthHandler ()
		{
			if (cb_getExpectedPinLength == null)
				cb_getExpectedPinLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpectedPinLength);
			return cb_getExpectedPinLength;
		}

		/// <summary>
		/// The expected PIN length travels as a Java String in both directions, not as a number.
		/// Java receives a new string built from the managed value.
		/// </summary>
		static IntPtr n_GetExpectedPinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExpectedPinLength);
		}
#pragma warning restore 0169

		static Delegate? cb_setExpectedPinLength_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpectedPinLength_Ljava_lang_String_Handler ()
		{
			if (cb_setExpectedPinLength_Ljava_lang_String_ == null)
				cb_setExpectedPinLength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpectedPinLength_Ljava_lang_String_);
			return cb_setExpectedPinLength_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java assigning the expected PIN length on a managed implementation.
		/// </summary>
		static void n_SetExpectedPinLength_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is converted without taking ownership, because the Java
			// caller still owns that reference.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpectedPinLength = value!;
		}
#pragma warning restore 0169

		IntPtr id_getExpectedPinLength;
		IntPtr id_setExpectedPinLength_Ljava_lang_String_;
		/// <summary>
		/// Both accessors pass the value as a string, with descriptor ()Ljava/lang/String; for the
		/// getter and (Ljava/lang/String;)V for the setter.
		/// </summary>
		public unsafe string? ExpectedPinLength {
			get {
				if (id_getExpectedPinLength == IntPtr.Zero)
					id_getExpectedPinLength = JNIEnv.GetMethodID (class_ref, "getExpectedPinLength", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpectedPinLength), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setExpectedPinLength_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpectedPinLength_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpectedPinLength", "(Ljava/lang/String;)V");
				// The setter creates a local Java string from the managed value before packing the
				// argument.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExpectedPinLength_Ljava_lang_String_, __args);
				// The local reference is deleted only after CallVoidMethod returns, because Java
				// reads the string during the call. Skipping this delete would leave one local
				// reference per assignment in the current frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java read the entry out-parameter object from a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_getOutParam;
#pragma warning disable 0169
		static Delegate GetGetOutParamHandler ()
		{
			if (cb_getOutParam == null)
				cb_getOutParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutParam);
			return cb_getOutParam;
		}

		/// <summary>
		/// Entry point for Java reading OutParam. It returns the managed object as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetOutParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OutParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java assigning OutParam on a managed implementation.
		/// </summary>
		static Delegate? cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
#pragma warning disable 0169
		static Delegate GetSetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler ()
		{
			if (cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == null)
				cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_);
			return cb_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		}

		/// <summary>
		/// Entry point for Java assigning OutParam. It resolves the target and the EntryOutParam
		/// argument without taking ownership of either reference.
		/// </summary>
		static void n_SetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? value = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.OutParam = value!;
		}
#pragma warning restore 0169

		IntPtr id_getOutParam;
		IntPtr id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		/// <summary>
		/// OutParam follows the same lazy-ID pattern as CardData, but it carries an EntryOutParam
		/// object.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? OutParam {
			get {
				if (id_getOutParam == IntPtr.Zero)
					id_getOutParam = JNIEnv.GetMethodID (class_ref, "getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;");
				// Takes ownership of the returned local reference while wrapping it as
				// EntryOutParam.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (JNIEnv.CallObjectMethod (Handle, id_getOutParam), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
					id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID (class_ref, "setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V");
				JValue* __args = stackalloc JValue [1];
				// A null managed value is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for Java reading the PIN-bypass flag from a managed implementation.
		/// </summary>
		static Delegate? cb_isPinBypassEnabled;
#pragma warning disable 0169
		static Delegate GetIsPinBypassEnabledHandler ()
		{
			if (cb_isPinBypassEnabled == null)
				cb_isPinBypassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPinBypassEnabled);
			return cb_isPinBypassEnabled;
		}

		/// <summary>
		/// The boolean goes back to Java directly, with no handle conversion and no reference to
		/// release.
		/// </summary>
		static bool n_IsPinBypassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PinBypassEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java setting the PIN-bypass flag. Its marshal type carries a
		/// boolean argument.
		/// </summary>
		static Delegate? cb_setPinBypassEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinBypassEnabled_ZHandler ()
		{
			if (cb_setPinBypassEnabled_Z == null)
				cb_setPinBypassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinBypassEnabled_Z);
			return cb_setPinBypassEnabled_Z;
		}

		/// <summary>
		/// Entry point for Java assigning the flag. The boolean argument arrives already converted
		/// as p0.
		/// </summary>
		static void n_SetPinBypassEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PinBypassEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isPinBypassEnabled;
		IntPtr id_setPinBypassEnabled_Z;
		/// <summary>
		/// The getter calls the Java method isPinBypassEnabled with descriptor ()Z, while the
		/// setter calls setPinBypassEnabled with descriptor (Z)V.
		/// </summary>
		public unsafe bool PinBypassEnabled {
			get {
				if (id_isPinBypassEnabled == IntPtr.Zero)
					id_isPinBypassEnabled = JNIEnv.GetMethodID (class_ref, "isPinBypassEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPinBypassEnabled);
			}
			set {
				if (id_setPinBypassEnabled_Z == IntPtr.Zero)
					id_setPinBypassEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinBypassEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The boolean is packed directly into the JValue, so no reference has to be freed
				// after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPinBypassEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for Java calling fetchCtlsCardDetails on a managed implementation.
		/// </summary>
		static Delegate? cb_fetchCtlsCardDetails;
#pragma warning disable 0169
		static Delegate GetFetchCtlsCardDetailsHandler ()
		{
			if (cb_fetchCtlsCardDetails == null)
				cb_fetchCtlsCardDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FetchCtlsCardDetails);
			return cb_fetchCtlsCardDetails;
		}

		/// <summary>
		/// Entry point for Java. It calls the managed FetchCtlsCardDetails and returns the result
		/// as a local JNI reference.
		/// </summary>
		static IntPtr n_FetchCtlsCardDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FetchCtlsCardDetails ());
		}
#pragma warning restore 0169

		IntPtr id_fetchCtlsCardDetails;
		/// <summary>
		/// Calls fetchCtlsCardDetails on the Java object and wraps the returned CardData, taking
		/// ownership of its local reference.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? FetchCtlsCardDetails ()
		{
			if (id_fetchCtlsCardDetails == IntPtr.Zero)
				id_fetchCtlsCardDetails = JNIEnv.GetMethodID (class_ref, "fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;");
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (JNIEnv.CallObjectMethod (Handle, id_fetchCtlsCardDetails), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the five-argument handleProcessResponse callback, which returns
		/// an int.
		/// </summary>
		static Delegate? cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_Handler ()
		{
			if (cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ == null)
				cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIZL_I) n_HandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_);
			return cb_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java. The int and boolean arguments arrive as plain values, while the
		/// TransResult and the string come as handles that must be converted.
		/// </summary>
		static int n_HandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int processResult, IntPtr native_transResult, int ucKernType, bool isPinBypassEnabled, IntPtr native_expectedPinLength)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult> (native_transResult, JniHandleOwnership.DoNotTransfer);
			// The string is converted without taking ownership, because the Java caller keeps the
			// reference.
			string? expectedPinLength = JNIEnv.GetString (native_expectedPinLength, JniHandleOwnership.DoNotTransfer)!;
			// The converted arguments are passed in the same order as the Java signature, and the
			// int result goes straight back to Java.
			int __ret = __this.HandleProcessResponse (processResult, transResult!, ucKernType, isPinBypassEnabled, expectedPinLength!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_;
		/// <summary>
		/// Calls Java handleProcessResponse with descriptor (I L…TransResult; I Z
		/// Ljava/lang/String;)I.
		/// </summary>
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult, int ucKernType, bool isPinBypassEnabled, string? expectedPinLength)
		{
			if (id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ == IntPtr.Zero)
				id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I");
			// The string argument is created as a local Java reference before the argument array
			// is filled.
			IntPtr native_expectedPinLength = JNIEnv.NewString (expectedPinLength);
			// The array holds five slots whose order must match the descriptor: 0 is
			// processResult, 1 is transResult, 2 is ucKernType, 3 is isPinBypassEnabled and 4 is
			// expectedPinLength. Swapping any of them would make Java read a value of the wrong
			// type.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (processResult);
			// A null transResult is sent as IntPtr.Zero.
			__args [1] = new JValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
			__args [2] = new JValue (ucKernType);
			__args [3] = new JValue (isPinBypassEnabled);
			__args [4] = new JValue (native_expectedPinLength);
			int __ret = JNIEnv.CallIntMethod (Handle, id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_, __args);
			// The string's local reference is freed only after the call has returned, and then the
			// int result is handed back.
			JNIEnv.DeleteLocalRef (native_expectedPinLength);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for handleTransactionError, which takes an int and returns an int.
		/// </summary>
		static Delegate? cb_handleTransactionError_I;
#pragma warning disable 0169
		static Delegate GetHandleTransactionError_IHandler ()
		{
			if (cb_handleTransactionError_I == null)
				cb_handleTransactionError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_HandleTransactionError_I);
			return cb_handleTransactionError_I;
		}

		/// <summary>
		/// Entry point for Java. It forwards ret to the managed implementation and returns that
		/// implementation's int unchanged.
		/// </summary>
		static int n_HandleTransactionError_I (IntPtr jnienv, IntPtr native__this, int ret)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HandleTransactionError (ret);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_handleTransactionError_I;
		/// <summary>
		/// Passes the single int to Java handleTransactionError and returns Java's int result
		/// as-is.
		/// </summary>
		public unsafe int HandleTransactionError (int ret)
		{
			if (id_handleTransactionError_I == IntPtr.Zero)
				id_handleTransactionError_I = JNIEnv.GetMethodID (class_ref, "handleTransactionError", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ret);
			int __ret = JNIEnv.CallIntMethod (Handle, id_handleTransactionError_I, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for process, which takes a TransResult and returns an int.
		/// </summary>
		static Delegate? cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_Handler ()
		{
			if (cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ == null)
				cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_);
			return cb_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
		}

		/// <summary>
		/// Entry point for Java calling process. It converts the TransResult handle without taking
		/// ownership and returns the managed int.
		/// </summary>
		static int n_Process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transResult)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult> (native_transResult, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Process (transResult!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
		/// <summary>
		/// Calls Java process with the TransResult handle, or with IntPtr.Zero when the argument is
		/// null, and returns its int.
		/// </summary>
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult)
		{
			if (id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ == IntPtr.Zero)
				id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the no-argument, void processCtlsTxn callback.
		/// </summary>
		static Delegate? cb_processCtlsTxn;
#pragma warning disable 0169
		static Delegate GetProcessCtlsTxnHandler ()
		{
			if (cb_processCtlsTxn == null)
				cb_processCtlsTxn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessCtlsTxn);
			return cb_processCtlsTxn;
		}

		/// <summary>
		/// Entry point for Java. It has no arguments to convert and no return value, so it only
		/// resolves the target and calls it.
		/// </summary>
		static void n_ProcessCtlsTxn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessCtlsTxn ();
		}
#pragma warning restore 0169

		IntPtr id_processCtlsTxn;
		/// <summary>
		/// No arguments are involved, so the call uses the overload of CallVoidMethod that takes no
		/// JValue array.
		/// </summary>
		public unsafe void ProcessCtlsTxn ()
		{
			if (id_processCtlsTxn == IntPtr.Zero)
				id_processCtlsTxn = JNIEnv.GetMethodID (class_ref, "processCtlsTxn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_processCtlsTxn);
		}

		/// <summary>
		/// Caches the delegate for processWithCvm, which takes a single int.
		/// </summary>
		static Delegate? cb_processWithCvm_I;
#pragma warning disable 0169
		static Delegate GetProcessWithCvm_IHandler ()
		{
			if (cb_processWithCvm_I == null)
				cb_processWithCvm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ProcessWithCvm_I);
			return cb_processWithCvm_I;
		}

		/// <summary>
		/// Entry point for Java. The int cvmType is forwarded unchanged.
		/// </summary>
		static void n_ProcessWithCvm_I (IntPtr jnienv, IntPtr native__this, int cvmType)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessWithCvm (cvmType);
		}
#pragma warning restore 0169

		IntPtr id_processWithCvm_I;
		/// <summary>
		/// Packs cvmType into a single JValue and calls Java processWithCvm with descriptor (I)V.
		/// </summary>
		public unsafe void ProcessWithCvm (int cvmType)
		{
			if (id_processWithCvm_I == IntPtr.Zero)
				id_processWithCvm_I = JNIEnv.GetMethodID (class_ref, "processWithCvm", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cvmType);
			JNIEnv.CallVoidMethod (Handle, id_processWithCvm_I, __args);
		}

		/// <summary>
		/// This handler is for the no-argument setCardData, which is a different Java method from
		/// the one-argument setter behind the CardData property.
		/// </summary>
		static Delegate? cb_setCardData;
#pragma warning disable 0169
		static Delegate GetSetCardDataHandler ()
		{
			if (cb_setCardData == null)
				cb_setCardData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCardData);
			return cb_setCardData;
		}

		/// <summary>
		/// Entry point for Java calling the no-argument setCardData on a managed implementation.
		/// </summary>
		static void n_SetCardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCardData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The separate method-ID field and the descriptor ()V keep this overload apart from the
		/// (L…CardData;)V setter. If the two were mixed up, JNI would call the wrong method.
		/// </summary>
		IntPtr id_setCardData;
		public unsafe void SetCardData ()
		{
			if (id_setCardData == IntPtr.Zero)
				id_setCardData = JNIEnv.GetMethodID (class_ref, "setCardData", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setCardData);
		}

		/// <summary>
		/// Caches the delegate for setFinalSelectedData, which takes an EntryOutParam and returns
		/// an int.
		/// </summary>
		static Delegate? cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
#pragma warning disable 0169
		static Delegate GetSetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler ()
		{
			if (cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == null)
				cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_);
			return cb_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		}

		/// <summary>
		/// Entry point for Java. It converts the EntryOutParam handle without taking ownership and
		/// returns the managed int.
		/// </summary>
		static int n_SetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outParam)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (native_outParam, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetFinalSelectedData (outParam!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		/// <summary>
		/// Calls Java setFinalSelectedData with the out-parameter handle, or with IntPtr.Zero when
		/// it is null, and returns its int.
		/// </summary>
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
		{
			if (id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
				id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID (class_ref, "setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (outParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for setPaymentParameters, which has no arguments and returns an int.
		/// </summary>
		static Delegate? cb_setPaymentParameters;
#pragma warning disable 0169
		static Delegate GetSetPaymentParametersHandler ()
		{
			if (cb_setPaymentParameters == null)
				cb_setPaymentParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetPaymentParameters);
			return cb_setPaymentParameters;
		}

		/// <summary>
		/// Entry point for Java. It returns the managed implementation's int unchanged.
		/// </summary>
		static int n_SetPaymentParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetPaymentParameters ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPaymentParameters;
		/// <summary>
		/// Calls setPaymentParameters with no arguments and returns its int result.
		/// </summary>
		public unsafe int SetPaymentParameters ()
		{
			if (id_setPaymentParameters == IntPtr.Zero)
				id_setPaymentParameters = JNIEnv.GetMethodID (class_ref, "setPaymentParameters", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_setPaymentParameters);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for successProcess, which takes three ints and returns void.
		/// </summary>
		static Delegate? cb_successProcess_III;
#pragma warning disable 0169
		static Delegate GetSuccessProcess_IIIHandler ()
		{
			if (cb_successProcess_III == null)
				cb_successProcess_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SuccessProcess_III);
			return cb_successProcess_III;
		}

		/// <summary>
		/// Entry point for Java. The three ints arrive in the order cvmType, result, ucKernType and
		/// are forwarded in that same order.
		/// </summary>
		static void n_SuccessProcess_III (IntPtr jnienv, IntPtr native__this, int cvmType, int result, int ucKernType)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessProcess (cvmType, result, ucKernType);
		}
#pragma warning restore 0169

		IntPtr id_successProcess_III;
		/// <summary>
		/// Fills three JValues in the order that the descriptor (III)V expects. Because all three
		/// are ints, a wrong order would not fail and would silently pass the wrong values.
		/// </summary>
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			if (id_successProcess_III == IntPtr.Zero)
				id_successProcess_III = JNIEnv.GetMethodID (class_ref, "successProcess", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (cvmType);
			__args [1] = new JValue (result);
			__args [2] = new JValue (ucKernType);
			JNIEnv.CallVoidMethod (Handle, id_successProcess_III, __args);
		}

		/// <summary>
		/// Caches the delegate for the no-argument, void verifyPinAndProcessTxn callback.
		/// </summary>
		static Delegate? cb_verifyPinAndProcessTxn;
#pragma warning disable 0169
		static Delegate GetVerifyPinAndProcessTxnHandler ()
		{
			if (cb_verifyPinAndProcessTxn == null)
				cb_verifyPinAndProcessTxn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VerifyPinAndProcessTxn);
			return cb_verifyPinAndProcessTxn;
		}

		/// <summary>
		/// Entry point for Java. It resolves the target and calls VerifyPinAndProcessTxn on it.
		/// </summary>
		static void n_VerifyPinAndProcessTxn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VerifyPinAndProcessTxn ();
		}
#pragma warning restore 0169

		IntPtr id_verifyPinAndProcessTxn;
		/// <summary>
		/// Looks up verifyPinAndProcessTxn on first use and calls it with no arguments.
		/// </summary>
		public unsafe void VerifyPinAndProcessTxn ()
		{
			if (id_verifyPinAndProcessTxn == IntPtr.Zero)
				id_verifyPinAndProcessTxn = JNIEnv.GetMethodID (class_ref, "verifyPinAndProcessTxn", "()V");
			JNIEnv.CallVoidMethod (Handle, id_verifyPinAndProcessTxn);
		}
	}
}
