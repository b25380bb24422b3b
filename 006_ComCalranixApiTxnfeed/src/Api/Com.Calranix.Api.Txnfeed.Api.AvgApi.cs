/*
 * Exposes a Java class to .NET so managed code can read and replace its API client and create
 * instances, and so Java can call back into managed overrides. Outgoing calls pass through the
 * peer-member table `_members`, which looks up each Java method by the name-plus-signature string
 * in `__id` and invokes it on the bound Java instance. Incoming calls arrive at the static `n_`
 * methods. Java finds each one through the handler named in a `Register` attribute, and each
 * handler builds and caches its delegate once in a `cb_` field. The `n_` methods unwrap JNI
 * handles into managed peers, call the managed member, and hand the result back as a fresh local
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/api/AvgApi", DoNotGenerateAcw=true)]
	public partial class AvgApi : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the same peer-type entry that
		/// `ThresholdClass` uses, so both always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and IntelliSense because it is runtime plumbing. Returning
		/// the shared `_members` table makes every instance, including managed subclasses, resolve
		/// the same Java method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against this Java class and `ThresholdType` when
		/// choosing how to dispatch a call. Both come from `_members`, so they always describe this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that owns these members. When an instance's runtime type differs from
		/// it (a managed subclass), invocations through `_members` use non-virtual dispatch, so a
		/// subclass override calling its base does not recurse back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// `transfer` says whether this wrapper takes ownership of `javaReference`, for example by
		/// releasing a local reference after promoting it.
		/// </summary>
		protected AvgApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/method[@name='getApiClient' and count(parameter)=0]"
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient {
			// The connector name must match the static handler below. Java-side subclass wrappers
			// look it up to route `getApiClient` calls into a managed override of this getter.
			[Register ("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
			get {
				// Key of name plus JNI signature; `_members` resolves and caches the Java method
				// ID under this exact string, so it must match the Java declaration character for
				// character.
				const string __id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
				// Calls `getApiClient()` with no arguments (hence `null` for the argument block)
				// on the Java object and gets back a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference in a managed `ApiClient` (reusing an existing peer
				// when the runtime has one) and takes over the local reference so it is released.
				// A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The connector name ties this setter to the handler that Java uses to reach a managed
			// override of `setApiClient`.
			[Register ("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")] set {
				// The signature ends in `V` because the Java setter returns void. It takes exactly
				// one object argument, which matches the single argument slot built below.
				const string __id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
				try {
					// One argument slot on the stack. `stackalloc` needs the `unsafe` context
					// declared on the property, and the slot is freed when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as `null`, so
					// clearing the client is allowed. Otherwise the wrapper's JNI handle is passed
					// straight through.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Invokes the void setter. Dispatch may be virtual or non-virtual depending on
					// this instance's runtime type, as described at `ThresholdType`.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned. Without
					// this, the collector could finalize `value` and release its handle while Java
					// is still using it.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// These static fields cache one delegate per connector, so each handler creates its
		/// delegate only once and the delegate stays alive while native code holds a pointer to it.
		/// Only the handlers shown below use the first three fields.
		/// </summary>
		private static Delegate cb_getApiClient;
		private static Delegate cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		private static Delegate cb_getAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getGrAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrAvgFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrAvgFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrAvgFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrAvgFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrAvgFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrAvgFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrAvgFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtGrAvgFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrAvgFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrAvgFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrAvgFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrAvgFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrAvgFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrAvgFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrAvgFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrAvgFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrAvgFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrAvgFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrAvgFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtGrAvgField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrAvgFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's `Register` attribute. The runtime calls it when binding
		/// a Java subclass method to a managed override.
		/// </summary>
		static Delegate GetGetApiClientHandler ()
		{
			// Lazy initialization. The first call wraps `n_GetApiClient` in a delegate matching
			// the JNI shape (env pointer, this pointer, returning an object handle), and later
			// calls return the cached instance.
			if (cb_getApiClient == null)
				cb_getApiClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiClient);
			return cb_getApiClient;
		}

		/// <summary>
		/// Entry point for Java-originated calls. It must stay static and match the
		/// `_JniMarshal_PP_L` shape: two pointers in, one handle out.
		/// </summary>
		static IntPtr n_GetApiClient (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object bound to the Java `this`. `DoNotTransfer` is used because
			// the reference belongs to the JNI call frame and must not be released here.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs. The result is turned into a
			// new local reference for Java to own; a null client becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ApiClient);
		}

		/// <summary>
		/// Connector named in the setter's `Register` attribute. It caches its delegate the same
		/// way as the getter's handler.
		/// </summary>
		static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler ()
		{
			// The delegate type `_JniMarshal_PPL_V` takes env, this and one object handle and
			// returns nothing, matching the Java `void setApiClient(ApiClient)` signature.
			if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ == null)
				cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_);
			return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		}

		/// <summary>
		/// Receives `setApiClient` calls from Java. `native_apiClient` is borrowed from the caller
		/// for the duration of the call.
		/// </summary>
		static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			// Resolves the managed peer for the Java receiver without taking ownership of the
			// reference.
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming argument without taking ownership, since Java still holds it. A
			// zero handle yields a null `p0`.
			global::Com.Calranix.Api.Txnfeed.Client.ApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override receives the value. The
			// non-overridden path then forwards it back to Java via the setter above.
			__this.ApiClient = p0;
		}

		/// <summary>
		/// Connector for Java `getAvgField(String, RequestConfig)`. It builds and caches a delegate
		/// with the `_JniMarshal_PPLL_L` shape: env, this, two object handles in, one handle out.
		/// </summary>
		static Delegate GetGetAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler ()
		{
			// The delegate is created at most once per cache slot. After that, the same instance
			// is handed to the runtime on every lookup.
			if (cb_getAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_);
			return cb_getAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Bridges a Java `getAvgField` call into the managed `GetAvgField` member. Both arguments
		/// are borrowed references owned by the JNI frame.
		/// </summary>
		static IntPtr n_GetAvgField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			global::Com.Calranix.Api.Txnfeed.Api.AvgApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.AvgApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without releasing the handle. A null Java
			// string becomes a null `field`.
			string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// Wraps the request-configuration argument without taking ownership. A zero handle
			// becomes null and is passed on unchanged.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			// Calls `GetAvgField` on the managed peer and returns its result to Java as a new
			// local reference. A null result becomes a zero handle, which Java sees as `null`.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAvgField (field, requestConfig));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/constructor[@name='AvgApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AvgApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may already have bound a Java instance to this object, for example when
			// Java created it first. In that case the constructor stops here, because creating a
			// second Java object would leave the wrapper pointing at the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor yet. Passing `GetType()`
			// lets a managed subclass get its own Java class instead of the base class.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback into
			// managed code during construction already finds this peer. `TransferLocalRef` makes
			// the wrapper take over the local reference.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the already allocated object, completing
			// the two-step creation started above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='AvgApi']/constructor[@name='AvgApi' and count(parameter)=1 and parameter[1][@type='ApiClient']]"
		[Register (".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
		public unsafe AvgApi (global::Com.Calranix.Api.Txnfeed.Client.ApiClient apiClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing binding means the Java side
			// is already constructed, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, sized to match the single `ApiClient` parameter in the
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `apiClient` is passed as a zero handle, so the Java constructor receives
				// `null` rather than the call failing on the managed side.
				__args [0] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				// Allocates the Java instance for the runtime type, using the constructor
				// signature that takes an `ApiClient`. The argument block is passed so the
				// matching constructor can be resolved.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/txnfeed/client/ApiClient;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used at
				// allocation, after the handle is bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/txnfeed/client/ApiClient;)V", this, __args);
			} finally {
				// Keeps the managed `apiClient` wrapper alive until the Java constructor has
				// returned, so its handle is not released mid-call.
				GC.KeepAlive (apiClient);
			}
		}
	}
}
