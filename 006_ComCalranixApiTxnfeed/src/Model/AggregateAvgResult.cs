/*
 * Wraps a Java object of class com/calranix/api/txnfeed/model/AggregateAvgResult, which holds an
 * aggregation string and a BigDecimal total average. Calls go both ways. The public properties and
 * Invoke methods turn their arguments into JNI values and call the Java method through the shared
 * _members table, then wrap the returned local reference as a managed object. The static n_
 * callbacks let Java reach managed overrides of those same members. Each Get...Handler builds its
 * callback delegate once and caches it, and the Register attributes name those handlers so the
 * runtime can bind them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/AggregateAvgResult", DoNotGenerateAcw=true)]
	public partial class AggregateAvgResult : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle taken from the peer type cached in _members, so no class lookup is
		/// repeated on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member below resolves its Java method ids through this one shared table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported here give the binding runtime the boundary of
		/// this wrapper when it dispatches virtual calls, so a managed subclass override can be
		/// told apart from the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AggregateAvgResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per process and keyed by the JNI class name; every method id string below is
		/// looked up relative to this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/AggregateAvgResult", typeof (AggregateAvgResult));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/field[@name='SERIALIZED_NAME_AVG_AGGREGATION']"
		[Register ("SERIALIZED_NAME_AVG_AGGREGATION")]
		public const string SerializedNameAvgAggregation = (string) "avgAggregation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/field[@name='SERIALIZED_NAME_TOTAL_AVG']"
		[Register ("SERIALIZED_NAME_TOTAL_AVG")]
		public const string SerializedNameTotalAvg = (string) "totalAvg";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/constructor[@name='AggregateAvgResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AggregateAvgResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and this managed peer
			// is being activated for it, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java
			// counterpart class instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, so the caller must not
			// delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getter callback; it stays null until Java first needs it.
		/// </summary>
		static Delegate cb_getAvgAggregation;
#pragma warning disable 0169
		/// <summary>
		/// The null check means at most one delegate is kept after the first call, though
		/// concurrent first calls could each build one.
		/// </summary>
		static Delegate GetGetAvgAggregationHandler ()
		{
			if (cb_getAvgAggregation == null)
				cb_getAvgAggregation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvgAggregation);
			return cb_getAvgAggregation;
		}

		/// <summary>
		/// Entry point used when Java calls getAvgAggregation on an object whose managed type
		/// overrides AvgAggregation.
		/// </summary>
		static IntPtr n_GetAvgAggregation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object belongs to the calling
			// Java frame.
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string as a local reference that Java frees, so a managed
			// override's string reaches Java unchanged.
			return JNIEnv.NewString (__this.AvgAggregation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built lazily in the same way as the getter's.
		/// </summary>
		static Delegate cb_setAvgAggregation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAvgAggregation_Ljava_lang_String_Handler ()
		{
			if (cb_setAvgAggregation_Ljava_lang_String_ == null)
				cb_setAvgAggregation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvgAggregation_Ljava_lang_String_);
			return cb_setAvgAggregation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAvgAggregation, routed into the managed property setter.
		/// </summary>
		static void n_SetAvgAggregation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avgAggregation)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is only read, so ownership stays with Java.
			string value = JNIEnv.GetString (native_avgAggregation, JniHandleOwnership.DoNotTransfer);
			__this.AvgAggregation = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object each time, and nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe string AvgAggregation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/method[@name='getAvgAggregation' and count(parameter)=0]"
			[Register ("getAvgAggregation", "()Ljava/lang/String;", "GetGetAvgAggregationHandler")]
			get {
				const string __id = "getAvgAggregation.()Ljava/lang/String;";

				// Dispatches virtually, so a Java subclass's override of getAvgAggregation is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once it has been converted
				// to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/method[@name='setAvgAggregation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvgAggregation", "(Ljava/lang/String;)V", "GetSetAvgAggregation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAvgAggregation.(Ljava/lang/String;)V";
				// A temporary Java copy of the value is created for the call and must be released
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument array lives on the stack and is only valid for the duration of
					// this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the temporary string reference is
					// never leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the totalAvg getter callback.
		/// </summary>
		static Delegate cb_getTotalAvg;
#pragma warning disable 0169
		static Delegate GetGetTotalAvgHandler ()
		{
			if (cb_getTotalAvg == null)
				cb_getTotalAvg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalAvg);
			return cb_getTotalAvg;
		}

		/// <summary>
		/// Java-to-managed path for getTotalAvg, used when a managed subclass overrides TotalAvg.
		/// </summary>
		static IntPtr n_GetTotalAvg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the BigDecimal's Java object.
			return JNIEnv.ToLocalJniHandle (__this.TotalAvg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the totalAvg setter callback.
		/// </summary>
		static Delegate cb_setTotalAvg_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetTotalAvg_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setTotalAvg_Ljava_math_BigDecimal_ == null)
				cb_setTotalAvg_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTotalAvg_Ljava_math_BigDecimal_);
			return cb_setTotalAvg_Ljava_math_BigDecimal_;
		}

		static void n_SetTotalAvg_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalAvg)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming BigDecimal without taking ownership of Java's reference.
			global::Java.Math.BigDecimal value = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalAvg, JniHandleOwnership.DoNotTransfer);
			__this.TotalAvg = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Java BigDecimal object, not a managed decimal, so no numeric conversion
		/// happens in either direction.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal TotalAvg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/method[@name='getTotalAvg' and count(parameter)=0]"
			[Register ("getTotalAvg", "()Ljava/math/BigDecimal;", "GetGetTotalAvgHandler")]
			get {
				const string __id = "getTotalAvg.()Ljava/math/BigDecimal;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gets or creates the managed wrapper for the returned reference and frees the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/method[@name='setTotalAvg' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Register ("setTotalAvg", "(Ljava/math/BigDecimal;)V", "GetSetTotalAvg_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setTotalAvg.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value from being collected and its handle released before the Java
					// call has finished reading it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the single-argument avgAggregation method.
		/// </summary>
		static Delegate cb_avgAggregation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeAvgAggregation_Ljava_lang_String_Handler ()
		{
			if (cb_avgAggregation_Ljava_lang_String_ == null)
				cb_avgAggregation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAvgAggregation_Ljava_lang_String_);
			return cb_avgAggregation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for avgAggregation(String), so a managed override of
		/// InvokeAvgAggregation answers calls made from Java.
		/// </summary>
		static IntPtr n_InvokeAvgAggregation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avgAggregation)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string avgAggregation = JNIEnv.GetString (native_avgAggregation, JniHandleOwnership.DoNotTransfer);
			// The AggregateAvgResult returned by the override is given to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeAvgAggregation (avgAggregation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/method[@name='avgAggregation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("avgAggregation", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetInvokeAvgAggregation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult InvokeAvgAggregation (string avgAggregation)
		{
			const string __id = "avgAggregation.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			// Same temporary-string handling as the AvgAggregation setter, with the reference
			// freed in the finally block below.
			IntPtr native_avgAggregation = JNIEnv.NewString (avgAggregation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_avgAggregation);
				// The result is whatever object the Java method returns, which need not be this
				// instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the managed peer for that object and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_avgAggregation);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the single-argument totalAvg method.
		/// </summary>
		static Delegate cb_totalAvg_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetInvokeTotalAvg_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_totalAvg_Ljava_math_BigDecimal_ == null)
				cb_totalAvg_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTotalAvg_Ljava_math_BigDecimal_);
			return cb_totalAvg_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Java-to-managed path for totalAvg(BigDecimal), forwarding to a managed override of
		/// InvokeTotalAvg.
		/// </summary>
		static IntPtr n_InvokeTotalAvg_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalAvg)
		{
			global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigDecimal totalAvg = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalAvg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTotalAvg (totalAvg));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='AggregateAvgResult']/method[@name='totalAvg' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("totalAvg", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;", "GetInvokeTotalAvg_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult InvokeTotalAvg (global::Java.Math.BigDecimal totalAvg)
		{
			const string __id = "totalAvg.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/AggregateAvgResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null totalAvg is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (totalAvg == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalAvg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned AggregateAvgResult reference and frees the local reference
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.AggregateAvgResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds totalAvg alive until the call returns, so its Java handle stays valid
				// during the call.
				GC.KeepAlive (totalAvg);
			}
		}

	}
}
