/*
 * Wraps a Java com/calranix/api/txnfeed/model/CountResult object so .NET code can read and set its
 * BigDecimal totalCount and call its one-argument totalCount method. Each managed call goes
 * through JNI, using the shared _members table and a method name plus signature string. The static
 * Get…Handler methods build cached delegates that let Java call back into managed overrides.
 * Instances come either from the parameterless constructor, which creates a new Java object, or
 * from the handle constructor, which wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CountResult']"
	[global::Android.Runtime.Register("com/calranix/api/txnfeed/model/CountResult", DoNotGenerateAcw=true)]
	public class CountResult : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CountResult']/field[@name='SERIALIZED_NAME_TOTAL_COUNT']"
		[Register ("SERIALIZED_NAME_TOTAL_COUNT")]
		public const string SerializedNameTotalCount = (string) "totalCount";

		/// <summary>
		/// One peer-members table for the class, keyed by the JNI class name. Every member below
		/// resolves its Java method IDs through it, so the name must match the registered Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/CountResult", typeof (CountResult));

		/// <summary>
		/// JNI class handle for CountResult, visible to the rest of the assembly; `new` hides the
		/// base member of the same name.
		/// </summary>
		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// This and ThresholdType report this class's own Java handle and managed type, both
			// taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected CountResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CountResult']/constructor[@name='CountResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CountResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this object, return early so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object through its no-argument "()V" constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the new local reference. This must happen before
			// FinishCreateInstance, which receives this as the bound peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate built on the first request and reused on every later one.
		/// </summary>
		static Delegate? cb_getTotalCount;
		static Delegate GetGetTotalCountHandler ()
		{
			if (cb_getTotalCount == null)
				cb_getTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTotalCount);
			return cb_getTotalCount;

			// Java calls this when a managed subclass overrides TotalCount. It looks up the
			// wrapper for the Java this without taking ownership, reads the property, and returns
			// a fresh local reference to the result.
			static nint n_GetTotalCount (nint jnienv, nint native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TotalCount);
			}
		}

		static Delegate? cb_setTotalCount_Ljava_math_BigDecimal_;
		static Delegate GetSetTotalCount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setTotalCount_Ljava_math_BigDecimal_ == null)
				cb_setTotalCount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTotalCount_Ljava_math_BigDecimal_);
			return cb_setTotalCount_Ljava_math_BigDecimal_;

			// Setter counterpart: the incoming argument is wrapped as a BigDecimal without
			// ownership, because the Java caller still holds its reference.
			static void n_SetTotalCount_Ljava_math_BigDecimal_ (nint jnienv, nint native__this, nint native_totalCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var totalCount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalCount, JniHandleOwnership.DoNotTransfer)!;
				__this.TotalCount = totalCount;
			}
		}

		/// <summary>
		/// Both accessors dispatch virtual Java calls, so overrides of getTotalCount or
		/// setTotalCount on the Java side also run.
		/// </summary>
		public virtual unsafe global::Java.Math.BigDecimal TotalCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CountResult']/method[@name='getTotalCount' and count(parameter)=0]"
			[Register ("getTotalCount", "()Ljava/math/BigDecimal;", "GetGetTotalCountHandler")]
			get {
				const string __id = "getTotalCount.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by the call is handed over to the resulting
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CountResult']/method[@name='setTotalCount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
			[Register ("setTotalCount", "(Ljava/math/BigDecimal;)V", "GetSetTotalCount_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setTotalCount.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as a null reference (IntPtr.Zero); otherwise the
					// handle of the wrapped object is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle is not
					// released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_totalCount_Ljava_math_BigDecimal_;
		static Delegate GetInvokeTotalCount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_totalCount_Ljava_math_BigDecimal_ == null)
				cb_totalCount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTotalCount_Ljava_math_BigDecimal_);
			return cb_totalCount_Ljava_math_BigDecimal_;

			// Callback for Java calls of totalCount(BigDecimal) that reach a managed override of
			// InvokeTotalCount.
			static nint n_InvokeTotalCount_Ljava_math_BigDecimal_ (nint jnienv, nint native__this, nint native_totalCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var totalCount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_totalCount, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.InvokeTotalCount (totalCount));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='CountResult']/method[@name='totalCount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("totalCount", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/CountResult;", "GetInvokeTotalCount_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.CountResult? InvokeTotalCount (global::Java.Math.BigDecimal? totalCount)
		{
			// Per its signature, the Java method takes a BigDecimal and returns a CountResult.
			const string __id = "totalCount.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/CountResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (totalCount == null ? IntPtr.Zero : ((global::Java.Lang.Object) totalCount).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result may be null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CountResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reachability guard as the setter, applied to the argument.
				GC.KeepAlive (totalCount);
			}
		}

	}
}
