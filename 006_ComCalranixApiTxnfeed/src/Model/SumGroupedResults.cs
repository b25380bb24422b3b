/*
 * Wraps a Java model object that holds a grouping key, a count and a total sum, with the count and
 * the sum as BigDecimal values. Each property accessor and each Invoke method forwards to the Java
 * method of the same name through the shared _members table, passing the Java handles and wrapping
 * any returned reference. The static n_ methods run the other way: Java reaches them through the
 * delegate that the Get...Handler named in each Register attribute returns, and each one maps the
 * raw handles back to managed objects and calls the virtual member, so a managed subclass override
 * takes effect. The three string constants hold the serialized field names for the three values.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Com.Calranix.Api.Txnfeed.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/SumGroupedResults", DoNotGenerateAcw=true)]
	public partial class SumGroupedResults : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance and by all the static callbacks, and the only route for every
		/// JNI call in this class. The JNI class name here has to match the Java class, or the
		/// method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/SumGroupedResults", typeof (SumGroupedResults));

		/// <summary>
		/// Gives the Java class handle that _members resolved for the class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups inherited from
		/// Java.Lang.Object go to this Java class rather than to java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is SumGroupedResults itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over and later frees the given reference.
		/// </summary>
		protected SumGroupedResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/field[@name='SERIALIZED_NAME_COUNT']"
		[Register ("SERIALIZED_NAME_COUNT")]
		public const string SerializedNameCount = (string) "count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/field[@name='SERIALIZED_NAME_KEY']"
		[Register ("SERIALIZED_NAME_KEY")]
		public const string SerializedNameKey = (string) "key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/field[@name='SERIALIZED_NAME_TOTAL_SUM']"
		[Register ("SERIALIZED_NAME_TOTAL_SUM")]
		public const string SerializedNameTotalSum = (string) "totalSum";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/constructor[@name='SumGroupedResults' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SumGroupedResults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so
			// creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets its own Java type, not the base Java
			// class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so any
			// callback from that constructor finds this instance. TransferLocalRef makes the
			// wrapper own the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate once created, so each later lookup reuses the same delegate.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			// Built only on the first request.
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Runs when Java calls getCount on this object. It finds the existing managed wrapper
		/// without taking ownership of native__this, reads the virtual Count, and gives Java a new
		/// local reference, or a zero handle when the value is null.
		/// </summary>
		static IntPtr n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Count);
		}
#pragma warning restore 0169

		static Delegate? cb_setCount_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetCount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setCount_Ljava_math_BigDecimal_ == null)
				cb_setCount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCount_Ljava_math_BigDecimal_);
			return cb_setCount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Runs when Java calls setCount on this object.
		/// </summary>
		static void n_SetCount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_count)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_count yields null. The ! below only silences the nullable warning, so
			// the Count setter still receives null.
			global::Java.Math.BigDecimal? count = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_count, JniHandleOwnership.DoNotTransfer);
			__this.Count = count!;
		}
#pragma warning restore 0169

		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Runs when Java calls getKey, in the same way as n_GetCount.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		static Delegate? cb_setKey_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetKey_Ljava_lang_Object_Handler ()
		{
			if (cb_setKey_Ljava_lang_Object_ == null)
				cb_setKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_Object_);
			return cb_setKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls setKey; the key may be any Java object, or null.
		/// </summary>
		static void n_SetKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key!;
		}
#pragma warning restore 0169

		static Delegate? cb_getTotalSum;
#pragma warning disable 0169
		static Delegate GetGetTotalSumHandler ()
		{
			if (cb_getTotalSum == null)
				cb_getTotalSum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalSum);
			return cb_getTotalSum;
		}

		/// <summary>
		/// Runs when Java calls getTotalSum, in the same way as n_GetCount.
		/// </summary>
		static IntPtr n_GetTotalSum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TotalSum);
		}
#pragma warning restore 0169

		static Delegate? cb_setTotalSum_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetTotalSum_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setTotalSum_Ljava_math_BigDecimal_ == null)
				cb_setTotalSum_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotalSum_Ljava_math_BigDecimal_);
			return cb_setTotalSum_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Runs when Java calls setTotalSum; a zero handle arrives as null.
		/// </summary>
		static void n_SetTotalSum_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalSum)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? totalSum = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalSum, JniHandleOwnership.DoNotTransfer);
			__this.TotalSum = totalSum!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the count through the Java getter and setter; no value is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal? Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()Ljava/math/BigDecimal;", "GetGetCountHandler")]
			get {
				// TransferLocalRef lets the returned wrapper own and free the local reference. If
				// Java returns null, the handle is zero and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCount.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCount", "(Ljava/math/BigDecimal;)V", "GetSetCount_Ljava_math_BigDecimal_Handler")]
			set {
				// The try/finally keeps value reachable until the Java call returns, even if the
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCount.(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
					// Without this, the managed wrapper could be collected during the call and its
					// Java reference released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typed as Java.Lang.Object, so any Java object can serve as the key; callers must cast
		/// the result themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler")]
			get {
				// A Java null comes back as a null managed value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setKey", "(Ljava/lang/Object;)V", "GetSetKey_Ljava_lang_Object_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null key is passed to setKey as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/Object;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Accessed in the same way as Count, through getTotalSum and setTotalSum.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal? TotalSum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/method[@name='getTotalSum' and count(parameter)=0]"
			[Register ("getTotalSum", "()Ljava/math/BigDecimal;", "GetGetTotalSumHandler")]
			get {
				// The wrapper owns the returned local reference, as in the Count getter.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTotalSum.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTotalSum", "(Ljava/math/BigDecimal;)V", "GetSetTotalSum_Ljava_math_BigDecimal_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null total is passed to setTotalSum as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalSum.(Ljava/math/BigDecimal;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the callback behind the count(BigDecimal) method; it is built the
		/// first time the handler is asked for.
		/// </summary>
		static Delegate? cb_count_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetInvokeCount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_count_Ljava_math_BigDecimal_ == null)
				cb_count_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeCount_Ljava_math_BigDecimal_);
			return cb_count_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Runs when Java calls count(BigDecimal) on this object. It converts the argument, calls
		/// the virtual InvokeCount, and returns a local reference to the result, or a zero handle
		/// if that result is null.
		/// </summary>
		static IntPtr n_InvokeCount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_count)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? count = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_count, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeCount (count!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/method[@name='count' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("count", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/SumGroupedResults;", "GetInvokeCount_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults? InvokeCount (global::Java.Math.BigDecimal? count)
		{
			// Calls Java count(BigDecimal) and wraps the SumGroupedResults reference it returns.
			// Whether that is this same Java object depends on the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null count is sent as Java null.
				__args [0] = new JniArgumentValue ((count == null) ? IntPtr.Zero : ((global::Java.Lang.Object) count).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (_members.InstanceMethods.InvokeVirtualObjectMethod ("count.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/SumGroupedResults;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the Java call has finished, for the same
				// reason as in the setters.
				GC.KeepAlive (count);
			}
		}

		static Delegate? cb_key_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvokeKey_Ljava_lang_Object_Handler ()
		{
			if (cb_key_Ljava_lang_Object_ == null)
				cb_key_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeKey_Ljava_lang_Object_);
			return cb_key_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls key(Object), in the same way as
		/// n_InvokeCount_Ljava_math_BigDecimal_, and returns the InvokeKey result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_InvokeKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeKey (key!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/method[@name='key' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("key", "(Ljava/lang/Object;)Lcom/calranix/api/txnfeed/model/SumGroupedResults;", "GetInvokeKey_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults? InvokeKey (global::Java.Lang.Object? key)
		{
			// Calls Java key(Object) with the given key, or with Java null when key is null, and
			// wraps the returned reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (_members.InstanceMethods.InvokeVirtualObjectMethod ("key.(Ljava/lang/Object;)Lcom/calranix/api/txnfeed/model/SumGroupedResults;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key alive until the Java call has finished.
				GC.KeepAlive (key);
			}
		}

		static Delegate? cb_totalSum_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetInvokeTotalSum_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_totalSum_Ljava_math_BigDecimal_ == null)
				cb_totalSum_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTotalSum_Ljava_math_BigDecimal_);
			return cb_totalSum_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Runs when Java calls totalSum(BigDecimal), in the same way as the count callback.
		/// </summary>
		static IntPtr n_InvokeTotalSum_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totalSum)
		{
			global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? totalSum = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalSum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTotalSum (totalSum!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='SumGroupedResults']/method[@name='totalSum' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("totalSum", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/SumGroupedResults;", "GetInvokeTotalSum_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults? InvokeTotalSum (global::Java.Math.BigDecimal? totalSum)
		{
			// Calls Java totalSum(BigDecimal) and wraps the returned reference with
			// TransferLocalRef; a null result gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((totalSum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalSum).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.SumGroupedResults> (_members.InstanceMethods.InvokeVirtualObjectMethod ("totalSum.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/SumGroupedResults;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the Java call has returned.
				GC.KeepAlive (totalSum);
			}
		}

	}
}
