/*
 * Lets managed code use a Java OperationWithAmountCurrencyAndTransactionId instance that has no
 * closer managed type. The instance is attached from an existing Java reference and never created
 * here. Reading Type calls the Java getType method through this class's member table and wraps the
 * returned Operations constant.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Operations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountCurrencyAndTransactionId']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", DoNotGenerateAcw=true)]
	internal class OperationWithAmountCurrencyAndTransactionIdInvoker : OperationWithAmountCurrencyAndTransactionId {

		/// <summary>
		/// Only attaches an existing Java reference; whether the wrapper owns it or copies it
		/// depends on transfer.
		/// </summary>
		public OperationWithAmountCurrencyAndTransactionIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its required members preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its ManagedPeerType preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the abstract type, but the invoker is recorded as the managed type,
		/// so ThresholdType reports the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", typeof (OperationWithAmountCurrencyAndTransactionIdInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.InstanceMethods is guaranteed to have its required metadata types preserved.")]
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountCurrencyAndTransactionId']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// The lookup key must match the Java name and signature exactly, or the method
				// cannot be resolved at run time; the call is virtual, so the concrete Java
				// subclass answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the local reference, and a null result from Java comes
				// back as null here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
