/*
 * Wraps a Java refund operation built from a BigInteger, a Currency, a string and RefundOptions,
 * and exposes its operation type. The one public constructor mixes two kinds of argument: Java
 * objects passed through their existing handles, and a .NET string converted into a new Java
 * string. Its finally block deletes the string's local reference and keeps the wrapped objects
 * reachable until the JNI calls end. A static _members table keyed to the Java class serves every
 * constructor and method call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {

	/// <java-name>
	/// com/calranix/api/shared/operations/RefundOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/RefundOperation", DoNotGenerateAcw=true)]
	public sealed class RefundOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountCurrencyAndTransactionId {

		internal static new IntPtr class_ref {
			get {
				// JNI class handle from the shared table; `new` hides the parent's class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table that resolves every call here against the refund Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/RefundOperation", typeof (RefundOperation));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Callers asking for peer members get this class's table rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This exact Java class's handle, reported to the Java.Lang.Object base for dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, owning it or not according to transfer.
		/// </summary>
		internal RefundOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)V", "")]
		public unsafe RefundOperation (global::Java.Math.BigInteger? p0, global::Com.Calranix.Api.Shared.Currency? p1, string? p2, global::Com.Calranix.Api.Shared.Options.RefundOptions? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object already backs this instance, so none is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string needs a new Java reference; a null p2 gives IntPtr.Zero.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots in parameter order. Any null argument is passed as a null Java
				// reference, and the Java constructor decides whether to accept it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// Start returns a local reference to the new object; SetHandle attaches it before
				// Finish, because Finish completes construction on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/RefundOptions;)V", this, __args);
			} finally {
				// The string reference is deleted whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p2);
				// The KeepAlive calls stop p0, p1 and p3 from being released while their raw
				// handles are still in use; p2 needs none because it has no wrapper.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='RefundOperation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				
				// Dispatched virtually on the Java object; GetObject wraps the result as
				// Operations and owns the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
