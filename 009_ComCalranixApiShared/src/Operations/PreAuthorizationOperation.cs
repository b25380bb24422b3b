/*
 * Wraps a Java pre-authorization operation so managed code can create one from a BigInteger and a
 * Currency, optionally with MerchantAuthOptions, and read its operation type. Every JNI call in
 * the class goes through the single static _members table, which is keyed to the Java class name
 * and to this managed type. The public constructors build the Java object in three ordered steps:
 * allocate it for the chosen signature, attach the returned reference to this wrapper, then finish
 * construction with the same arguments. The internal constructor instead adopts a Java reference
 * that already exists. The Type getter asks the Java object for its Operations value and wraps the
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {

	/// <java-name>
	/// com/calranix/api/shared/operations/PreAuthorizationOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/PreAuthorizationOperation", DoNotGenerateAcw=true)]
	public sealed class PreAuthorizationOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table the instance calls use; `new`
		/// hides the parent's class_ref rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for this class's Java constructors and methods; every member call below
		/// resolves against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/PreAuthorizationOperation", typeof (PreAuthorizationOperation));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table means code that asks this object for its peer members
			// gets this class's lookups, not the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of this exact Java class, reported to the Java.Lang.Object base as this
			// wrapper's class for dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both come from the one _members table, so
			// they always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference, for example one wrapped by GetObject; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal PreAuthorizationOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when this body starts.
		/// </summary>
		[Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", "")]
		public unsafe PreAuthorizationOperation (global::Java.Math.BigInteger p0, global::Com.Calranix.Api.Shared.Currency p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, one per parameter; a null argument goes to
				// Java as a null reference (IntPtr.Zero), and the Java constructor decides whether
				// to accept it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Start returns a local reference to the new Java object. SetHandle must run
				// before Finish, because Finish completes construction on this instance and needs
				// its handle. TransferLocalRef gives the wrapper ownership of that local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the JNI calls have used their raw handles, so
				// their Java objects cannot be released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-step construction as the two-argument overload, with a third slot for the
		/// MerchantAuthOptions handle.
		/// </summary>
		[Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
		public unsafe PreAuthorizationOperation (global::Java.Math.BigInteger p0, global::Com.Calranix.Api.Shared.Currency p1, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null options object also becomes IntPtr.Zero, so the Java constructor receives
				// null for it.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationOperation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				
				// Dispatched virtually on the Java object. GetObject wraps the returned reference
				// as an Operations value and takes ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
