/*
 * Binds a small Java hierarchy of operations: an abstract base whose one member, Type, reports the
 * operation kind, two abstract intermediate levels, and SaleOperation as the concrete one. Each
 * level keeps its own JNI member table and class reference and reports them through ThresholdClass
 * and ThresholdType. BaseOperationInvoker supplies a concrete wrapper for Java objects typed only
 * as BaseOperation and reads Type through Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/BaseOperation", DoNotGenerateAcw=true)]
	public abstract class BaseOperation : global::Java.Lang.Object {
		/// <summary>
		/// This is the Java class handle from this level's member table. Subclasses hide it with
		/// new because each one points at a different Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/BaseOperation", typeof (BaseOperation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this level binds. That lets calls tell a direct instance from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and handle-based, so managed code cannot build a Java operation from scratch,
		/// only wrap one.
		/// </summary>
		protected BaseOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Abstract with only a getter, so every concrete subclass must supply it, as
		/// BaseOperationInvoker and SaleOperation do.
		/// </summary>
		public abstract global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")] get;
		}
	}

	/// <summary>
	/// Registered under the same Java name as BaseOperation, so it describes the same Java class
	/// but can be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/BaseOperation", DoNotGenerateAcw=true)]
	internal class BaseOperationInvoker : BaseOperation {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Built with typeof(BaseOperationInvoker), so its managed peer type, and therefore
		/// ThresholdType, is the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/BaseOperation", typeof (BaseOperationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public BaseOperationInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot, and it keys
				// the cached method lookup.
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Java has no non-virtual target for an abstract method, so this call always goes
				// to the Java object's own getType.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which takes ownership of
				// it. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Adds nothing over BaseOperation here and stays abstract, so Type is still unimplemented at
	/// this level.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", DoNotGenerateAcw=true)]
	public abstract class OperationWithAmountAndCurrency : global::Com.Calranix.Api.Shared.Operations.BaseOperation {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", typeof (OperationWithAmountAndCurrency));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OperationWithAmountAndCurrency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", DoNotGenerateAcw=true)]
	public abstract class OperationWithAmountCurrencyAndTransactionId : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", typeof (OperationWithAmountCurrencyAndTransactionId));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OperationWithAmountCurrencyAndTransactionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/SaleOperation", DoNotGenerateAcw=true)]
	public class SaleOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/SaleOperation", typeof (SaleOperation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SaleOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Unlike the invoker, this uses a virtual invoke. That can call the Java getType
				// non-virtually when the instance is a managed subclass of SaleOperation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
