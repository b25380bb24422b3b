/*
 * Wraps a Java object whose type is the abstract OperationWithAmountAndCurrency so managed code
 * can still call it when no more specific managed subclass matches. The runtime builds it around
 * an existing Java reference. Its Type getter forwards to the Java getType method through the
 * shared member table and wraps the enum constant that comes back.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Operations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", DoNotGenerateAcw=true)]
	internal class OperationWithAmountAndCurrencyInvoker : OperationWithAmountAndCurrency {

		/// <summary>
		/// Creates no Java object; it only attaches the given reference, and transfer tells the
		/// base whether to take ownership of it or copy it.
		/// </summary>
		public OperationWithAmountAndCurrencyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
		/// Keyed to the abstract class's Java name but records the invoker as managed type, which
		/// is what ThresholdType then reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", typeof (OperationWithAmountAndCurrencyInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.InstanceMethods is guaranteed to have its required metadata types preserved.")]
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Dispatched virtually on the Java side, so whichever Java subclass actually backs
				// this object supplies the result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the JNI local reference to the wrapper; a zero handle
				// makes GetObject return null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
