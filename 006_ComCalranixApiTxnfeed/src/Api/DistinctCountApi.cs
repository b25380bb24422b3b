/*
 * Exposes the Java class com/calranix/api/txnfeed/api/DistinctCountApi to .NET code through JNI,
 * with each managed member forwarding to the Java method of the same name. Calls from .NET go
 * through the ApiClient property and GetDistFieldCount: each one converts its arguments to JNI
 * handles, invokes the Java method virtually by its name-and-signature id through _members, and
 * wraps the returned handle as a managed peer. Calls from Java come the other way: each Register
 * attribute names a static handler that builds and caches a delegate to an n_ method. That n_
 * method looks up the managed wrapper for the Java object and calls the virtual managed member, so
 * a .NET override runs. The constructors create the Java object only when no handle is attached
 * yet. The only shared state is the static delegate cache and the peer members.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Txnfeed.Client;
using Com.Calranix.Api.Txnfeed.Model;


namespace Com.Calranix.Api.Txnfeed.Api
{
	[Android.Runtime.Register("com/calranix/api/txnfeed/api/DistinctCountApi", DoNotGenerateAcw = true)]
	public partial class DistinctCountApi : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the getApiClient callback delegate; it stays null until GetGetApiClientHandler
		/// first runs, and after that the same delegate is handed back, so it is built once.
		/// </summary>
		private static Delegate cb_getApiClient;
		/// <summary>
		/// Cache for the setApiClient callback delegate, filled on first use by
		/// GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler.
		/// </summary>
		private static Delegate cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		/// <summary>
		/// Cache for the getDistFieldCount callback; the name suffix spells out the JNI parameter
		/// list (String, RequestConfig), matching the signature in the Register attribute on
		/// GetDistFieldCount.
		/// </summary>
		private static Delegate cb_getDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		/// <summary>
		/// The Async and Call names end in an extra Lcom_calranix_api_txnfeed_client_ApiCallback_,
		/// showing one more parameter than the plain and WithHttpInfo forms of the same method.
		/// </summary>
		private static Delegate cb_getDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		/// <summary>
		/// In the Gr names, CalendarInterval and Order parameters follow the String and
		/// RequestConfig pair, so these cache fields belong to methods with a longer JNI signature.
		/// </summary>
		private static Delegate cb_getGrDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrDistFieldCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrDistFieldCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrDistFieldCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrDistFieldPayoutsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrDistFieldPayoutsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrDistFieldPayoutsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrDistFieldRefsAndRevsCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		/// <summary>
		/// The Mrcht...ForAdmin names list three String parameters before RequestConfig, so a
		/// handler for any of them must read three jstrings.
		/// </summary>
		private static Delegate cb_getMrchtDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getMrchtGrDistFieldCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrDistFieldCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrDistFieldCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrDistFieldCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrDistFieldPayoutsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrDistFieldPayoutsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrDistFieldPayoutsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrDistFieldPayoutsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrDistFieldRefsAndRevsCountForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getMrchtGrDistFieldRefsAndRevsCountForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrDistFieldRefsAndRevsCountForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getMrchtGrDistFieldRefsAndRevsCountForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		/// <summary>
		/// The PrtnOrMrcht names list two String parameters before RequestConfig, with the Gr forms
		/// again adding CalendarInterval and Order.
		/// </summary>
		private static Delegate cb_getPrtnOrMrchtDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldPayoutsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldPayoutsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldPayoutsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldPayoutsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldRefsAndRevsCount_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldRefsAndRevsCountAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldRefsAndRevsCountCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		private static Delegate cb_getPrtnOrMrchtGrDistFieldRefsAndRevsCountWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;

		/// <summary>
		/// Internal access to the same class handle that ThresholdClass returns, so both resolve to
		/// the single class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			// JNI class handle for com/calranix/api/txnfeed/api/DistinctCountApi, looked up
			// through the shared peer members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the shared _members, which every method and constructor call in this
		/// class uses to find Java method ids by their name-and-signature strings.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the runtime for this binding; it reads the same reference
		/// as class_ref.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the peer members rather than from
		/// GetType(), so it stays the binding type even for subclasses.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected DistinctCountApi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DistinctCountApi through its no-argument constructor and binds it to
		/// this wrapper.
		/// </summary>
		[Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe DistinctCountApi() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means a Java object is already attached to this wrapper; the
			// constructor returns so that no second Java instance is created for the same managed
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passes this object's runtime type rather than DistinctCountApi, so a managed
			// subclass can have its own Java class constructed; no arguments are needed for the
			// ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
			// The handle must be stored before FinishCreateInstance, so the Java object and this
			// wrapper are already linked when construction completes; TransferLocalRef gives the
			// creation reference to the wrapper.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		/// <summary>
		/// Creates the Java object through its ApiClient constructor; apiClient may be null, and it
		/// reaches Java as a null reference.
		/// </summary>
		[Android.Runtime.Register(".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
		public unsafe DistinctCountApi(Com.Calranix.Api.Txnfeed.Client.ApiClient apiClient) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// A null apiClient becomes a zero handle, which JNI treats as Java null; the same
				// argument array is passed to both StartCreateInstance and FinishCreateInstance.
				__args[0] = new JniArgumentValue((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				// Keeps the apiClient wrapper reachable until the JNI calls return, so the handle
				// copied into __args cannot be released by a collection in the middle of the call.
				GC.KeepAlive(apiClient);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the ApiClient getter; returns the delegate the
		/// runtime binds to Java getApiClient, creating it on the first request only.
		/// </summary>
		private static Delegate GetGetApiClientHandler()
		{
			if (cb_getApiClient == null)
				cb_getApiClient = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_L(n_GetApiClient));
			return cb_getApiClient;
		}

		/// <summary>
		/// Runs when Java calls getApiClient on an object with a managed peer: it finds the wrapper
		/// without taking ownership of the caller's handle, reads the virtual ApiClient property,
		/// and returns it as a new local reference.
		/// </summary>
		private static IntPtr n_GetApiClient(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ApiClient);
		}

		private static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler()
		{
			if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ == null)
				cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_));
			return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		}

		/// <summary>
		/// Mirror of n_GetApiClient for the setter: both incoming handles belong to the Java
		/// caller, hence DoNotTransfer, and the managed setter receives the wrapped client.
		/// </summary>
		private static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_(IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apiClient = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.ApiClient>(native_apiClient, JniHandleOwnership.DoNotTransfer);
			__this.ApiClient = apiClient;
		}

		/// <summary>
		/// The get and set accessors are registered separately, so Java can route getApiClient and
		/// setApiClient to managed overrides independently.
		/// </summary>
		public virtual unsafe Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient
		{
			[Android.Runtime.Register("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
			get
			{
				const string __id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
				// getApiClient takes no parameters, so null is passed for the argument array; the
				// call is virtual, so a Java subclass override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef hands the local reference returned by Java to the wrapper, so
				// the caller does not have to release it.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Client.ApiClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Android.Runtime.Register("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")]
			set
			{
				const string __id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					// A null value is sent as a zero handle, which clears the client on the Java
					// side.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps value alive until InvokeVirtualVoidMethod returns, because only its
					// raw handle sits in the stack-allocated argument array.
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for Java getDistFieldCount; the
		/// _JniMarshal_PPLL_L shape means env, this, two object arguments and an object result.
		/// </summary>
		private static Delegate GetGetDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler()
		{
			if (cb_getDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ == null)
				cb_getDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLL_L(n_GetDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_));
			return cb_getDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		}

		/// <summary>
		/// Java-to-managed entry for getDistFieldCount: it copies the jstring into a .NET string,
		/// wraps requestConfig, calls the virtual GetDistFieldCount, and returns the CountResult as
		/// a local reference owned by the Java caller.
		/// </summary>
		private static IntPtr n_GetDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<DistinctCountApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
			var requestConfig = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig>(native_requestConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.GetDistFieldCount(field, requestConfig));
		}

		/// <summary>
		/// Calls Java getDistFieldCount(String, RequestConfig) on the wrapped object and returns
		/// the CountResult it produces as a managed wrapper.
		/// </summary>
		[Android.Runtime.Register("getDistFieldCount", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetGetDistFieldCount_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Handler")]
		public virtual unsafe Com.Calranix.Api.Txnfeed.Model.CountResult GetDistFieldCount(string field, Com.Calranix.Api.Txnfeed.Model.RequestConfig requestConfig)
		{
			const string __id = "getDistFieldCount.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/RequestConfig;)Lcom/calranix/api/txnfeed/model/CountResult;";
			// NewString creates a Java string local reference that this method owns, which is why
			// it is deleted in the finally block rather than handed to Java.
			var native_field = JNIEnv.NewString(field);
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_field);
				// A null requestConfig is sent as a zero handle, so the Java method receives null
				// for that argument.
				__args[1] = new JniArgumentValue((requestConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The returned CountResult handle is handed to the managed wrapper with
				// TransferLocalRef, so it needs no explicit release here.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CountResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Runs even when the Java call throws, so repeated calls on a long-lived thread do
				// not pile up local references to the field string.
				JNIEnv.DeleteLocalRef(native_field);
				// Only requestConfig needs KeepAlive; field was copied into native_field, whose
				// lifetime this method controls itself.
				GC.KeepAlive(requestConfig);
			}
		}

	}
}
