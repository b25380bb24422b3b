/*
 * Lets managed code call a Java object that implements CrApiInterface, and routes calls from Java
 * into managed implementations of that interface. For calls going out, Config and Software look up
 * a method ID on the wrapped object's own class, pass body and continuation as raw handles, and
 * wrap the Java result. For calls coming in, each Get..._Handler builds and caches a delegate to
 * its n_ method, which turns JNI handles back into managed objects, calls the interface method and
 * returns the result as a new local handle. Both Java methods take a Kotlin continuation and
 * return Object, the compiled shape of a Kotlin suspend function. The returned object is therefore
 * either the result or a marker that the result will arrive through the continuation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']"
	[Register ("com/calranix/api/shared/networking/crapi/CrApiInterface", DoNotGenerateAcw=true)]
	internal class ICrApiInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface {

		/// <summary>
		/// Lookup table for the interface class itself. Validate and ThresholdType use it; method
		/// IDs for calls use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/CrApiInterface", typeof (ICrApiInterfaceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is created in the
		/// constructor and deleted in Dispose, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, not of the object's class, so Validate can test any
		/// implementing class against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is known to be safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is known to be safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which picks or creates the managed peer for
		/// handle. transfer decides whether the reference is taken over.
		/// </summary>
		public static global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement
		/// CrApiInterface is rejected before the base class takes it. The exception names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.crapi.CrApiInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before base disposal. Zeroing the field makes a second
		/// Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICrApiInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as the invoker, and
			// the local one is freed so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls of config from Java; it is null until the handler first runs.
		/// </summary>
		static Delegate? cb_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of ICrApiInterface.Config, so the
		/// runtime asks it for the native callback. It creates the delegate on first use and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetConfig_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_);
			return cb_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java calls config on an object backed by a managed implementation.
		/// native__this resolves to that implementation, and body and continuation are wrapped
		/// without taking over Java's references.
		/// </summary>
		static IntPtr n_Config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native_p1)
		{
			global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest? body = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings, so a null from Java still reaches
			// Config as null. ToLocalJniHandle gives Java a new local reference as the result; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Config (body!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker because it belongs to the class in class_ref; zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']/method[@name='config' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.ConfigRequest'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0"), global::Android.Runtime.Register ("config", "(Lcom/calranix/api/shared/networking/crapi/model/ConfigRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConfig_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_Handler")]
		public unsafe global::Java.Lang.Object? Config (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest body, global::Kotlin.Coroutines.IContinuation p1)
		{
			// The first call on this invoker looks config up on the concrete class; later calls
			// reuse the ID.
			if (id_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "config", "(Lcom/calranix/api/shared/networking/crapi/model/ConfigRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two stack slots in Java parameter order: body, then the continuation.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes a zero handle so Java sees null. A non-null argument must be
			// a Java.Lang.Object, or the cast throws.
			__args [0] = new JValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

			// CallObjectMethod dispatches virtually on the Java object. TransferLocalRef hands the
			// returned local reference to the wrapper, and a null return yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_config_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for calls of software from Java, filled on first use as for config.
		/// </summary>
		static Delegate? cb_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ICrApiInterface.Software's Register attribute; it works the same way
		/// as the config handler.
		/// </summary>
		static Delegate GetSoftware_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_);
			return cb_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Resolves this, the update request and the continuation without taking over Java's
		/// references. It then returns the managed result to Java as a new local handle.
		/// </summary>
		static IntPtr n_Software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native_p1)
		{
			global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest? body = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Software (body!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-invoker method ID for software, looked up on class_ref the first time it is needed.
		/// </summary>
		IntPtr id_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']/method[@name='software' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.SoftwareUpdateRequest'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("java-interop", "0.0.0.0"), global::Android.Runtime.Register ("software", "(Lcom/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSoftware_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_Handler")]
		public unsafe global::Java.Lang.Object? Software (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest body, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "software", "(Lcom/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Body first, then continuation; null values are sent as zero handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

			// Same call and result wrapping as Config; the Java side may return a suspension
			// marker instead of the response.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_software_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
