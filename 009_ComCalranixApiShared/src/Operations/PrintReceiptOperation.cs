/*
 * Wraps a Java receipt-printing operation that carries a single string, and lets managed code
 * create one and read or replace that string. Strings cross into Java as local references made by
 * JNIEnv.NewString and are deleted in finally blocks, so each call releases its reference even
 * when the JNI call throws. Construction follows the order allocate, attach handle, then finish.
 * Receipt reads and writes call this exact Java class's getter and setter, while Type is resolved
 * on the Java object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {

	/// <java-name>
	/// com/calranix/api/shared/operations/PrintReceiptOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/PrintReceiptOperation", DoNotGenerateAcw=true)]
	public sealed class PrintReceiptOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithoutParameters {

		/// <summary>
		/// JNI class handle from the shared _members table; `new` hides the parent's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every constructor and method call in this class resolves against the Java class named
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/PrintReceiptOperation", typeof (PrintReceiptOperation));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkEmptyFinalizersWithProperAttribute", Justification = "Naming is specific to Java interface.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:FinalizerShouldBeProtected", Justification = "Modifier is critical for Java interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table gives callers this class's lookups instead of the
			// parent's.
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
			// Managed type paired with ThresholdClass, taken from the same table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether the wrapper owns it.
		/// </summary>
		internal PrintReceiptOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PrintReceiptOperation (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this instance and no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so the finally can always delete it; a null p0 yields
			// IntPtr.Zero, which reaches the Java constructor as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// SetHandle must precede Finish, because Finish completes construction on this
				// instance and needs its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting only the local reference leaves the string alive if the Java object
				// stored it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe string? Receipt {
			[Register ("getReceipt", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReceipt.()Ljava/lang/String;";
				
				// A nonvirtual call targets this class's getReceipt directly. GetString returns
				// null for a null Java result and releases the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceipt", "(Ljava/lang/String;)V", "")]
			set {
				// A null value is passed to setReceipt as a null Java string; the reference is
				// deleted in finally even if the setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReceipt.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PrintReceiptOperation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				
				// Virtual dispatch on the Java object; GetObject wraps the result as Operations
				// and takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
