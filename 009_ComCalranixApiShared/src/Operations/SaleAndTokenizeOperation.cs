/*
 * Wraps the Java sale-and-tokenize operation, which extends SaleOperation, and gives managed code
 * two ways to create one: from a BigInteger and a Currency, or with SaleOptions added. Both
 * constructors follow the same order: allocate the Java object for the chosen signature, attach
 * its reference to this wrapper, then finish construction with the same arguments. Arguments are
 * passed through their existing handles and kept reachable until the JNI calls end. A static
 * _members table keyed to the Java class backs every constructor call and the class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {

	/// <java-name>
	/// com/calranix/api/shared/operations/SaleAndTokenizeOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/SaleAndTokenizeOperation", DoNotGenerateAcw=true)]
	public sealed class SaleAndTokenizeOperation : global::Com.Calranix.Api.Shared.Operations.SaleOperation {

		internal static new IntPtr class_ref {
			get {
				// JNI class handle from the shared table; `new` hides the SaleOperation class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves this class's constructors against the sale-and-tokenize Java class, separate
		/// from the table SaleOperation uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/SaleAndTokenizeOperation", typeof (SaleAndTokenizeOperation));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Callers asking for peer members get this class's table rather than SaleOperation's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of this exact Java class, reported to the Java.Lang.Object base for dispatch.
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
		/// Adopts an existing Java reference; transfer says whether the wrapper takes ownership.
		/// </summary>
		internal SaleAndTokenizeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero so SaleOperation creates no Java object of its own;
		/// this body creates the subclass instance.
		/// </summary>
		[Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", "")]
		public unsafe SaleAndTokenizeOperation (global::Java.Math.BigInteger p0, global::Com.Calranix.Api.Shared.Currency p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object already backs this instance, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 or p1 reaches the Java constructor as a null reference; no managed
				// check rejects it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// SetHandle must run between Start and Finish, because Finish completes
				// construction on this instance and needs its handle. TransferLocalRef gives the
				// wrapper ownership of the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls have used their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same sequence as the two-argument overload, with a third slot for the SaleOptions
		/// handle.
		/// </summary>
		[Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)V", "")]
		public unsafe SaleAndTokenizeOperation (global::Java.Math.BigInteger p0, global::Com.Calranix.Api.Shared.Currency p1, global::Com.Calranix.Api.Shared.Options.SaleOptions p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null options object is passed as IntPtr.Zero.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/SaleOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
