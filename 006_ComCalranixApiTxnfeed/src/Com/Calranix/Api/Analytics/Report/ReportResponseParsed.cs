/*
 * Wraps a Java object that carries three report fields: a card type id, a payment code and a total
 * sum held as a Java BigDecimal. Every getter and setter calls the matching Java accessor
 * non-virtually through the shared member table, looked up by a "name.signature" key, so the
 * class's own accessor runs even where a subclass overrides it. Strings cross as new Java strings
 * whose local references are released after each call, while the BigDecimal is passed by its
 * existing handle. An instance either adopts a handle given by the runtime or creates a fresh Java
 * object in its public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Analytics.Report
{
	/// <summary>
	///   <para>DTO class, that stores parsed Report API response fields</para>
	/// </summary>
	/// <java-name>com/calranix/api/analytics/report/ReportResponseParsed</java-name>
	[global::Android.Runtime.Register ("com/calranix/api/analytics/report/ReportResponseParsed", DoNotGenerateAcw=true)]
	public class ReportResponseParsed : global::Java.Lang.Object {

		/// <summary>
		/// One cached member table per class resolves the Java class and the method ids used by
		/// every accessor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/analytics/report/ReportResponseParsed", typeof (ReportResponseParsed));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These three overrides hand the runtime this class's member table, its Java class handle
		/// and its managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected ReportResponseParsed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ReportResponseParsed () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set, a Java object exists for this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create its own Java type instead of this
			// one; the handle must be set before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		///   <para>Card type</para>
		/// </summary>
		public unsafe string CardTypeId {
			[Register ("getCardTypeId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardTypeId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once it is converted to a
				// .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardTypeId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCardTypeId.(Ljava/lang/String;)V";
				// NewString makes a new local reference that the finally block deletes even when
				// the Java call throws; without that, each set would leak a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///   <para>PAYMENT_CODE number</para>
		/// </summary>
		public unsafe string PaymentCode {
			[Register ("getPaymentCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPaymentCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaymentCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPaymentCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		///   <para>Total sum</para>
		/// </summary>
		public unsafe global::Java.Math.BigDecimal TotalSum {
			[Register ("getTotalSum", "()Ljava/math/BigDecimal;", "")]
			get {
				const string __id = "getTotalSum.()Ljava/math/BigDecimal;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a BigDecimal, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTotalSum", "(Ljava/math/BigDecimal;)V", "")]
			set {
				const string __id = "setTotalSum.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to the Java setter as a zero handle, that is, Java
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the managed wrapper from being collected, and its handle
					// from being freed, until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
