/*
 * Binds the abstract Java class OperationWithoutParameters as a managed abstract class and adds an
 * invoker for Java instances with no closer managed type. Managed subclasses get their Java object
 * through one of the two public constructors, which allocate the Java instance, attach its handle,
 * and only then run the Java constructor. Wrapping an existing reference goes through the
 * protected constructor instead. The abstract class and the invoker each hold a member table for
 * the same Java class, differing only in the managed type recorded, and the invoker answers Type
 * by calling Java getType virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithoutParameters']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithoutParameters", DoNotGenerateAcw=true)]
	public abstract class OperationWithoutParameters : global::Com.Calranix.Api.Shared.Operations.BaseOperation
	{
		/// <summary>
		/// Hides the base class_ref with the handle of this class's own Java class, resolved
		/// through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its required members preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its required members preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members name this class, marking where the managed hierarchy meets
			// the bound Java class for this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is guaranteed to have its ManagedPeerType preserved.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance; the class name must match the Java class exactly, or the class
		/// cannot be found.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/operations/OperationWithoutParameters", typeof (OperationWithoutParameters));

		/// <summary>
		/// Used when the Java object already exists, as with the invoker; the base decides from
		/// transfer whether to own or copy the reference.
		/// </summary>
		protected OperationWithoutParameters (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithoutParameters']/constructor[@name='OperationWithoutParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved externally.")]
		public unsafe OperationWithoutParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle zero on normal construction; a handle already set
			// means the Java side is activating this managed object for an existing Java instance,
			// so creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// As the class is abstract, GetType() is always a subclass, and passing it makes the
			// Java object an instance of that subclass's own Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs so that any callback from
			// that constructor into overridden members finds this managed peer.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the allocated object; the signature must be the
			// same one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithoutParameters']/constructor[@name='OperationWithoutParameters' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.Options']]"
		[Register (".ctor", "(Lcom/calranix/api/shared/options/Options;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is preserved externally.")]
		public unsafe OperationWithoutParameters (global::Com.Calranix.Api.Shared.Options.Options p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as in the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single argument, on the stack, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference; otherwise only p0's raw handle is
				// passed and no new reference is taken.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/Options;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Gets the same argument block so the Java constructor receives p0.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/Options;)V", this, __args);
			} finally {
				// Keeps p0 reachable until both calls finish, since only its handle sits in __args
				// and collecting p0 mid-call could release that reference.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type; a Java
	/// OperationWithoutParameters is wrapped in this when no more specific managed type matches.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithoutParameters", DoNotGenerateAcw=true)]
	internal class OperationWithoutParametersInvoker : OperationWithoutParameters {

		public OperationWithoutParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
		/// Records the invoker as managed type, so its ThresholdType differs from that of the
		/// abstract class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/operations/OperationWithoutParameters", typeof (OperationWithoutParametersInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.InstanceMethods is guaranteed to have its required metadata types preserved.")]
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithoutParameters']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Virtual dispatch returns the concrete Java subclass's getType result, which the
				// next line wraps in the Operations binding.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
