/*
 * Exposes a Java error-checking utility class to C# through JNI. Each static property or method
 * looks up a static Java method by name and JNI signature in the shared _members table, passes its
 * arguments, and returns the boolean or int that the Java side computes. Strings and byte arrays
 * are turned into JNI local references before the call and released in a finally block, so they
 * are freed even when the call throws. Instance reads the Java singleton field, and no other state
 * is kept.
 */
using Android.Runtime;
using Java.Interop;
using System;

#nullable enable

namespace Com.Calranix.Api.Paymentsdk.Utils {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/PaxErrorUtils", DoNotGenerateAcw=true)]
	public sealed partial class PaxErrorUtils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and method IDs that every member below resolves through, so
		/// this class path must match the Java class exactly or every call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/PaxErrorUtils", typeof (PaxErrorUtils));

		[Register ("INSTANCE")]
		public static PaxErrorUtils? Instance {
			// Reads the static INSTANCE field, and TransferLocalRef hands ownership of that local
			// reference to the returned wrapper, which is why no DeleteLocalRef follows here.
			get { return global::Java.Lang.Object.GetObject<PaxErrorUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/utils/PaxErrorUtils;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Only wraps an existing Java object handle; with no public constructor, managed code
		/// cannot create new Java instances through this type.
		/// </summary>
		internal PaxErrorUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe bool IsFlashRefundTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isFlashRefundTransaction' and count(parameter)=0]"
			[Register ("isFlashRefundTransaction", "()Z", "")]
			get {
				// The key is the Java method name plus its JNI signature; "()Z" means no
				// parameters and a boolean return, and it must match the Java declaration
				// character for character.
				const string __id = "isFlashRefundTransaction.()Z";
		
				// Passes null for the argument pointer because the signature takes no parameters.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsMSRMenuPromptNotRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isMSRMenuPromptNotRequired' and count(parameter)=0]"
			[Register ("isMSRMenuPromptNotRequired", "()Z", "")]
			get {
				const string __id = "isMSRMenuPromptNotRequired.()Z";
		
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsPinByPassed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='PaxErrorUtils']/method[@name='isPinByPassed' and count(parameter)=0]"
			[Register ("isPinByPassed", "()Z", "")]
			get {
				const string __id = "isPinByPassed.()Z";
		
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		[Register ("hasErrorCodesForTransactionDeclined", "(I)Z", "")]
		public static unsafe bool HasErrorCodesForTransactionDeclined (int ret)
		{
			const string __id = "hasErrorCodesForTransactionDeclined.(I)Z";
		
			// Allocating on the stack avoids a heap allocation per call, and the length must equal
			// the parameter count in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[Register ("hasTransactionErrorsToRetry", "(I)Z", "")]
		public static unsafe bool HasTransactionErrorsToRetry (int ret)
		{
			const string __id = "hasTransactionErrorsToRetry.(I)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[Register ("isCapkLoadingPossible", "([BLcom/calranix/api/paymentsdk/callback/TradeCallback;)Z", "")]
		public static unsafe bool IsCapkLoadingPossible (byte[]? capKey, global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback? tradeCallback)
		{
			const string __id = "isCapkLoadingPossible.([BLcom/calranix/api/paymentsdk/callback/TradeCallback;)Z";
			// Copies the managed bytes into a new Java byte array held as a local reference for
			// the duration of the call.
			IntPtr native_capKey = JNIEnv.NewArray (capKey);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_capKey);
				// A null callback is sent as IntPtr.Zero, which the Java side sees as null.
				__args [1] = new JniArgumentValue ((tradeCallback == null) ? IntPtr.Zero : tradeCallback.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Any changes the Java method made to the array are copied back into capKey before
				// the local reference is freed, so callers observe in-place modifications.
				if (capKey != null) {
					JNIEnv.CopyArray (native_capKey, capKey);
					JNIEnv.DeleteLocalRef (native_capKey);
				}
				// Keeps both managed objects reachable until the Java call has finished using
				// their handles.
				GC.KeepAlive (capKey);
				GC.KeepAlive (tradeCallback);
			}
		}

		[Register ("isContaclessTransactionDeclined", "(I)Z", "")]
		public static unsafe bool IsContaclessTransactionDeclined (int result)
		{
			const string __id = "isContaclessTransactionDeclined.(I)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[Register ("isFallbackToChipFromSwipe", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsFallbackToChipFromSwipe (string? track2Data)
		{
			const string __id = "isFallbackToChipFromSwipe.(Ljava/lang/String;)Z";
			// Creates a Java string local reference, deleted in finally so repeated calls do not
			// fill the JNI local reference table.
			IntPtr native_track2Data = JNIEnv.NewString (track2Data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_track2Data);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_track2Data);
			}
		}

		[Register ("isFallbackToContactFromContactLess", "(I)Z", "")]
		public static unsafe bool IsFallbackToContactFromContactLess (int returnCode)
		{
			const string __id = "isFallbackToContactFromContactLess.(I)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (returnCode);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[Register ("isRequiredToDeclineTxnForMCMagCtls", "(IILjava/lang/String;)Z", "")]
		public static unsafe bool IsRequiredToDeclineTxnForMCMagCtls (int errorCode, int transactionPath, string? kernelConfig)
		{
			const string __id = "isRequiredToDeclineTxnForMCMagCtls.(IILjava/lang/String;)Z";
			IntPtr native_kernelConfig = JNIEnv.NewString (kernelConfig);
			try {
				// The order must follow "(IILjava/lang/String;)": the two ints first, then the
				// string reference.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (transactionPath);
				__args [2] = new JniArgumentValue (native_kernelConfig);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_kernelConfig);
			}
		}

		[Register ("isRequiredToReSelectVisaApp", "(II)Z", "")]
		public static unsafe bool IsRequiredToReSelectVisaApp (int errorCode, int kernelType)
		{
			const string __id = "isRequiredToReSelectVisaApp.(II)Z";
		
			// errorCode and kernelType are passed in the same order as the two ints in "(II)Z";
			// swapping them would still compile but send the values to the wrong Java parameters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (errorCode);
			__args [1] = new JniArgumentValue (kernelType);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		[Register ("isSWDataCheckRequired", "(II)Z", "")]
		public static unsafe bool IsSWDataCheckRequired (int resultCode, int kernelType)
		{
			const string __id = "isSWDataCheckRequired.(II)Z";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resultCode);
			__args [1] = new JniArgumentValue (kernelType);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Unlike the other members, this returns an int ("I" at the end of the signature) rather
		/// than a boolean.
		/// </summary>
		[Register ("validateSWData", "(Ljava/lang/String;I)I", "")]
		public static unsafe int ValidateSWData (string? swData, int returnCode)
		{
			const string __id = "validateSWData.(Ljava/lang/String;I)I";
			IntPtr native_swData = JNIEnv.NewString (swData);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_swData);
				__args [1] = new JniArgumentValue (returnCode);
				// InvokeInt32Method must agree with the "I" return type; calling the boolean
				// variant would look up a method that does not exist.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_swData);
			}
		}

	}
}
