/*
 * Gives managed code access to a single Java factory object that produces TransactionResult
 * values, through several parameterless static methods and two that build a result from a message
 * string or from a string-to-string map. Every field read and method call goes through the shared
 * _members table, which finds Java members at run time by name plus JNI signature. Nothing is
 * cached on the managed side, so each Instance read and each factory call crosses into Java. Each
 * returned Java local reference is passed to GetObject, and the resulting wrapper takes ownership
 * of that reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	[global::Android.Runtime.Register ("com/calranix/api/shared/TransactionResultFactory", DoNotGenerateAcw=true)]
	public sealed class TransactionResultFactory : global::Java.Lang.Object {
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.TransactionResultFactory Instance {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature. If it
				// does not match the Java class, the mismatch only shows up at run time, when the
				// lookup fails.
				const string __id = "INSTANCE.Lcom/calranix/api/shared/TransactionResultFactory;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper. Each read repeats the JNI lookup instead of keeping the singleton in a
				// managed field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResultFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType report the Java class and the managed type that this wrapper
			// binds, for use by the binding runtime.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "The enclosing type is not IDisposable. This warning comes from https://github.com/dotnet/roslyn/issues/104211")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes ownership of
		/// javaReference. The runtime uses this when it turns Java references into managed objects,
		/// for example inside GetObject.
		/// </summary>
		internal TransactionResultFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for every field and method used in this class. The class path must
		/// match the Java class exactly, or every member lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/TransactionResultFactory", typeof (TransactionResultFactory));

		[Register ("failedTransactionResultPrinterErrorMessage", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult FailedTransactionResultPrinterErrorMessage ()
		{
			try {
				// A static call with no parameters, so null stands in for the argument array.
				var __v = _members.StaticMethods.InvokeObjectMethod ("failedTransactionResultPrinterErrorMessage.()Lcom/calranix/api/shared/TransactionResult;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("failedTransactionResultWithErrorMessage", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult FailedTransactionResultWithErrorMessage (string? error)
		{
			// Creates the Java string as a JNI local reference. It has to be deleted in finally so
			// that repeated calls do not fill the local reference table.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				// One stack slot, matching the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("failedTransactionResultWithErrorMessage.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		[Register ("getTransactionResultFromTransaction", "(Ljava/util/Map;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult GetTransactionResultFromTransaction (global::System.Collections.Generic.IDictionary<string, string>? transactionResult)
		{
			// Converts the managed dictionary into a java.util.Map local reference, which becomes
			// the single argument.
			IntPtr native_transactionResult = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (transactionResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionResult);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTransactionResultFromTransaction.(Ljava/util/Map;)Lcom/calranix/api/shared/TransactionResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionResult);
				// Keeps the managed dictionary reachable until the Java call has finished with the
				// map built from it.
				GC.KeepAlive (transactionResult);
			}
		}

		[Register ("invalidFinResponse", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult InvalidFinResponse ()
		{
			try {
				var __v = _members.StaticMethods.InvokeObjectMethod ("invalidFinResponse.()Lcom/calranix/api/shared/TransactionResult;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("invalidSSResult", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult InvalidSSResult ()
		{
			try {
				var __v = _members.StaticMethods.InvokeObjectMethod ("invalidSSResult.()Lcom/calranix/api/shared/TransactionResult;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("printerSuccessTransactionResult", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult PrinterSuccessTransactionResult ()
		{
			try {
				var __v = _members.StaticMethods.InvokeObjectMethod ("printerSuccessTransactionResult.()Lcom/calranix/api/shared/TransactionResult;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("tamperedCardReader", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult TamperedCardReader ()
		{
			try {
				// Same pattern as the other parameterless factories: a static invoke by name and
				// signature, then the returned local reference is wrapped.
				var __v = _members.StaticMethods.InvokeObjectMethod ("tamperedCardReader.()Lcom/calranix/api/shared/TransactionResult;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
