/*
 * Wraps a Java object of the registered model class and exposes three members: an
 * average-aggregation string, a group-by string and a list of AvgGroupedResults. There are also
 * three chainable methods that set those members. Managed calls resolve the Java method through
 * the shared static _members table by name and signature, convert arguments into JNI local
 * references, and free those references in finally blocks. Calls in the other direction run
 * through each Register attribute: it names a static handler getter, which hands the runtime a
 * cached delegate to an n_ method. That n_ method maps the Java receiver back to its managed peer
 * and calls the virtual member, so managed subclasses can override what Java sees. The
 * parameterless constructor creates a new Java peer, while the (nint, JniHandleOwnership)
 * constructor only wraps a reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Txnfeed.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/AggregateGroupedAvgResult", DoNotGenerateAcw=true)]
	public class AggregateGroupedAvgResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/field[@name='SERIALIZED_NAME_AVG_AGGREGATION']"
		[Register ("SERIALIZED_NAME_AVG_AGGREGATION")]
		public const string SerializedNameAvgAggregation = (string) "avgAggregation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/field[@name='SERIALIZED_NAME_GROUP_BY']"
		[Register ("SERIALIZED_NAME_GROUP_BY")]
		public const string SerializedNameGroupBy = (string) "groupBy";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/field[@name='SERIALIZED_NAME_RESULTS']"
		[Register ("SERIALIZED_NAME_RESULTS")]
		public const string SerializedNameResults = (string) "results";

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the inherited static of the
		/// same name so code using this type gets this Java class rather than the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this class's own member table makes base-class plumbing resolve methods
		/// against this Java type instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper was bound for, so a managed subclass can be told apart from this exact type
		/// when Java methods are invoked.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference (TransferLocalRef frees the caller's local ref) or leaves it to its owner
		/// (DoNotTransfer).
		/// </summary>
		protected AggregateGroupedAvgResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/constructor[@name='AggregateGroupedAvgResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AggregateGroupedAvgResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means a peer
			// was already bound during construction; returning avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java type created, which is
			// what makes its overrides reachable from Java; the handle is attached before
			// FinishCreateInstance runs the Java constructor so the peer is already linked while
			// that constructor runs.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAvgAggregation callback, null until first requested
		/// and then reused.
		/// </summary>
		static Delegate? cb_getAvgAggregation;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute and
		/// calls it when binding an override; the delegate is built once and cached in the field
		/// above.
		/// </summary>
		static Delegate GetGetAvgAggregationHandler ()
		{
			if (cb_getAvgAggregation == null)
				cb_getAvgAggregation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvgAggregation);
			return cb_getAvgAggregation;
		}

		/// <summary>
		/// Looks up the managed peer for the Java receiver without taking ownership of it, reads
		/// the virtual property (which may be overridden), and returns a new local Java string; a
		/// null property yields a zero handle.
		/// </summary>
		static IntPtr n_GetAvgAggregation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AvgAggregation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAvgAggregation callback, created on first request.
		/// </summary>
		static Delegate? cb_setAvgAggregation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvgAggregation_Ljava_lang_String_Handler ()
		{
			if (cb_setAvgAggregation_Ljava_lang_String_ == null)
				cb_setAvgAggregation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvgAggregation_Ljava_lang_String_);
			return cb_setAvgAggregation_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument's reference belongs to the Java caller, so it is read with DoNotTransfer
		/// and not deleted here.
		/// </summary>
		static void n_SetAvgAggregation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avgAggregation)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? avgAggregation = JNIEnv.GetString (native_avgAggregation, JniHandleOwnership.DoNotTransfer);
			__this.AvgAggregation = avgAggregation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='getAvgAggregation' and count(parameter)=0]"
		public virtual unsafe string? AvgAggregation {
			// Calls the Java getter through _members; TransferLocalRef lets GetString copy the
			// text and then free the returned local ref, and a null Java string comes back as
			// null.
			[Register ("getAvgAggregation", "()Ljava/lang/String;", "GetGetAvgAggregationHandler")] get {
				const string __id = "getAvgAggregation.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAvgAggregation", "(Ljava/lang/String;)V", "GetSetAvgAggregation_Ljava_lang_String_Handler")] set {
				const string __id = "setAvgAggregation.(Ljava/lang/String;)V";
				// A fresh local ref is made for the value and deleted in finally even if the Java
				// setter throws, so repeated calls do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getGroupBy callback; it follows the same lazy pattern as the
		/// avgAggregation handlers.
		/// </summary>
		static Delegate? cb_getGroupBy;
#pragma warning disable 0169
		static Delegate GetGetGroupByHandler ()
		{
			if (cb_getGroupBy == null)
				cb_getGroupBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupBy);
			return cb_getGroupBy;
		}

		/// <summary>
		/// Same as the avgAggregation callback: reads the possibly overridden managed GroupBy and
		/// returns it to Java as a new local string.
		/// </summary>
		static IntPtr n_GetGroupBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupBy);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupBy_Ljava_lang_String_ == null)
				cb_setGroupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupBy_Ljava_lang_String_);
			return cb_setGroupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without owning it and stores it through the virtual
		/// GroupBy setter.
		/// </summary>
		static void n_SetGroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupBy)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			__this.GroupBy = groupBy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='getGroupBy' and count(parameter)=0]"
		public virtual unsafe string? GroupBy {
			// The GroupBy property has the same ownership rules as AvgAggregation: the getter
			// frees the returned ref after copying, and the setter frees its own argument ref in
			// finally.
			[Register ("getGroupBy", "()Ljava/lang/String;", "GetGetGroupByHandler")] get {
				const string __id = "getGroupBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGroupBy", "(Ljava/lang/String;)V", "GetSetGroupBy_Ljava_lang_String_Handler")] set {
				const string __id = "setGroupBy.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getResults callback.
		/// </summary>
		static Delegate? cb_getResults;
#pragma warning disable 0169
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
			return cb_getResults;
		}

		/// <summary>
		/// Converts the managed Results list into a local Java list reference for the Java caller,
		/// which then owns it; a null list gives a zero handle.
		/// </summary>
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>.ToLocalJniHandle (__this.Results);
		}
#pragma warning restore 0169

		static Delegate? cb_setResults_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetResults_Ljava_util_List_Handler ()
		{
			if (cb_setResults_Ljava_util_List_ == null)
				cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResults_Ljava_util_List_);
			return cb_setResults_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking over the caller's
		/// reference, then stores it through the virtual Results setter.
		/// </summary>
		static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>? results = JavaList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
			__this.Results = results;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='getResults' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>? Results {
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")] get {
				const string __id = "getResults.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local ref; a null Java list comes
				// back as null.
				return JavaList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")] set {
				const string __id = "setResults.(Ljava/util/List;)V";
				// The managed list is turned into a local Java list handle for the call, and that
				// handle is deleted in finally.
				IntPtr native_value = JavaList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the Java call has returned, so no
					// finalizer can release the Java object behind the handle while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addResultsItem callback.
		/// </summary>
		static Delegate? cb_addResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_;
#pragma warning disable 0169
		static Delegate GetAddResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_Handler ()
		{
			if (cb_addResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_ == null)
				cb_addResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_);
			return cb_addResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_;
		}

		/// <summary>
		/// Maps both the receiver and the item to managed peers, calls the virtual AddResultsItem,
		/// and returns the result to Java as a new local ref (zero when the result is null).
		/// </summary>
		static IntPtr n_AddResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultsItem)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults? resultsItem = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults> (native_resultsItem, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddResultsItem (resultsItem));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='addResultsItem' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.AvgGroupedResults']]"
		[Register ("addResultsItem", "(Lcom/calranix/api/txnfeed/model/AvgGroupedResults;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetAddResultsItem_Lcom_calranix_api_txnfeed_model_AvgGroupedResults_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? AddResultsItem (global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults? resultsItem)
		{
			// The item's existing handle is passed directly, or zero when it is null, so no new
			// ref is created here and nothing needs deleting.
			const string __id = "addResultsItem.(Lcom/calranix/api/txnfeed/model/AvgGroupedResults;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resultsItem == null) ? IntPtr.Zero : resultsItem.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java object, taking over its local ref; when that
				// object already has a managed peer, that peer is returned rather than a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps resultsItem reachable until after the Java call, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (resultsItem);
			}
		}

		/// <summary>
		/// Cached delegate for the chainable avgAggregation(String) callback.
		/// </summary>
		static Delegate? cb_avgAggregation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeAvgAggregation_Ljava_lang_String_Handler ()
		{
			if (cb_avgAggregation_Ljava_lang_String_ == null)
				cb_avgAggregation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAvgAggregation_Ljava_lang_String_);
			return cb_avgAggregation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without owning it, calls the virtual
		/// InvokeAvgAggregation, and hands its result back to Java as a new local ref.
		/// </summary>
		static IntPtr n_InvokeAvgAggregation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avgAggregation)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? avgAggregation = JNIEnv.GetString (native_avgAggregation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeAvgAggregation (avgAggregation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='avgAggregation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("avgAggregation", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetInvokeAvgAggregation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? InvokeAvgAggregation (string? avgAggregation)
		{
			// The Java method is named avgAggregation, and it is exposed as InvokeAvgAggregation
			// because the AvgAggregation property already uses that name.
			const string __id = "avgAggregation.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			IntPtr native_avgAggregation = JNIEnv.NewString (avgAggregation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_avgAggregation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local ref whether or not the call throws; the
				// returned object's ref was already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_avgAggregation);
			}
		}

		/// <summary>
		/// Cached delegate for the chainable groupBy(String) callback.
		/// </summary>
		static Delegate? cb_groupBy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeGroupBy_Ljava_lang_String_Handler ()
		{
			if (cb_groupBy_Ljava_lang_String_ == null)
				cb_groupBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGroupBy_Ljava_lang_String_);
			return cb_groupBy_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like the avgAggregation callback, but routes through InvokeGroupBy.
		/// </summary>
		static IntPtr n_InvokeGroupBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupBy)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeGroupBy (groupBy));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='groupBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("groupBy", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetInvokeGroupBy_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? InvokeGroupBy (string? groupBy)
		{
			// Named InvokeGroupBy to avoid clashing with the GroupBy property. It marshals like
			// InvokeAvgAggregation: the argument is a temporary local string, and the result is
			// wrapped with ownership transfer.
			const string __id = "groupBy.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			IntPtr native_groupBy = JNIEnv.NewString (groupBy);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupBy);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupBy);
			}
		}

		/// <summary>
		/// Cached delegate for the chainable results(List) callback.
		/// </summary>
		static Delegate? cb_results_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInvokeResults_Ljava_util_List_Handler ()
		{
			if (cb_results_Ljava_util_List_ == null)
				cb_results_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeResults_Ljava_util_List_);
			return cb_results_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list argument as a managed IList, calls the virtual InvokeResults, and
		/// returns its result to Java as a new local ref.
		/// </summary>
		static IntPtr n_InvokeResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>? results = JavaList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeResults (results));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateGroupedAvgResult']/method[@name='results' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.txnfeed.model.AvgGroupedResults&gt;']]"
		[Register ("results", "(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;", "GetInvokeResults_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult? InvokeResults (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>? results)
		{
			// Marshals like the Results setter: the list becomes a temporary local Java handle,
			// and the return value is wrapped the same way as in the other chainable methods.
			const string __id = "results.(Ljava/util/List;)Lcom/calranix/api/txnfeed/model/AggregateGroupedAvgResult;";
			IntPtr native_results = JavaList<global::Com.Calranix.Api.Txnfeed.Model.AvgGroupedResults>.ToLocalJniHandle (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateGroupedAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_results);
				// Keeps the managed list alive past the Java call, so the Java object behind the
				// temporary handle cannot be released early.
				GC.KeepAlive (results);
			}
		}

		/// <summary>
		/// Shared by every member above: it is keyed by the JNI class name, and it resolves the
		/// method IDs named by each __id "name.signature" string, which must match the Java method
		/// exactly or the lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/txnfeed/model/AggregateGroupedAvgResult", typeof (AggregateGroupedAvgResult));
	}
}
#pragma warning restore 1591
