/*
 * Connects a Java callback type for financial SDK responses with .NET code in both directions.
 * ResponseCallbackErrorHandlerDefaultImpls exposes four static Java methods (error,
 * handleUpdateScenarios, shouldAutoCancelOnResponse, success). Each of them takes the handler
 * object as an explicit first argument and forwards the call through JNI.
 * IResponseCallbackErrorHandlerInvoker wraps a Java object that implements the callback type: its
 * instance methods look up Java method IDs lazily on that object's runtime class and call them.
 * Its static n_ methods run the opposite way, turning incoming JNI references back into managed
 * objects and dispatching to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Calranix.Api.Shared;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='ResponseCallbackErrorHandler.DefaultImpls']"
	[Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class ResponseCallbackErrorHandlerDefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Peer members are keyed to the nested Java class name ending in $DefaultImpls; every
		/// static wrapper below resolves its Java method through StaticMethods on this instance by
		/// a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler$DefaultImpls", typeof (ResponseCallbackErrorHandlerDefaultImpls));

		/// <summary>
		/// Raw JNI class handle of the nested Java class, read from the shared peer members each
		/// time rather than stored per instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			// Both threshold values come from the static peer members, so every instance reports
			// the same Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		internal ResponseCallbackErrorHandlerDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("error", "(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TransactionType;)V", "")]
		public static unsafe void Error (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler p0, string? p1, string? p2, global::Com.Calranix.Api.Shared.TransactionType? p3)
		{
			// The two Java strings are created before the try block so that the finally block can
			// delete both local references whether the static call returns normally or throws.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			// The signature lists the handler type as the first parameter, so the Java static
			// method receives the object it acts on explicitly; this is why p0 fills the first
			// argument slot.
			const string __id = "error.(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TransactionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null handler or transaction type is passed as a null JNI reference
				// (IntPtr.Zero); otherwise the object's current Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The four arguments must stay in the same order as the signature: handler, two
				// strings, transaction type.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive holds the managed wrappers of p0 and p3 reachable until the Java call
				// has finished, so their handles cannot be released while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		[Register ("handleUpdateScenarios", "(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;Lcom/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse;)V", "")]
		public static unsafe void HandleUpdateScenarios (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler p0, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse? p1)
		{
			// Same pattern as Error but with no string arguments, so there are no local references
			// to free and the finally block only keeps p0 and p1 alive.
			const string __id = "handleUpdateScenarios.(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;Lcom/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("shouldAutoCancelOnResponse", "(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;I)Z", "")]
		public static unsafe bool ShouldAutoCancelOnResponse (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler p0, int p1)
		{
			const string __id = "shouldAutoCancelOnResponse.(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The result is returned from inside the try block; the finally block still runs
				// afterwards and keeps p0 alive until the call has completed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("success", "(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;Lcom/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse;Lcom/calranix/api/shared/TransactionType;)V", "")]
		public static unsafe void Success (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler p0, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse? p1, global::Com.Calranix.Api.Shared.TransactionType? p2)
		{
			// Argument order follows the signature: handler, response, then transaction type; a
			// null for any of them becomes IntPtr.Zero.
			const string __id = "success.(Lcom/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler;Lcom/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse;Lcom/calranix/api/shared/TransactionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/interface[@name='ResponseCallbackErrorHandler']"
	[Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler", DoNotGenerateAcw=true)]
	internal class IResponseCallbackErrorHandlerInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler {

		/// <summary>
		/// Unlike the DefaultImpls class, these peer members are keyed to the interface type
		/// itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/ResponseCallbackErrorHandler", typeof (IResponseCallbackErrorHandlerInvoker));

		/// <summary>
		/// Class handle of the interface, used by Validate to check incoming handles before they
		/// are wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class of the wrapped object rather than the
			// interface class held by the static peer members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it, and every Java method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer states whether the wrapper takes
		/// ownership of that handle.
		/// </summary>
		public static global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor argument list, so a handle whose object does
		/// not implement the Java interface fails with an InvalidCastException naming its actual
		/// class before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.sdkapi.response.callbacks.ResponseCallbackErrorHandler"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: the field is zeroed afterwards, so a
		/// repeated Dispose skips the delete before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResponseCallbackErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame. Promoting it to a global reference lets class_ref outlive the constructor,
			// after which the local reference is dropped at once. Handle is already set here by
			// the base constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed error callback, created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type's shape matches n_Error: environment and this pointers, three
		/// reference arguments, no return value.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_Handler ()
		{
			if (cb_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_ == null)
				cb_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_);
			return cb_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_;
		}

		/// <summary>
		/// Incoming Java call: the references stay owned by the Java caller (DoNotTransfer). The
		/// method looks up the managed handler, converts both strings and the transaction type,
		/// then calls the managed Error. The ! only silences the compiler's null warning.
		/// </summary>
		static void n_Error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_originalGuid, IntPtr native_type)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = Android.Runtime.JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			string? originalGuid = Android.Runtime.JNIEnv.GetString (native_originalGuid, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Error (error, originalGuid, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for error; zero until the first call looks it up on class_ref.
		/// </summary>
		IntPtr id_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_;
		/// <summary>
		/// Outgoing call: resolves the method ID once, converts both strings to Java local
		/// references and passes type as a JValue. It calls the Java method, then deletes the two
		/// string references.
		/// </summary>
		public unsafe void Error (string? error, string? originalGuid, global::Com.Calranix.Api.Shared.TransactionType? type)
		{
			if (id_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_ == IntPtr.Zero)
				id_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/TransactionType;)V");
			IntPtr native_error = Android.Runtime.JNIEnv.NewString (error);
			IntPtr native_originalGuid = Android.Runtime.JNIEnv.NewString (originalGuid);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_error);
			__args [1] = new JValue (native_originalGuid);
			__args [2] = new JValue (type);
			JNIEnv.CallVoidMethod  (Handle, id_error_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_TransactionType_, __args);
			Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			Android.Runtime.JNIEnv.DeleteLocalRef (native_originalGuid);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed handleUpdateScenarios callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape matches n_HandleUpdateScenarios: environment and this pointers plus
		/// one reference argument, void return.
		/// </summary>
		static Delegate GetHandleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Handler ()
		{
			if (cb_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_ == null)
				cb_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_);
			return cb_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_;
		}

		/// <summary>
		/// Looks up the managed handler and response without taking ownership of the Java
		/// references, then forwards the response, which may be null.
		/// </summary>
		static void n_HandleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse? response = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.HandleUpdateScenarios (response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for handleUpdateScenarios, resolved on first use against the
		/// runtime class.
		/// </summary>
		IntPtr id_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_;
		public unsafe void HandleUpdateScenarios (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse? response)
		{
			if (id_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_ == IntPtr.Zero)
				id_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_ = JNIEnv.GetMethodID (class_ref, "handleUpdateScenarios", "(Lcom/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse;)V");
			// A single reference argument and no strings, so there are no local references to
			// clean up after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (response);
			JNIEnv.CallVoidMethod  (Handle, id_handleUpdateScenarios_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed shouldAutoCancelOnResponse callback.
		/// </summary>
		static Delegate cb_shouldAutoCancelOnResponse_I;
#pragma warning disable 0169
		static Delegate GetShouldAutoCancelOnResponse_IHandler ()
		{
			if (cb_shouldAutoCancelOnResponse_I == null)
				cb_shouldAutoCancelOnResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ShouldAutoCancelOnResponse_I);
			return cb_shouldAutoCancelOnResponse_I;
		}

		/// <summary>
		/// The int code arrives by value and needs no conversion; the managed result goes straight
		/// back to Java as its boolean return value.
		/// </summary>
		static bool n_ShouldAutoCancelOnResponse_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldAutoCancelOnResponse (code);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for shouldAutoCancelOnResponse, resolved on first use.
		/// </summary>
		IntPtr id_shouldAutoCancelOnResponse_I;
		public unsafe bool ShouldAutoCancelOnResponse (int code)
		{
			if (id_shouldAutoCancelOnResponse_I == IntPtr.Zero)
				id_shouldAutoCancelOnResponse_I = JNIEnv.GetMethodID (class_ref, "shouldAutoCancelOnResponse", "(I)Z");
			// The code is passed as a primitive JValue: for example, 7 reaches Java as the int 7,
			// and CallBooleanMethod returns Java's answer as a C# bool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (code);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldAutoCancelOnResponse_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed success callback, built on first request.
		/// </summary>
		static Delegate cb_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_;
#pragma warning disable 0169
		static Delegate GetSuccess_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_Handler ()
		{
			if (cb_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_ == null)
				cb_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_);
			return cb_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_;
		}

		/// <summary>
		/// Converts the response and transaction type references to managed objects without taking
		/// ownership, then calls the managed Success in the same argument order.
		/// </summary>
		static void n_Success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_type)
		{
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.IResponseCallbackErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse? response = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Success (response, type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for success, resolved on first use against the runtime class.
		/// </summary>
		IntPtr id_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_;
		public unsafe void Success (global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse? response, global::Com.Calranix.Api.Shared.TransactionType? type)
		{
			if (id_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_ == IntPtr.Zero)
				id_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_ = JNIEnv.GetMethodID (class_ref, "success", "(Lcom/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse;Lcom/calranix/api/shared/TransactionType;)V");
			// Response and type are passed in signature order; each JValue carries the object's
			// Java reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (response);
			__args [1] = new JValue (type);
			JNIEnv.CallVoidMethod  (Handle, id_success_Lcom_calranix_api_shared_networking_sdkapi_response_SdkApiFinancialResponse_Lcom_calranix_api_shared_TransactionType_, __args);
		}

	}

}
