/*
 * Wraps a Java class with three string-or-list properties (group-by, results, sum aggregation) so
 * that managed code can use it, and lets Java call back into managed overrides. Each managed
 * member forwards to the Java method named in its Register attribute through the shared _members
 * table, turning managed strings and lists into JNI local references and back. For each Java
 * method, a static delegate field, a handler factory and an n_ callback form a reverse path: Java
 * invokes the callback, which finds the managed peer and calls the virtual member. The fluent
 * methods hand back the instance that the Java method returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/AggregateGroupedSumResult", DoNotGenerateAcw=true)]
	public class AggregateGroupedSumResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/field[@name='SERIALIZED_NAME_GROUP_BY']"
		[Register ("SERIALIZED_NAME_GROUP_BY")]
		public const global::System.String SerializedNameGroupBy = (string) "groupBy";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/field[@name='SERIALIZED_NAME_RESULTS']"
		[Register ("SERIALIZED_NAME_RESULTS")]
		public const global::System.String SerializedNameResults = (string) "results";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/field[@name='SERIALIZED_NAME_SUM_AGGREGATION']"
		[Register ("SERIALIZED_NAME_SUM_AGGREGATION")]
		public const global::System.String SerializedNameSumAggregation = (string) "sumAggregation";

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-members table created at the bottom
		/// of the class, so it holds a value only once that static field is initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the per-type method and field lookup table that every call in this class goes
		/// through; subclasses get their own table by overriding this.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base type compares with the runtime class to decide whether
		/// an override may exist; both this and ThresholdType come from the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, used by the base class for the same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new Java object; transfer
		/// decides whether the wrapper takes over that reference or only borrows it.
		/// </summary>
		protected AggregateGroupedSumResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/constructor[@name='AggregateGroupedSumResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AggregateGroupedSumResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so the
			// constructor stops here rather than create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor, used both to start and to finish
			// creation.
			const string __id = "()V";
			// Passing the runtime type rather than this class lets a managed subclass be created
			// as its own Java class instead of the base one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference here, and the handle must be
			// set before FinishCreateInstance, which works on the registered instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	/// <summary>
	/// Cached delegate for the Java-to-managed getGroupBy callback; it starts as null and is filled
	/// the first time the handler below is asked for it.
	/// </summary>
	static global::System.Delegate? cb_getGroupBy;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapper delegate once and then reuses it, so every registration of getGroupBy
	/// receives the same delegate instance.
	/// </summary>
	static global::System.Delegate GetGetGroupByHandler ()
	{
		if (cb_getGroupBy is not null)
			return cb_getGroupBy;
		cb_getGroupBy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGroupBy));
		return cb_getGroupBy;
	}

	/// <summary>
	/// Entry point for Java calls to getGroupBy: finds the managed object for the borrowed
	/// this-reference and returns its GroupBy as a new Java string reference.
	/// </summary>
	static IntPtr n_GetGroupBy (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.GroupBy);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setGroupBy callback, filled lazily like the getter's field.
	/// </summary>
	static Delegate? cb_setGroupBy_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the setGroupBy callback delegate on first request and returns the cached one after
	/// that.
	/// </summary>
	static Delegate GetSetGroupBy_Ljava_lang_String_Handler ()
	{
		if (cb_setGroupBy_Ljava_lang_String_ is not null)
			return cb_setGroupBy_Ljava_lang_String_;
		cb_setGroupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGroupBy_Ljava_lang_String_));
		return cb_setGroupBy_Ljava_lang_String_;
	}

	/// <summary>
	/// Called from Java with a borrowed string reference; the text is copied into a managed string
	/// without taking ownership and then handed to the GroupBy setter.
	/// </summary>
	static void n_SetGroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupBy)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
		__this.GroupBy = groupBy;
	}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property backed by Java getGroupBy and setGroupBy; because both accessors
		/// dispatch virtually through JNI, a Java subclass override is reached as well.
		/// </summary>
		public virtual unsafe global::System.String? GroupBy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='getGroupBy' and count(parameter)=0]"
			[Register ("getGroupBy", "()Ljava/lang/String;", "GetGetGroupByHandler")]
			get {
				const string __id = "getGroupBy.()Ljava/lang/String;";
				// The Java getter is called with no arguments, and the result arrives as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef tells GetString to release the local reference after copying
				// the text, so the getter leaves no reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupBy", "(Ljava/lang/String;)V", "GetSetGroupBy_Ljava_lang_String_Handler")]
			set {
				// The managed value is turned into a Java string local reference, which this
				// setter owns and must release.
				var native_groupBy = JNIEnv.NewString (value);
				const string __id = "setGroupBy.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_groupBy);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted in finally so that it is freed even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_groupBy);
				}
			}
		}

	/// <summary>
	/// Cached delegate for the getResults callback.
	/// </summary>
	static global::System.Delegate? cb_getResults;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the getResults callback delegate.
	/// </summary>
	static global::System.Delegate GetGetResultsHandler ()
	{
		if (cb_getResults is not null)
			return cb_getResults;
		cb_getResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResults));
		return cb_getResults;
	}

	/// <summary>
	/// Java calls this to read Results; the managed list is turned into a local JNI handle for a
	/// Java list, which is returned to the caller.
	/// </summary>
	static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>.ToLocalJniHandle (__this.Results);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setResults callback.
	/// </summary>
	static global::System.Delegate? cb_setResults_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the setResults callback delegate.
	/// </summary>
	static global::System.Delegate GetSetResults_Ljava_util_List_Handler ()
	{
		if (cb_setResults_Ljava_util_List_ is not null)
			return cb_setResults_Ljava_util_List_;
		cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResults_Ljava_util_List_));
		return cb_setResults_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming Java list without taking over its reference, and then assigns it through
	/// the virtual Results setter.
	/// </summary>
	static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving mark only silences the compiler; a null Java list still yields a null
		// managed value.
		var results = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
		__this.Results = results;
	}
#pragma warning restore 0169

		/// <summary>
		/// List of SumGroupedResults items held on the Java side; reading it wraps the Java list in
		/// a JavaList rather than building a separate managed collection.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>? Results {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='getResults' and count(parameter)=0]"
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				const string __id = "getResults.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference from the getter call, so the caller
				// has nothing to free.
				return global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
			set {
				// Turns the managed list into a Java list handle, which this setter must release
				// afterwards.
				var native_results = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>.ToLocalJniHandle (value);
				const string __id = "setResults.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_results);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is freed whether or not the Java setter succeeded.
					JNIEnv.DeleteLocalRef (native_results);
					// Keeps the managed list reachable until the JNI call has finished, so the
					// object behind the handle cannot be collected during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Cached delegate for the getSumAggregation callback.
	/// </summary>
	static global::System.Delegate? cb_getSumAggregation;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the getSumAggregation callback delegate.
	/// </summary>
	static global::System.Delegate GetGetSumAggregationHandler ()
	{
		if (cb_getSumAggregation is not null)
			return cb_getSumAggregation;
		cb_getSumAggregation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSumAggregation));
		return cb_getSumAggregation;
	}

	/// <summary>
	/// Returns the managed SumAggregation value to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetSumAggregation (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SumAggregation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setSumAggregation callback.
	/// </summary>
	static Delegate? cb_setSumAggregation_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the setSumAggregation callback delegate.
	/// </summary>
	static Delegate GetSetSumAggregation_Ljava_lang_String_Handler ()
	{
		if (cb_setSumAggregation_Ljava_lang_String_ is not null)
			return cb_setSumAggregation_Ljava_lang_String_;
		cb_setSumAggregation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSumAggregation_Ljava_lang_String_));
		return cb_setSumAggregation_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the borrowed Java string and passes it to the virtual SumAggregation setter.
	/// </summary>
	static void n_SetSumAggregation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sumAggregation)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sumAggregation = JNIEnv.GetString (native_sumAggregation, JniHandleOwnership.DoNotTransfer);
		__this.SumAggregation = sumAggregation;
	}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java getSumAggregation and setSumAggregation, with the same
		/// reference handling as GroupBy.
		/// </summary>
		public virtual unsafe global::System.String? SumAggregation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='getSumAggregation' and count(parameter)=0]"
			[Register ("getSumAggregation", "()Ljava/lang/String;", "GetGetSumAggregationHandler")]
			get {
				const string __id = "getSumAggregation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is released once GetString has copied the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSumAggregation", "(Ljava/lang/String;)V", "GetSetSumAggregation_Ljava_lang_String_Handler")]
			set {
				// The local string reference made here is owned by this setter.
				var native_sumAggregation = JNIEnv.NewString (value);
				const string __id = "setSumAggregation.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sumAggregation);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so that an exception from Java does not leak the reference.
					JNIEnv.DeleteLocalRef (native_sumAggregation);
				}
			}
		}

	/// <summary>
	/// Cached delegate for the addResultsItem callback.
	/// </summary>
	static global::System.Delegate? cb_addResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the addResultsItem callback delegate.
	/// </summary>
	static global::System.Delegate GetAddResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_Handler ()
	{
		if (cb_addResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_ is not null)
			return cb_addResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_;
		cb_addResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_));
		return cb_addResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_;
	}

	/// <summary>
	/// Java-side entry for addResultsItem: it unwraps both arguments, calls the managed method and
	/// turns the returned wrapper back into a local handle for Java.
	/// </summary>
	static IntPtr n_AddResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultsItem)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// No null-forgiving mark here, so a null item from Java reaches AddResultsItem as null.
		var resultsItem = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (native_resultsItem, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.AddResultsItem (resultsItem);
		// The object returned by the managed method goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='addResultsItem' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.SumGroupedResults']]"
		[Register ("addResultsItem", "(Lcom/calranix/api/txnfeed/model/SumGroupedResults;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetAddResultsItem_Lcom_calranix_api_txnfeed_model_SumGroupedResults_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult? AddResultsItem (global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults? resultsItem)
		{
			// Signature matches the Register attribute above: it takes one SumGroupedResults and
			// returns the owning type for chaining.
			const string __id = "addResultsItem.(Lcom/calranix/api/txnfeed/model/SumGroupedResults;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a zero handle; otherwise the item's existing handle is
				// passed directly, with no new reference created.
				__args [0] = new JniArgumentValue ((resultsItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultsItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference, which is owned by this call, in a managed peer;
				// when Java returns the same object, this normally gives the existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Because only the item's raw handle was passed, the managed item is kept alive
				// until the Java call returns.
				global::System.GC.KeepAlive (resultsItem);
			}
		}

	/// <summary>
	/// Cached delegate for the groupBy fluent callback.
	/// </summary>
	static global::System.Delegate? cb_groupBy_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the groupBy fluent callback delegate.
	/// </summary>
	static global::System.Delegate GetInvokeGroupBy_Ljava_lang_String_Handler ()
	{
		if (cb_groupBy_Ljava_lang_String_ is not null)
			return cb_groupBy_Ljava_lang_String_;
		cb_groupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeGroupBy_Ljava_lang_String_));
		return cb_groupBy_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side entry for the fluent groupBy: it copies the string, calls InvokeGroupBy and
	/// returns the result as a new local reference.
	/// </summary>
	static IntPtr n_InvokeGroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupBy)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.InvokeGroupBy (groupBy);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='groupBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("groupBy", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetInvokeGroupBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult? InvokeGroupBy (string? groupBy)
		{
			// Unlike the GroupBy setter, this calls Java groupBy, which returns an instance, so
			// the result is wrapped and returned.
			var native_groupBy = JNIEnv.NewString (groupBy);
			const string __id = "groupBy.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupBy);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the local reference returned by Java and gives back its managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's string reference made above, even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

	/// <summary>
	/// Cached delegate for the results fluent callback.
	/// </summary>
	static global::System.Delegate? cb_results_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the results fluent callback delegate.
	/// </summary>
	static global::System.Delegate GetInvokeResults_Ljava_util_List_Handler ()
	{
		if (cb_results_Ljava_util_List_ is not null)
			return cb_results_Ljava_util_List_;
		cb_results_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeResults_Ljava_util_List_));
		return cb_results_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the borrowed Java list, possibly null since no null-forgiving mark is used, and
	/// forwards it to InvokeResults.
	/// </summary>
	static IntPtr n_InvokeResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var results = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.InvokeResults (results);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='results' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.txnfeed.model.SumGroupedResults&gt;']]"
		[Register ("results", "(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetInvokeResults_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult? InvokeResults (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>? results)
		{
			// The list is turned into a Java list handle before the call; this method owns that
			// handle.
			var native_results = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults>.ToLocalJniHandle (results);
			const string __id = "results.(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list handle, then keeps the managed list reachable until the call
				// has fully returned.
				JNIEnv.DeleteLocalRef (native_results);
				global::System.GC.KeepAlive (results);
			}
		}

	/// <summary>
	/// Cached delegate for the sumAggregation fluent callback.
	/// </summary>
	static global::System.Delegate? cb_sumAggregation_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the sumAggregation fluent callback delegate.
	/// </summary>
	static global::System.Delegate GetInvokeSumAggregation_Ljava_lang_String_Handler ()
	{
		if (cb_sumAggregation_Ljava_lang_String_ is not null)
			return cb_sumAggregation_Ljava_lang_String_;
		cb_sumAggregation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeSumAggregation_Ljava_lang_String_));
		return cb_sumAggregation_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the borrowed string, calls InvokeSumAggregation and returns its result to Java as a
	/// local reference.
	/// </summary>
	static IntPtr n_InvokeSumAggregation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sumAggregation)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sumAggregation = JNIEnv.GetString (native_sumAggregation, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.InvokeSumAggregation (sumAggregation);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedSumResult']/method[@name='sumAggregation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sumAggregation", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;", "GetInvokeSumAggregation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult? InvokeSumAggregation (string? sumAggregation)
		{
			// Builds the string argument as a local reference that is released in the finally
			// block below.
			var native_sumAggregation = JNIEnv.NewString (sumAggregation);
			const string __id = "sumAggregation.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedSumResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sumAggregation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller receives the wrapper for whatever instance the Java method returned.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedSumResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sumAggregation);
			}
		}

		/// <summary>
		/// Single static lookup table tying the JNI class name to this managed type; every
		/// property, method and constructor above resolves its Java method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/AggregateGroupedSumResult", typeof (AggregateGroupedSumResult));
	}
}
