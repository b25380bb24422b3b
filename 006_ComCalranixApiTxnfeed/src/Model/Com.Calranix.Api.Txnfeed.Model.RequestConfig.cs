/*
 * Exposes a Java request-configuration object to .NET code on Android. It offers eleven nullable
 * properties, a fluent method for each of them, and two methods that append one item to a list.
 * The values are held by the Java object, not in managed fields. Every getter, setter and fluent
 * method passes its arguments through JNI to the Java method named in its Register attribute.
 * Method lookups go through the shared static _members cache. When Java calls one of these methods
 * on a managed subclass that overrides it, the runtime asks the handler method named in the
 * Register attribute for a delegate. That delegate's n_ callback unwraps the JNI handles, runs the
 * managed member and turns the result back into a JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	/// <summary>
	/// Managed peer for the Java class com/calranix/api/txnfeed/model/RequestConfig.
	/// DoNotGenerateAcw=true means no Java callable wrapper is built for this type, so the Java
	/// class must already be in the app. The static members below are the only state kept on the
	/// managed side. They are caches of delegates and of the type's member lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/RequestConfig", DoNotGenerateAcw=true)]
	public class RequestConfig : global::Java.Lang.Object {
		/// <summary>
		/// The Register name ties this constant to the Java static field
		/// SERIALIZED_NAME_CHART_OPTS. Because it is a C# const, the string is compiled into each
		/// caller and is not read back from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_CHART_OPTS")]
		public const string SerializedNameChartOpts = (string) "chartOpts";

		/// <summary>
		/// Serialized name that sits beside the CurrencyOpts property and its fluent method
		/// InvokeCurrencyOpts.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_CURRENCY_OPTS")]
		public const string SerializedNameCurrencyOpts = (string) "currencyOpts";

		/// <summary>
		/// Serialized name for the nullable Boolean flag exposed as DiscardDeclineCancellations.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_DISCARD_DECLINE_CANCELLATIONS")]
		public const string SerializedNameDiscardDeclineCancellations = (string) "discardDeclineCancellations";

		/// <summary>
		/// Serialized name for the Dummy property, used as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_DUMMY")]
		public const string SerializedNameDummy = (string) "dummy";

		/// <summary>
		/// Serialized name for EndDate. That property is a plain string in this binding, and no
		/// date parsing happens on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_END_DATE")]
		public const string SerializedNameEndDate = (string) "endDate";

		/// <summary>
		/// Serialized name for InitPosition, which is held as a java.math.BigDecimal.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_INIT_POSITION")]
		public const string SerializedNameInitPosition = (string) "initPosition";

		/// <summary>
		/// Serialized name for Limit, also a java.math.BigDecimal.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_LIMIT")]
		public const string SerializedNameLimit = (string) "limit";

		/// <summary>
		/// Serialized name for the nullable Boolean exposed as OnlySuccessful.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_ONLY_SUCCESSFUL")]
		public const string SerializedNameOnlySuccessful = (string) "onlySuccessful";

		/// <summary>
		/// Serialized name for the OrderBy list, which can also be grown one item at a time with
		/// AddOrderByItem.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_ORDER_BY")]
		public const string SerializedNameOrderBy = (string) "orderBy";

		/// <summary>
		/// Serialized name for StartDate, which like EndDate crosses JNI as java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_START_DATE")]
		public const string SerializedNameStartDate = (string) "startDate";

		/// <summary>
		/// Serialized name for the string list TerminalSerialNumbers, which
		/// AddTerminalSerialNumbersItem also extends.
		/// </summary>
		[global::Android.Runtime.Register ("SERIALIZED_NAME_TERMINAL_SERIAL_NUMBERS")]
		public const string SerializedNameTerminalSerialNumbers = (string) "terminalSerialNumbers";
		/// <summary>
		/// Hides the inherited class_ref with new, so code in this type gets the JNI class handle
		/// for RequestConfig and not the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle from the shared _members cache and does no class lookup of its
				// own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getChartOpts;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector. Renaming it stops
		/// Java-side overrides of getChartOpts from reaching managed code.
		/// </summary>
		static Delegate GetGetChartOptsHandler ()
		{
			// Lazy creation with no lock. If two threads race, both build a delegate for the same
			// n_GetChartOpts and the last write is kept. JNINativeWrapper.CreateDelegate wraps the
			// callback so managed exceptions are handled at the JNI boundary.
			if (cb_getChartOpts == null)
				cb_getChartOpts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartOpts);
			return cb_getChartOpts;
		}

		/// <summary>
		/// Java-to-managed path for getChartOpts. It finds the managed peer for the Java this
		/// without taking over the caller's reference and reads the virtual ChartOpts, so a
		/// subclass override runs. ToLocalJniHandle hands Java a fresh local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetChartOpts (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ChartOpts);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setChartOpts. It is named in the setter's Register attribute and cached in
		/// the field above in the same way as the getter's.
		/// </summary>
		static Delegate GetSetChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_Handler ()
		{
			if (cb_setChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_ == null)
				cb_setChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_);
			return cb_setChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_;
		}

		/// <summary>
		/// Java-to-managed path for setChartOpts. Both incoming handles are read with DoNotTransfer
		/// because Java still owns those references for the length of the call. A Java null becomes
		/// a managed null before it is assigned.
		/// </summary>
		static void n_SetChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chartOpts)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var chartOpts = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.ChartOpts> (native_chartOpts, JniHandleOwnership.DoNotTransfer);
			__this.ChartOpts = chartOpts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed backing field: each read and write is a JNI call on the Java object. Two
		/// reads in a row therefore return whatever Java holds at that moment. The property is
		/// virtual so a subclass can override it, and Java calls then arrive through n_GetChartOpts
		/// and n_SetChartOpts_….
		/// </summary>
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? ChartOpts {
			[global::Android.Runtime.Register ("getChartOpts", "()Lcom/calranix/api/txnfeed/model/ChartOpts;", "GetGetChartOptsHandler")]
			get  {
				// The key is the Java method name, a dot and its JNI signature. _members uses it
				// to find and cache the method ID, so it must match the Java declaration exactly
				// or the first call fails with a missing-method error.
				const string __id = "getChartOpts.()Lcom/calranix/api/txnfeed/model/ChartOpts;";
				// Passes no arguments. When the instance is a managed subclass, Java.Interop calls
				// the Java method non-virtually, so a base call from an override does not loop
				// back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// Java, so no DeleteLocalRef is needed here. A null Java result gives a null
				// ChartOpts.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.ChartOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChartOpts", "(Lcom/calranix/api/txnfeed/model/ChartOpts;)V", "GetSetChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_Handler")]
			set  {
				const string __id = "setChartOpts.(Lcom/calranix/api/txnfeed/model/ChartOpts;)V";
				try {
					// One JNI argument slot on the stack. It exists only for this call and needs
					// no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Any other
					// value passes the handle of its existing Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned. Otherwise the garbage
					// collector could finalize the wrapper and release the handle held in __args
					// while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCurrencyOpts, filled by the handler below on first request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getCurrencyOpts;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the CurrencyOpts getter's Register attribute. The name must stay in
		/// step with that attribute.
		/// </summary>
		static Delegate GetGetCurrencyOptsHandler ()
		{
			if (cb_getCurrencyOpts == null)
				cb_getCurrencyOpts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyOpts);
			return cb_getCurrencyOpts;
		}

		/// <summary>
		/// Callback for Java calls to getCurrencyOpts. It reads the managed property and returns a
		/// new local reference, which is IntPtr.Zero when the value is null.
		/// </summary>
		static IntPtr n_GetCurrencyOpts (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .CurrencyOpts);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setCurrencyOpts, built lazily like the others.
		/// </summary>
		static Delegate GetSetCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_Handler ()
		{
			if (cb_setCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_ == null)
				cb_setCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_);
			return cb_setCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_;
		}

		/// <summary>
		/// Turns the Java this and the CurrencyOpts argument into managed peers, leaving ownership
		/// of both references with Java, then assigns through the virtual setter.
		/// </summary>
		static void n_SetCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyOpts)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currencyOpts = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (native_currencyOpts, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyOpts = currencyOpts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Proxy for the Java getCurrencyOpts and setCurrencyOpts pair, with the same null and
		/// lifetime handling as ChartOpts.
		/// </summary>
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts? CurrencyOpts {
			[global::Android.Runtime.Register ("getCurrencyOpts", "()Lcom/calranix/api/txnfeed/model/CurrencyOpts;", "GetGetCurrencyOptsHandler")]
			get  {
				const string __id = "getCurrencyOpts.()Lcom/calranix/api/txnfeed/model/CurrencyOpts;";
				// Uses the getter key above, which _members caches separately from the setter key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrencyOpts", "(Lcom/calranix/api/txnfeed/model/CurrencyOpts;)V", "GetSetCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_Handler")]
			set  {
				const string __id = "setCurrencyOpts.(Lcom/calranix/api/txnfeed/model/CurrencyOpts;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the peer's handle is passed as it is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The argument's wrapper stays alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDiscardDeclineCancellations.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getDiscardDeclineCancellations;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter. Its delegate has the same Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape as every getter here, because a boxed Boolean crosses JNI as an object handle.
		/// </summary>
		static Delegate GetGetDiscardDeclineCancellationsHandler ()
		{
			if (cb_getDiscardDeclineCancellations == null)
				cb_getDiscardDeclineCancellations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscardDeclineCancellations);
			return cb_getDiscardDeclineCancellations;
		}

		/// <summary>
		/// Returns the managed Boolean wrapper to Java as a local reference. A null value reaches
		/// Java as null and not as false.
		/// </summary>
		static IntPtr n_GetDiscardDeclineCancellations (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .DiscardDeclineCancellations);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setDiscardDeclineCancellations_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDiscardDeclineCancellations(java.lang.Boolean).
		/// </summary>
		static Delegate GetSetDiscardDeclineCancellations_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDiscardDeclineCancellations_Ljava_lang_Boolean_ == null)
				cb_setDiscardDeclineCancellations_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDiscardDeclineCancellations_Ljava_lang_Boolean_);
			return cb_setDiscardDeclineCancellations_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The Boolean argument is wrapped without taking ownership. A Java null is stored as null
		/// and is not turned into false.
		/// </summary>
		static void n_SetDiscardDeclineCancellations_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_discardDeclineCancellations)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var discardDeclineCancellations = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_discardDeclineCancellations, JniHandleOwnership.DoNotTransfer);
			__this.DiscardDeclineCancellations = discardDeclineCancellations;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as java.lang.Boolean and not bool, so null, true and false stay three separate
		/// states. Callers must check for null before reading the boolean value.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? DiscardDeclineCancellations {
			[global::Android.Runtime.Register ("getDiscardDeclineCancellations", "()Ljava/lang/Boolean;", "GetGetDiscardDeclineCancellationsHandler")]
			get  {
				const string __id = "getDiscardDeclineCancellations.()Ljava/lang/Boolean;";
				// Java returns a boxed Boolean object, and it is wrapped as such.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDiscardDeclineCancellations", "(Ljava/lang/Boolean;)V", "GetSetDiscardDeclineCancellations_Ljava_lang_Boolean_Handler")]
			set  {
				const string __id = "setDiscardDeclineCancellations.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends null as IntPtr.Zero, so the Java field can be cleared back to null
					// from .NET.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same reason as the other setters: the handle must outlive the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDummy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getDummy;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Dummy getter's Register attribute.
		/// </summary>
		static Delegate GetGetDummyHandler ()
		{
			if (cb_getDummy == null)
				cb_getDummy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDummy);
			return cb_getDummy;
		}

		/// <summary>
		/// Callback that exposes the managed Dummy value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDummy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Dummy);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setDummy_Lcom_calranix_api_txnfeed_model_Dummy_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDummy.
		/// </summary>
		static Delegate GetSetDummy_Lcom_calranix_api_txnfeed_model_Dummy_Handler ()
		{
			if (cb_setDummy_Lcom_calranix_api_txnfeed_model_Dummy_ == null)
				cb_setDummy_Lcom_calranix_api_txnfeed_model_Dummy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDummy_Lcom_calranix_api_txnfeed_model_Dummy_);
			return cb_setDummy_Lcom_calranix_api_txnfeed_model_Dummy_;
		}

		/// <summary>
		/// Unwraps the Java argument as a Dummy peer and assigns it through the virtual setter.
		/// </summary>
		static void n_SetDummy_Lcom_calranix_api_txnfeed_model_Dummy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dummy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dummy = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Dummy> (native_dummy, JniHandleOwnership.DoNotTransfer);
			__this.Dummy = dummy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pass-through to the Java getDummy and setDummy pair. Nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.Dummy? Dummy {
			[global::Android.Runtime.Register ("getDummy", "()Lcom/calranix/api/txnfeed/model/Dummy;", "GetGetDummyHandler")]
			get  {
				const string __id = "getDummy.()Lcom/calranix/api/txnfeed/model/Dummy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper; null stays null.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Dummy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDummy", "(Lcom/calranix/api/txnfeed/model/Dummy;)V", "GetSetDummy_Lcom_calranix_api_txnfeed_model_Dummy_Handler")]
			set  {
				const string __id = "setDummy.(Lcom/calranix/api/txnfeed/model/Dummy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a JNI null argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The handle in __args comes from value, so value must stay reachable until
					// the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEndDate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getEndDate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the string getter. Its delegate shape is still Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt;, since a string crosses JNI as a java.lang.String handle.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Strings are not Java peers, so the result is built with JNIEnv.NewString and not
		/// ToLocalJniHandle. The new java.lang.String local reference goes to Java, and a null
		/// managed string gives IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .EndDate);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setEndDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEndDate(String).
		/// </summary>
		static Delegate GetSetEndDate_Ljava_lang_String_Handler ()
		{
			if (cb_setEndDate_Ljava_lang_String_ == null)
				cb_setEndDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_lang_String_);
			return cb_setEndDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming java.lang.String into a .NET string without deleting Java's
		/// reference, then assigns it.
		/// </summary>
		static void n_SetEndDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string. Later changes on the Java
			// side are not seen through endDate.
			var endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.EndDate = endDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain string that is passed through unchanged. No parsing or checking of a date format
		/// happens in this binding, so an empty or badly formed value reaches Java as it is.
		/// </summary>
		public unsafe virtual string? EndDate {
			[global::Android.Runtime.Register ("getEndDate", "()Ljava/lang/String;", "GetGetEndDateHandler")]
			get  {
				const string __id = "getEndDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference to the result is released by GetString under
				// TransferLocalRef, and the .NET string is a separate copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEndDate", "(Ljava/lang/String;)V", "GetSetEndDate_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setEndDate.(Ljava/lang/String;)V";
				// Makes a new java.lang.String local reference, or IntPtr.Zero for null. It must
				// be deleted, which the finally below does even if the Java setter throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference stops repeated setter calls from filling the
					// JNI local reference table. No KeepAlive is needed because the .NET string
					// owns no Java handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInitPosition.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getInitPosition;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the BigDecimal getter.
		/// </summary>
		static Delegate GetGetInitPositionHandler ()
		{
			if (cb_getInitPosition == null)
				cb_getInitPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitPosition);
			return cb_getInitPosition;
		}

		/// <summary>
		/// Returns the managed BigDecimal wrapper to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetInitPosition (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .InitPosition);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setInitPosition_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setInitPosition(BigDecimal).
		/// </summary>
		static Delegate GetSetInitPosition_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setInitPosition_Ljava_math_BigDecimal_ == null)
				cb_setInitPosition_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitPosition_Ljava_math_BigDecimal_);
			return cb_setInitPosition_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Wraps the incoming BigDecimal without taking its reference and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetInitPosition_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var initPosition = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_initPosition, JniHandleOwnership.DoNotTransfer);
			__this.InitPosition = initPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses java.math.BigDecimal through its binding and not System.Decimal, so no numeric
		/// conversion happens here. Arithmetic or conversion has to be done on the wrapper. Null
		/// means the Java field holds null.
		/// </summary>
		public unsafe virtual global::Java.Math.BigDecimal? InitPosition {
			[global::Android.Runtime.Register ("getInitPosition", "()Ljava/math/BigDecimal;", "GetGetInitPositionHandler")]
			get  {
				const string __id = "getInitPosition.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is taken over. A new wrapper may be made for the
				// BigDecimal each time it is read.
				return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInitPosition", "(Ljava/math/BigDecimal;)V", "GetSetInitPosition_Ljava_math_BigDecimal_Handler")]
			set  {
				const string __id = "setInitPosition.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The BigDecimal's own handle is passed. Null is allowed and is sent as a JNI
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the BigDecimal wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLimit.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getLimit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Limit getter's Register attribute.
		/// </summary>
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}

		/// <summary>
		/// Callback returning the managed Limit as a Java local reference.
		/// </summary>
		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Limit);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setLimit_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLimit(BigDecimal).
		/// </summary>
		static Delegate GetSetLimit_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setLimit_Ljava_math_BigDecimal_ == null)
				cb_setLimit_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLimit_Ljava_math_BigDecimal_);
			return cb_setLimit_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Unwraps the Java BigDecimal and assigns it. No range check is made on the managed side,
		/// so a zero or negative value is passed on as it is.
		/// </summary>
		static void n_SetLimit_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var limit = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_limit, JniHandleOwnership.DoNotTransfer);
			__this.Limit = limit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same BigDecimal handling as InitPosition. Whatever range rules apply to the limit are
		/// left to the Java side.
		/// </summary>
		public unsafe virtual global::Java.Math.BigDecimal? Limit {
			[global::Android.Runtime.Register ("getLimit", "()Ljava/math/BigDecimal;", "GetGetLimitHandler")]
			get  {
				const string __id = "getLimit.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by getLimit.
				return global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLimit", "(Ljava/math/BigDecimal;)V", "GetSetLimit_Ljava_math_BigDecimal_Handler")]
			set  {
				const string __id = "setLimit.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the Java value; otherwise the peer handle is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The handle belongs to value, so it is kept reachable until the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOnlySuccessful.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getOnlySuccessful;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the OnlySuccessful getter.
		/// </summary>
		static Delegate GetGetOnlySuccessfulHandler ()
		{
			if (cb_getOnlySuccessful == null)
				cb_getOnlySuccessful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnlySuccessful);
			return cb_getOnlySuccessful;
		}

		/// <summary>
		/// Returns the managed Boolean, or a JNI null, to Java.
		/// </summary>
		static IntPtr n_GetOnlySuccessful (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .OnlySuccessful);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setOnlySuccessful_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnlySuccessful(Boolean).
		/// </summary>
		static Delegate GetSetOnlySuccessful_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOnlySuccessful_Ljava_lang_Boolean_ == null)
				cb_setOnlySuccessful_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnlySuccessful_Ljava_lang_Boolean_);
			return cb_setOnlySuccessful_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Keeps a Java null as null and does not turn it into false.
		/// </summary>
		static void n_SetOnlySuccessful_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlySuccessful)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onlySuccessful = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_onlySuccessful, JniHandleOwnership.DoNotTransfer);
			__this.OnlySuccessful = onlySuccessful;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another three-state java.lang.Boolean: null is different from false, and callers should
		/// treat it that way.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? OnlySuccessful {
			[global::Android.Runtime.Register ("getOnlySuccessful", "()Ljava/lang/Boolean;", "GetGetOnlySuccessfulHandler")]
			get  {
				const string __id = "getOnlySuccessful.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boxed Boolean returned by Java.
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOnlySuccessful", "(Ljava/lang/Boolean;)V", "GetSetOnlySuccessful_Ljava_lang_Boolean_Handler")]
			set  {
				const string __id = "setOnlySuccessful.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Boolean wrapper alive through the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOrderBy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getOrderBy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the list getter. On the Java side the element type is erased to
		/// java.util.List.
		/// </summary>
		static Delegate GetGetOrderByHandler ()
		{
			if (cb_getOrderBy == null)
				cb_getOrderBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderBy);
			return cb_getOrderBy;
		}

		/// <summary>
		/// JavaList&lt;OrderBy&gt;.ToLocalJniHandle turns the managed IList into a java.util.List
		/// handle that can be returned to Java, and a null list into IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetOrderBy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Com.Calranix.Api.Txnfeed.Model.OrderBy>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .OrderBy);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setOrderBy_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOrderBy(List).
		/// </summary>
		static Delegate GetSetOrderBy_Ljava_util_List_Handler ()
		{
			if (cb_setOrderBy_Ljava_util_List_ == null)
				cb_setOrderBy_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrderBy_Ljava_util_List_);
			return cb_setOrderBy_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as an IList&lt;OrderBy&gt; without taking Java's
		/// reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetOrderBy_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderBy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var orderBy = global::Android.Runtime.JavaList<Com.Calranix.Api.Txnfeed.Model.OrderBy>.FromJniHandle (native_orderBy, JniHandleOwnership.DoNotTransfer)!;
			__this.OrderBy = orderBy;
		}
#pragma warning restore 0169

		/// <summary>
		/// The element type OrderBy exists only on the managed side. The Java signature is a raw
		/// java.util.List, so the element type is not checked when values cross JNI.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.OrderBy>? OrderBy {
			[global::Android.Runtime.Register ("getOrderBy", "()Ljava/util/List;", "GetGetOrderByHandler")]
			get  {
				const string __id = "getOrderBy.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and exposes the Java list
				// as an IList<OrderBy>. A null Java list gives null.
				return global::Android.Runtime.JavaList<Com.Calranix.Api.Txnfeed.Model.OrderBy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOrderBy", "(Ljava/util/List;)V", "GetSetOrderBy_Ljava_util_List_Handler")]
			set  {
				const string __id = "setOrderBy.(Ljava/util/List;)V";
				// Gets a java.util.List local reference for value before the call. This handle is
				// deleted in the finally, unlike the peer handles used by object-typed setters.
				var native_value = global::Android.Runtime.JavaList<Com.Calranix.Api.Txnfeed.Model.OrderBy>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the list's local reference; without this, repeated calls would leak
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
					// Also keeps value reachable, since the handle just passed may belong to value
					// itself.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStartDate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getStartDate;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the StartDate getter.
		/// </summary>
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// As with EndDate, the string result is sent back as a new java.lang.String local
		/// reference, or as IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString( global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .StartDate);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setStartDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setStartDate(String).
		/// </summary>
		static Delegate GetSetStartDate_Ljava_lang_String_Handler ()
		{
			if (cb_setStartDate_Ljava_lang_String_ == null)
				cb_setStartDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartDate_Ljava_lang_String_);
			return cb_setStartDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into .NET and assigns it.
		/// </summary>
		static void n_SetStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = startDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw string like EndDate, so nothing here checks that the start is not after the end. Any
		/// such check would be on the Java side.
		/// </summary>
		public unsafe virtual string? StartDate {
			[global::Android.Runtime.Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler")]
			get  {
				const string __id = "getStartDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the result and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStartDate", "(Ljava/lang/String;)V", "GetSetStartDate_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setStartDate.(Ljava/lang/String;)V";
				// A new java.lang.String local reference, which the finally block releases.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not the setter threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTerminalSerialNumbers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_getTerminalSerialNumbers;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the string-list getter.
		/// </summary>
		static Delegate GetGetTerminalSerialNumbersHandler ()
		{
			if (cb_getTerminalSerialNumbers == null)
				cb_getTerminalSerialNumbers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalSerialNumbers);
			return cb_getTerminalSerialNumbers;
		}

		/// <summary>
		/// Marshals the managed IList&lt;string&gt; into a java.util.List handle for Java. Each
		/// element crosses as a java.lang.String.
		/// </summary>
		static IntPtr n_GetTerminalSerialNumbers (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .TerminalSerialNumbers);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_setTerminalSerialNumbers_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setTerminalSerialNumbers(List).
		/// </summary>
		static Delegate GetSetTerminalSerialNumbers_Ljava_util_List_Handler ()
		{
			if (cb_setTerminalSerialNumbers_Ljava_util_List_ == null)
				cb_setTerminalSerialNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTerminalSerialNumbers_Ljava_util_List_);
			return cb_setTerminalSerialNumbers_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as IList&lt;string&gt; with Java keeping ownership, then
		/// assigns it.
		/// </summary>
		static void n_SetTerminalSerialNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalSerialNumbers)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var terminalSerialNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_terminalSerialNumbers, JniHandleOwnership.DoNotTransfer)!;
			__this.TerminalSerialNumbers = terminalSerialNumbers;
		}
#pragma warning restore 0169

		/// <summary>
		/// A list of strings that is passed through unchanged. Duplicates or empty entries are not
		/// filtered here, and an empty list is different from null.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string>? TerminalSerialNumbers {
			[global::Android.Runtime.Register ("getTerminalSerialNumbers", "()Ljava/util/List;", "GetGetTerminalSerialNumbersHandler")]
			get  {
				const string __id = "getTerminalSerialNumbers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps it as IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTerminalSerialNumbers", "(Ljava/util/List;)V", "GetSetTerminalSerialNumbers_Ljava_util_List_Handler")]
			set  {
				const string __id = "setTerminalSerialNumbers.(Ljava/util/List;)V";
				// Builds the java.util.List argument. Null gives IntPtr.Zero, so Java receives
				// null.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the list's local reference.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value alive in case the handle came from its own Java peer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of addOrderByItem. It holds a delegate with
		/// three pointer arguments because the method both takes and returns an object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_addOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AddOrderByItem's Register attribute.
		/// </summary>
		static Delegate GetAddOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_Handler ()
		{
			if (cb_addOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_ == null)
				cb_addOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_);
			return cb_addOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_;
		}

		/// <summary>
		/// Unwraps the Java this and the item, runs the virtual AddOrderByItem, and returns its
		/// RequestConfig result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderByItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var orderByItem = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.OrderBy> (native_orderByItem, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.AddOrderByItem (orderByItem));
		}

		/// <summary>
		/// Calls Java addOrderByItem to append one OrderBy and returns the RequestConfig that Java
		/// gives back, so calls can be chained. If Java returns the same object, the lookup finds
		/// the peer already registered for it. A null item is passed to Java as null, and nothing
		/// here rejects it.
		/// </summary>
		[global::Android.Runtime.Register ("addOrderByItem", "(Lcom/calranix/api/txnfeed/model/OrderBy;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetAddOrderByItem_Lcom_calranix_api_txnfeed_model_OrderBy_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig AddOrderByItem (global::Com.Calranix.Api.Txnfeed.Model.OrderBy? orderByItem)
		{
			// The key includes the return type because the JNI method ID depends on the full
			// signature.
			const string __id = "addOrderByItem.(Lcom/calranix/api/txnfeed/model/OrderBy;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((orderByItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderByItem).Handle);
				// Object-returning call with one argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned RequestConfig and takes over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The item's wrapper stays reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (orderByItem);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_addTerminalSerialNumbersItem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addTerminalSerialNumbersItem.
		/// </summary>
		static Delegate GetAddTerminalSerialNumbersItem_Ljava_lang_String_Handler ()
		{
			if (cb_addTerminalSerialNumbersItem_Ljava_lang_String_ == null)
				cb_addTerminalSerialNumbersItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTerminalSerialNumbersItem_Ljava_lang_String_);
			return cb_addTerminalSerialNumbersItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into .NET, calls the managed method and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_AddTerminalSerialNumbersItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalSerialNumbersItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var terminalSerialNumbersItem = JNIEnv.GetString (native_terminalSerialNumbersItem, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.AddTerminalSerialNumbersItem (terminalSerialNumbersItem));
		}

		/// <summary>
		/// Appends one serial number through Java and returns the resulting RequestConfig for
		/// chaining. A null string is sent as a JNI null.
		/// </summary>
		[global::Android.Runtime.Register ("addTerminalSerialNumbersItem", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetAddTerminalSerialNumbersItem_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig AddTerminalSerialNumbersItem (string? terminalSerialNumbersItem)
		{
			const string __id = "addTerminalSerialNumbersItem.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			// Temporary java.lang.String for the single item, deleted in the finally block.
			var native_terminalSerialNumbersItem = JNIEnv.NewString (terminalSerialNumbersItem);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalSerialNumbersItem);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always releases the temporary string, even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_terminalSerialNumbersItem);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent Java method chartOpts(ChartOpts). It is kept apart from
		/// cb_setChartOpts_… because the two are separate Java methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_chartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the fluent chartOpts method. Each fluent method below has a handler and
		/// callback pair of this kind.
		/// </summary>
		static Delegate GetInvokeChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_Handler ()
		{
			if (cb_chartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_ == null)
				cb_chartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_);
			return cb_chartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_;
		}

		/// <summary>
		/// Callback that lets a managed override of InvokeChartOpts answer Java calls to
		/// chartOpts(ChartOpts) and return a RequestConfig handle.
		/// </summary>
		static IntPtr n_InvokeChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chartOpts)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var chartOpts = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.ChartOpts> (native_chartOpts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeChartOpts (chartOpts));
		}

		/// <summary>
		/// The fluent counterpart of the ChartOpts setter. It carries an Invoke prefix because C#
		/// does not allow a method and a property with the same name in one class, while the Java
		/// method is simply chartOpts. It returns the RequestConfig that Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("chartOpts", "(Lcom/calranix/api/txnfeed/model/ChartOpts;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeChartOpts_Lcom_calranix_api_txnfeed_model_ChartOpts_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeChartOpts (global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? chartOpts)
		{
			// Full signature key for the one-argument, object-returning chartOpts method.
			const string __id = "chartOpts.(Lcom/calranix/api/txnfeed/model/ChartOpts;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a JNI null, as in the property setter.
				__args [0] = new JniArgumentValue ((chartOpts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chartOpts).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the RequestConfig that Java returns, taking over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive for the length of the call.
				global::System.GC.KeepAlive (chartOpts);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent currencyOpts method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_currencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InvokeCurrencyOpts's Register attribute.
		/// </summary>
		static Delegate GetInvokeCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_Handler ()
		{
			if (cb_currencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_ == null)
				cb_currencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_);
			return cb_currencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_;
		}

		/// <summary>
		/// Unwraps both handles without taking ownership and returns the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_InvokeCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyOpts)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currencyOpts = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.CurrencyOpts> (native_currencyOpts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeCurrencyOpts (currencyOpts));
		}

		/// <summary>
		/// Fluent form of the CurrencyOpts setter, mapped to the Java method currencyOpts and
		/// returning a RequestConfig for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("currencyOpts", "(Lcom/calranix/api/txnfeed/model/CurrencyOpts;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeCurrencyOpts_Lcom_calranix_api_txnfeed_model_CurrencyOpts_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeCurrencyOpts (global::Com.Calranix.Api.Txnfeed.Model.CurrencyOpts? currencyOpts)
		{
			const string __id = "currencyOpts.(Lcom/calranix/api/txnfeed/model/CurrencyOpts;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((currencyOpts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currencyOpts).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument must stay reachable until Java returns.
				global::System.GC.KeepAlive (currencyOpts);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent discardDeclineCancellations method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_discardDeclineCancellations_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that fluent method.
		/// </summary>
		static Delegate GetInvokeDiscardDeclineCancellations_Ljava_lang_Boolean_Handler ()
		{
			if (cb_discardDeclineCancellations_Ljava_lang_Boolean_ == null)
				cb_discardDeclineCancellations_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDiscardDeclineCancellations_Ljava_lang_Boolean_);
			return cb_discardDeclineCancellations_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The boxed Boolean argument may be null, and it is passed on as null.
		/// </summary>
		static IntPtr n_InvokeDiscardDeclineCancellations_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_discardDeclineCancellations)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var discardDeclineCancellations = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_discardDeclineCancellations, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeDiscardDeclineCancellations (discardDeclineCancellations));
		}

		/// <summary>
		/// Fluent setter for the three-state flag. Passing null is not the same as passing false.
		/// </summary>
		[global::Android.Runtime.Register ("discardDeclineCancellations", "(Ljava/lang/Boolean;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeDiscardDeclineCancellations_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeDiscardDeclineCancellations (global::Java.Lang.Boolean? discardDeclineCancellations)
		{
			const string __id = "discardDeclineCancellations.(Ljava/lang/Boolean;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Boolean wrapper's handle, or a JNI null.
				__args [0] = new JniArgumentValue ((discardDeclineCancellations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) discardDeclineCancellations).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive through the call.
				global::System.GC.KeepAlive (discardDeclineCancellations);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent dummy method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_dummy_Lcom_calranix_api_txnfeed_model_Dummy_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in InvokeDummy's Register attribute.
		/// </summary>
		static Delegate GetInvokeDummy_Lcom_calranix_api_txnfeed_model_Dummy_Handler ()
		{
			if (cb_dummy_Lcom_calranix_api_txnfeed_model_Dummy_ == null)
				cb_dummy_Lcom_calranix_api_txnfeed_model_Dummy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDummy_Lcom_calranix_api_txnfeed_model_Dummy_);
			return cb_dummy_Lcom_calranix_api_txnfeed_model_Dummy_;
		}

		/// <summary>
		/// Callback routing Java calls to dummy(Dummy) into the managed InvokeDummy.
		/// </summary>
		static IntPtr n_InvokeDummy_Lcom_calranix_api_txnfeed_model_Dummy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dummy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dummy = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Dummy> (native_dummy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeDummy (dummy));
		}

		/// <summary>
		/// Fluent form of the Dummy setter, mapped to the Java method dummy.
		/// </summary>
		[global::Android.Runtime.Register ("dummy", "(Lcom/calranix/api/txnfeed/model/Dummy;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeDummy_Lcom_calranix_api_txnfeed_model_Dummy_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeDummy (global::Com.Calranix.Api.Txnfeed.Model.Dummy? dummy)
		{
			const string __id = "dummy.(Lcom/calranix/api/txnfeed/model/Dummy;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dummy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dummy).Handle);
				// Object-returning call whose result is wrapped as RequestConfig on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's wrapper stays reachable until the call ends.
				global::System.GC.KeepAlive (dummy);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent endDate method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_endDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the fluent endDate(String).
		/// </summary>
		static Delegate GetInvokeEndDate_Ljava_lang_String_Handler ()
		{
			if (cb_endDate_Ljava_lang_String_ == null)
				cb_endDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeEndDate_Ljava_lang_String_);
			return cb_endDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_InvokeEndDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeEndDate (endDate));
		}

		/// <summary>
		/// Fluent form of the EndDate setter. The string goes to Java unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("endDate", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeEndDate_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeEndDate (string? endDate)
		{
			const string __id = "endDate.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			// Temporary java.lang.String, or IntPtr.Zero for null.
			var native_endDate = JNIEnv.NewString (endDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_endDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned RequestConfig.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string local reference in every case.
				JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent initPosition method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_initPosition_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for initPosition(BigDecimal).
		/// </summary>
		static Delegate GetInvokeInitPosition_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_initPosition_Ljava_math_BigDecimal_ == null)
				cb_initPosition_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeInitPosition_Ljava_math_BigDecimal_);
			return cb_initPosition_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Unwraps the BigDecimal argument and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_InvokeInitPosition_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var initPosition = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_initPosition, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeInitPosition (initPosition));
		}

		/// <summary>
		/// Fluent form of the InitPosition setter.
		/// </summary>
		[global::Android.Runtime.Register ("initPosition", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeInitPosition_Ljava_math_BigDecimal_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeInitPosition (global::Java.Math.BigDecimal? initPosition)
		{
			const string __id = "initPosition.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the BigDecimal peer handle, or a JNI null.
				__args [0] = new JniArgumentValue ((initPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initPosition).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the BigDecimal wrapper alive until Java returns.
				global::System.GC.KeepAlive (initPosition);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent limit method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_limit_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for limit(BigDecimal).
		/// </summary>
		static Delegate GetInvokeLimit_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_limit_Ljava_math_BigDecimal_ == null)
				cb_limit_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLimit_Ljava_math_BigDecimal_);
			return cb_limit_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback that lets a managed InvokeLimit override answer Java calls to
		/// limit(BigDecimal).
		/// </summary>
		static IntPtr n_InvokeLimit_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var limit = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_limit, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeLimit (limit));
		}

		/// <summary>
		/// Fluent form of the Limit setter. No range is enforced in this binding.
		/// </summary>
		[global::Android.Runtime.Register ("limit", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeLimit_Ljava_math_BigDecimal_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeLimit (global::Java.Math.BigDecimal? limit)
		{
			const string __id = "limit.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Peer handle or JNI null for the limit argument.
				__args [0] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same handle-lifetime reason as in the Limit setter.
				global::System.GC.KeepAlive (limit);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent onlySuccessful method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_onlySuccessful_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onlySuccessful(Boolean).
		/// </summary>
		static Delegate GetInvokeOnlySuccessful_Ljava_lang_Boolean_Handler ()
		{
			if (cb_onlySuccessful_Ljava_lang_Boolean_ == null)
				cb_onlySuccessful_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeOnlySuccessful_Ljava_lang_Boolean_);
			return cb_onlySuccessful_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Unwraps the Boolean argument, keeping null as null.
		/// </summary>
		static IntPtr n_InvokeOnlySuccessful_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onlySuccessful)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onlySuccessful = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_onlySuccessful, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeOnlySuccessful (onlySuccessful));
		}

		/// <summary>
		/// Fluent form of the OnlySuccessful setter.
		/// </summary>
		[global::Android.Runtime.Register ("onlySuccessful", "(Ljava/lang/Boolean;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeOnlySuccessful_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeOnlySuccessful (global::Java.Lang.Boolean? onlySuccessful)
		{
			const string __id = "onlySuccessful.(Ljava/lang/Boolean;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Boolean handle or JNI null.
				__args [0] = new JniArgumentValue ((onlySuccessful == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onlySuccessful).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive through the call.
				global::System.GC.KeepAlive (onlySuccessful);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent orderBy method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_orderBy_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for orderBy(List).
		/// </summary>
		static Delegate GetInvokeOrderBy_Ljava_util_List_Handler ()
		{
			if (cb_orderBy_Ljava_util_List_ == null)
				cb_orderBy_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeOrderBy_Ljava_util_List_);
			return cb_orderBy_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as IList&lt;OrderBy&gt; and returns the result of the
		/// managed method as a local reference.
		/// </summary>
		static IntPtr n_InvokeOrderBy_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderBy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var orderBy = global::Android.Runtime.JavaList<Com.Calranix.Api.Txnfeed.Model.OrderBy>.FromJniHandle (native_orderBy, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.InvokeOrderBy (orderBy));
		}

		/// <summary>
		/// Fluent form of the OrderBy setter. It replaces the whole list, whereas AddOrderByItem
		/// appends a single entry.
		/// </summary>
		[global::Android.Runtime.Register ("orderBy", "(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeOrderBy_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeOrderBy (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.OrderBy>? orderBy)
		{
			const string __id = "orderBy.(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			// Converts the IList into a java.util.List local reference, which the finally below
			// deletes.
			var native_orderBy = global::Android.Runtime.JavaList<Com.Calranix.Api.Txnfeed.Model.OrderBy>.ToLocalJniHandle (orderBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_orderBy);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference.
				JNIEnv.DeleteLocalRef (native_orderBy);
				// Keeps orderBy reachable, because the handle passed may belong to it.
				global::System.GC.KeepAlive (orderBy);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent startDate method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_startDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startDate(String).
		/// </summary>
		static Delegate GetInvokeStartDate_Ljava_lang_String_Handler ()
		{
			if (cb_startDate_Ljava_lang_String_ == null)
				cb_startDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeStartDate_Ljava_lang_String_);
			return cb_startDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and routes the call into the managed InvokeStartDate.
		/// </summary>
		static IntPtr n_InvokeStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.InvokeStartDate (startDate));
		}

		/// <summary>
		/// Fluent form of the StartDate setter.
		/// </summary>
		[global::Android.Runtime.Register ("startDate", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeStartDate_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeStartDate (string? startDate)
		{
			const string __id = "startDate.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			// Temporary java.lang.String for the argument.
			var native_startDate = JNIEnv.NewString (startDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startDate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned RequestConfig, taking over its local reference.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the temporary string reference.
				JNIEnv.DeleteLocalRef (native_startDate);
			}
		}

		/// <summary>
		/// Delegate cache for the fluent terminalSerialNumbers method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Type initialization is intentionally deferred until a method is actually invoked.")]
		static Delegate? cb_terminalSerialNumbers_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for terminalSerialNumbers(List).
		/// </summary>
		static Delegate GetInvokeTerminalSerialNumbers_Ljava_util_List_Handler ()
		{
			if (cb_terminalSerialNumbers_Ljava_util_List_ == null)
				cb_terminalSerialNumbers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTerminalSerialNumbers_Ljava_util_List_);
			return cb_terminalSerialNumbers_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list as IList&lt;string&gt; and returns the managed result to Java.
		/// </summary>
		static IntPtr n_InvokeTerminalSerialNumbers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalSerialNumbers)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var terminalSerialNumbers = global::Android.Runtime.JavaList<string>.FromJniHandle (native_terminalSerialNumbers, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.InvokeTerminalSerialNumbers (terminalSerialNumbers));
		}

		/// <summary>
		/// Fluent form of the TerminalSerialNumbers setter. It replaces the whole list, unlike
		/// AddTerminalSerialNumbersItem.
		/// </summary>
		[global::Android.Runtime.Register ("terminalSerialNumbers", "(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/RequestConfig;", "GetInvokeTerminalSerialNumbers_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.RequestConfig InvokeTerminalSerialNumbers (global::System.Collections.Generic.IList<string>? terminalSerialNumbers)
		{
			const string __id = "terminalSerialNumbers.(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/RequestConfig;";
			// java.util.List local reference for the argument, or IntPtr.Zero for null.
			var native_terminalSerialNumbers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (terminalSerialNumbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalSerialNumbers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.RequestConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference after the call.
				JNIEnv.DeleteLocalRef (native_terminalSerialNumbers);
				// Keeps the managed list alive while its handle may be in use.
				global::System.GC.KeepAlive (terminalSerialNumbers);
			}
		}

		/// <summary>
		/// Shared lookup cache for this Java class. It is keyed by the JNI type name and the
		/// managed type, and every __id string above is resolved through it. It is static readonly
		/// and is built when the type is first initialized, before any member above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/RequestConfig", typeof (RequestConfig));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses it when it needs a managed peer for a
		/// RequestConfig handle returned from Java. transfer says whether the new peer takes over
		/// javaReference or leaves it to the caller.
		/// </summary>
		protected RequestConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The empty connector string means no handler is registered, so Java constructor calls are
		/// not routed back into managed code through this attribute.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a handle, a Java object exists for this
			// peer. Returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating a new Java object with the ()V constructor. Passing this.GetType()
			// lets a managed subclass be created as its own Java type and not as plain
			// RequestConfig.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new object to this peer and takes over the local reference, before the
			// Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor. It comes after SetHandle so that any Java
			// callbacks made during construction find this peer already registered.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
