/*
 * Wraps a Java object of class com/calranix/api/txnfeed/model/AggregateGroupedCountResult so
 * managed code can read and write its groupBy string and its list of CountGroupedResults. Managed
 * calls go out through the shared _members table, which looks up each Java method by its
 * "name.signature" string and invokes it over JNI. Arguments are first turned into JNI local
 * references, and those references are released in finally blocks. The static n_ methods handle
 * calls in the other direction: each Register attribute names a handler getter, and that getter
 * lazily builds and caches a delegate that turns a Java call into a call on the managed virtual
 * member. The fluent methods AddResultsItem, InvokeGroupBy and InvokeResults wrap whatever object
 * the Java method returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/AggregateGroupedCountResult", DoNotGenerateAcw=true)]
	public class AggregateGroupedCountResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/field[@name='SERIALIZED_NAME_GROUP_BY']"
		[Register ("SERIALIZED_NAME_GROUP_BY")]
		public const string SerializedNameGroupBy = (string) "groupBy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/field[@name='SERIALIZED_NAME_RESULTS']"
		[Register ("SERIALIZED_NAME_RESULTS")]
		public const string SerializedNameResults = (string) "results";

		/// <summary>
		/// One member table, keyed by the Java class name, is shared by all instances; every
		/// property and method below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/AggregateGroupedCountResult", typeof (AggregateGroupedCountResult));

		/// <summary>
		/// Gives the JNI handle of the Java class itself, taken from the peer type in _members
		/// rather than from any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer states whether the wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected AggregateGroupedCountResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/constructor[@name='AggregateGroupedCountResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AggregateGroupedCountResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is set here only when a Java instance is
			// already bound to this wrapper; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own Java type;
			// the handle is attached before FinishCreateInstance runs the Java no-argument
			// constructor, so the new Java object is already tied to this wrapper while that
			// constructor runs.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getGroupBy callback; it stays null until the handler getter is
		/// first asked for it.
		/// </summary>
		static Delegate? cb_getGroupBy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the GroupBy getter; the runtime calls it to obtain
		/// the native entry point when Java code calls getGroupBy on a managed subclass.
		/// </summary>
		static Delegate GetGetGroupByHandler ()
		{
			if (cb_getGroupBy is null)
				cb_getGroupBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupBy);
			return cb_getGroupBy;
		}

		/// <summary>
		/// Finds the managed object behind native__this without taking ownership, reads its
		/// (possibly overridden) GroupBy and hands Java a new local string reference as the return
		/// value.
		/// </summary>
		static IntPtr n_GetGroupBy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupBy);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupBy_Ljava_lang_String_ is null)
				cb_setGroupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupBy_Ljava_lang_String_);
			return cb_setGroupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and assigns it through the virtual
		/// GroupBy setter, so an override in a subclass receives the call.
		/// </summary>
		static void n_SetGroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupBy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			__this.GroupBy = groupBy;
		}
#pragma warning restore 0169

		public virtual unsafe string? GroupBy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='getGroupBy' and count(parameter)=0]"
			[Register ("getGroupBy", "()Ljava/lang/String;", "GetGetGroupByHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference returned by
				// getGroupBy once the managed string has been read from it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupBy.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='setGroupBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupBy", "(Ljava/lang/String;)V", "GetSetGroupBy_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference for value; the finally block deletes it
				// even when setGroupBy throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack is enough for the one-parameter JNI
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroupBy.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_getGroupBy, here for getResults.
		/// </summary>
		static Delegate? cb_getResults;
#pragma warning disable 0169
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults is null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
			return cb_getResults;
		}

		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a local reference to a java.util.List, which becomes
			// the JNI return value.
			return JavaList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>.ToLocalJniHandle (__this.Results);
		}
#pragma warning restore 0169

		static Delegate? cb_setResults_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetResults_Ljava_util_List_Handler ()
		{
			if (cb_setResults_Ljava_util_List_ is null)
				cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResults_Ljava_util_List_);
			return cb_setResults_Ljava_util_List_;
		}

		static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and stays valid after the wrapper is dropped.
			var results = JavaList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			__this.Results = results;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>? Results {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='getResults' and count(parameter)=0]"
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				// The returned java.util.List is wrapped as an IList of CountGroupedResults, and
				// the wrapper takes over the local reference.
				return JavaList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResults.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='setResults' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;Com.Calranix.Api.Txnfeed.Model.CountGroupedResults&gt;']]"
			[Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
			set {
				// Produces a local reference to a Java list for value; it is passed to setResults
				// and then released in finally.
				IntPtr native_value = JavaList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResults.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until setResults has returned, so its Java side cannot
					// be collected while the call is still in progress.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_addResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_;
#pragma warning disable 0169
		static Delegate GetAddResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_Handler ()
		{
			if (cb_addResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_ is null)
				cb_addResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_);
			return cb_addResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_;
		}

		/// <summary>
		/// Callback for addResultsItem: wraps the Java item, calls the managed AddResultsItem and
		/// returns a local handle to the object that method returns.
		/// </summary>
		static IntPtr n_AddResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultsItem)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultsItem = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults> (native_resultsItem, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddResultsItem (resultsItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='addResultsItem' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.CountGroupedResults']]"
		[Register ("addResultsItem", "(Lcom/calranix/api/txnfeed/model/CountGroupedResults;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetAddResultsItem_Lcom_calranix_api_txnfeed_model_CountGroupedResults_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? AddResultsItem (global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults? resultsItem)
		{
			// Calls Java addResultsItem and returns a managed wrapper for the object Java returns,
			// which lets callers chain further calls on it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a Java null; otherwise the item's existing handle is
				// passed, so no new reference is created and none has to be deleted.
				__args [0] = new JniArgumentValue (resultsItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultsItem).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addResultsItem.(Lcom/calranix/api/txnfeed/model/CountGroupedResults;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				// GetObject returns a managed wrapper for the returned reference and takes
				// ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps resultsItem alive until the Java call has finished, because only its raw
				// handle was passed.
				GC.KeepAlive (resultsItem);
			}
		}

		/// <summary>
		/// Cached delegate for the Java groupBy(String) method. The managed name carries an Invoke
		/// prefix because C# cannot give a method the same name as the GroupBy property.
		/// </summary>
		static Delegate? cb_groupBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_groupBy_Ljava_lang_String_ is null)
				cb_groupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGroupBy_Ljava_lang_String_);
			return cb_groupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed InvokeGroupBy and returns a local
		/// handle to the object it returns.
		/// </summary>
		static IntPtr n_InvokeGroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupBy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeGroupBy (groupBy));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='groupBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("groupBy", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetInvokeGroupBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? InvokeGroupBy (string? groupBy)
		{
			// Creates a Java string local reference that is deleted in finally once the call
			// returns.
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupBy);
				// Calls the fluent Java groupBy method; its return value is wrapped the same way
				// as in AddResultsItem.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("groupBy.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Cached delegate for the Java results(List) method, named InvokeResults on the managed
		/// side so it does not clash with the Results property.
		/// </summary>
		static Delegate? cb_results_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInvokeResults_Ljava_util_List_Handler ()
		{
			if (cb_results_Ljava_util_List_ is null)
				cb_results_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeResults_Ljava_util_List_);
			return cb_results_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list without taking ownership, calls the managed InvokeResults and
		/// returns a local handle to its result.
		/// </summary>
		static IntPtr n_InvokeResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var results = JavaList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeResults (results));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedCountResult']/method[@name='results' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;Com.Calranix.Api.Txnfeed.Model.CountGroupedResults&gt;']]"
		[Register ("results", "(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", "GetInvokeResults_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult? InvokeResults (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>? results)
		{
			// Converts results into a Java list local reference; it is released in finally after
			// the call.
			IntPtr native_results = JavaList<global::Com.Calranix.Api.Txnfeed.Model.CountGroupedResults>.ToLocalJniHandle (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				// Calls the fluent Java results method, which takes the list and returns an
				// AggregateGroupedCountResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("results.(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/AggregateGroupedCountResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedCountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_results);
				// Keeps the managed list alive until the Java call has completed.
				GC.KeepAlive (results);
			}
		}

	}
}
