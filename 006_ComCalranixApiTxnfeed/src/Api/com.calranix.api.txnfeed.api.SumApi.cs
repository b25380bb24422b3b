/*
 * Gives managed code a peer for the Java class com/calranix/api/txnfeed/api/SumApi through JNI, so
 * it can construct that class and read or replace its ApiClient. The constructors create the Java
 * object through the shared _members table and bind the returned handle to the new wrapper. The
 * ApiClient property goes from managed code to Java, calling the Java getter and setter as virtual
 * methods. The static n_ methods go the other way: Java calls them and they route into managed
 * members. Each Get...Handler method builds the delegate for one n_ method on first use and caches
 * it in the matching cb_ field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	/// <java-name>
	/// com/calranix/api/txnfeed/api/SumApi
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/api/SumApi", DoNotGenerateAcw=true)]
	public partial class SumApi : global::Java.Lang.Object {
		/// <summary>
		/// Holds the callback delegate for the Java getApiClient method. It stays null until
		/// GetGetApiClientHandler builds it, and after that the same delegate is returned on every
		/// call.
		/// </summary>
		static global::System.Delegate? cb_getApiClient;
		static global::System.Delegate? cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		/// <summary>
		/// Each cb_ field name spells out a Java method and its parameter list, with one L..._
		/// group per reference type. Like cb_getApiClient, each field holds a callback delegate
		/// once one is assigned and is null until then. The GrSumField family shown here takes
		/// field, RequestConfig, groupBy, CalendarInterval and Order.
		/// </summary>
		static global::System.Delegate? cb_getGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		/// <summary>
		/// The Async and Call shapes take an extra ApiCallback after Order. The plain and
		/// WithHttpInfo shapes take none, so every method family appears in four shapes.
		/// </summary>
		static global::System.Delegate? cb_getGrSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getGrSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getGrSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getGrSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getGrSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getGrSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		/// <summary>
		/// The Mrcht...ForAdmin families put three leading strings ahead of RequestConfig, where
		/// the families above have one.
		/// </summary>
		static global::System.Delegate? cb_getMrchtGrSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtGrSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		/// <summary>
		/// These SumField families, unlike the GrSumField ones, end at RequestConfig and have no
		/// groupBy, CalendarInterval or Order parameters.
		/// </summary>
		static global::System.Delegate? cb_getMrchtSumFieldForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getMrchtSumFieldForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtSumFieldForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtSumFieldForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getMrchtSumFieldForPayoutsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getMrchtSumFieldForPayoutsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtSumFieldForPayoutsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtSumFieldForPayoutsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getMrchtSumFieldForRefsAndRevsForAdmin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getMrchtSumFieldForRefsAndRevsForAdminAsync_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtSumFieldForRefsAndRevsForAdminCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getMrchtSumFieldForRefsAndRevsForAdminWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		/// <summary>
		/// The PrtnOrMrcht families take two leading strings, between the single-string families
		/// and the three-string admin ones.
		/// </summary>
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getPrtnOrMrchtGrSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumField_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForPayouts_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForPayoutsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForPayoutsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForRefsAndRevs_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForRefsAndRevsAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForRefsAndRevsCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getPrtnOrMrchtSumFieldWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		/// <summary>
		/// The plain getSumField family has the shortest signature: one string and a RequestConfig,
		/// plus an ApiCallback for Async and Call.
		/// </summary>
		static global::System.Delegate? cb_getSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getSumFieldAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getSumFieldCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getSumFieldForPayouts_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getSumFieldForPayoutsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getSumFieldForPayoutsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		static global::System.Delegate? cb_getSumFieldForRefsAndRevsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;
		static global::System.Delegate? cb_getSumFieldWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_;

		/// <summary>
		/// This is the JNI class handle for com/calranix/api/txnfeed/api/SumApi. It comes from the
		/// shared peer members, so every instance sees the same value.
		/// </summary>
		internal static IntPtr class_ref {
			// The handle is read from _members on every access, and no separate copy is kept in
			// this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object resolve this class's JNI
		/// methods and fields through one table. The attributes hide the member from the debugger
		/// and from editor completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type recorded in _members. A subclass whose runtime type differs
			// from it is treated as crossing the threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than newly created. The transfer
		/// argument tells the base whether this wrapper takes over javaReference or leaves it with
		/// the caller, and the body adds nothing to that.
		/// </summary>
		protected SumApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SumApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature of the no-argument Java constructor is the key used to look it up
			// in _members.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper. This
			// happens, for example, when Java constructed it first. Returning early avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof(SumApi), so a managed subclass gets an
			// instance of its own Java class. No arguments are needed for "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives the wrapper ownership of the returned local reference. The
			// step sits between Start and Finish so the Java object is already tied to this
			// wrapper when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This completes construction using the same signature and arguments that were passed
			// to StartCreateInstance. The two calls must be paired.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
		public unsafe SumApi (global::Com.Calranix.Api.Txnfeed.Client.ApiClient? apiClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This signature selects the Java constructor that takes a single ApiClient.
			const string __id = "(Lcom/calranix/api/txnfeed/client/ApiClient;)V";

			// The early return works as in the no-argument constructor: an existing handle means a
			// peer is already bound, so no second object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot on the stack holds the only constructor argument. It lives only for the
				// duration of this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apiClient is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((apiClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				// The args are passed to both Start and Finish so that both steps see the same
				// ApiClient value.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// This keeps the apiClient wrapper reachable until the JNI calls return, so its
				// handle cannot be released while Java is still reading it. Because it sits in
				// finally, it also runs when construction throws.
				global::System.GC.KeepAlive (apiClient);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The ApiClient getter's Register attribute names this method as its connector. It returns
		/// the delegate Java should use to reach n_GetApiClient.
		/// </summary>
		static Delegate GetGetApiClientHandler ()
		{
			// The delegate is built only on the first request. Later requests return the cached
			// instance from cb_getApiClient.
			if (cb_getApiClient == null)
				cb_getApiClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiClient);
			// Whether it was just created or already cached, the same field value is handed back.
			return cb_getApiClient;
		}

		/// <summary>
		/// Java calls this entry point with its JNI environment and the Java object. It returns the
		/// ApiClient as a new local reference, or IntPtr.Zero for a null client.
		/// </summary>
		static IntPtr n_GetApiClient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched, and the existing managed
			// wrapper for native__this is looked up. The ! assumes such a wrapper is found.
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual ApiClient property means a managed override, if there is one,
			// supplies the value that goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ApiClient);
		}

		/// <summary>
		/// This is the connector named by the ApiClient setter's Register attribute. It works the
		/// same way as the getter's handler, with its own cache field.
		/// </summary>
		static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler ()
		{
			// The Action type matches the native shape: the environment, the object and one
			// reference argument, with no return value.
			if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ == null)
				cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_);
			return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		}

		/// <summary>
		/// Java calls this entry point when a Java-side setApiClient call is routed into managed
		/// code. It converts the incoming reference and assigns it.
		/// </summary>
		static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_apiClient handle yields null here, so a null from Java becomes a null
			// ApiClient.
			global::Com.Calranix.Api.Txnfeed.Client.ApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the new client.
			__this.ApiClient = apiClient;
		}

		/// <summary>
		/// The Func type has seven IntPtr inputs (the environment, the object and the five method
		/// arguments) plus an IntPtr return for the result reference.
		/// </summary>
		static Delegate GetGetGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// The same lazy caching as the ApiClient handlers is used, keyed to the five-argument
			// GrSumField signature.
			if (cb_getGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ == null)
				cb_getGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			return cb_getGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// This converts the five JNI arguments to managed values, calls GetGrSumField on the
		/// wrapper, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetGrSumField_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			global::Com.Calranix.Api.Txnfeed.Api.SumApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.SumApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two string arguments, field and groupBy, are copied into managed strings. The
			// three object arguments are matched to managed wrappers instead.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer);
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used for each argument because the references belong to the calling
			// Java frame. Taking ownership would release them twice.
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullable warnings, so a null from Java reaches
			// GetGrSumField as null. The result is turned back into a JNI local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.GetGrSumField (field!, requestConfig!, groupBy!, calendarInterval!, order!));
		}

#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each call the Java accessor as a virtual method. A Java subclass
		/// override therefore takes effect on both paths.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='getApiClient' and count(parameter)=0]"
			[Register ("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot.
				const string __id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
			
				// Passing null args fits the parameterless getApiClient. The result comes back as
				// a raw JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// care of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='SumApi']/method[@name='setApiClient' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.client.ApiClient']]"
			[Register ("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")]
			set {
				// This key names setApiClient with its single ApiClient parameter and void return.
				const string __id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
				// The try block pairs the native call with the KeepAlive in finally. The KeepAlive
				// therefore runs even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the constructor, a null value is sent as IntPtr.Zero. Otherwise the
					// wrapper's handle is passed as the single argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The call is a virtual void invocation: no result is converted, and the new
					// client now lives on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The value wrapper is kept alive until the Java setter has returned, so its
					// handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
