/*
 * Wraps a Java enum as a sealed managed class, with one static property per Java constant. Every
 * member goes through the shared _members table, which names the Java class. Constant getters read
 * a static field by name and type descriptor, while ValueOf and Values call the enum's static
 * methods. Each access crosses JNI and wraps the returned local reference in a managed object.
 * Apart from that table, the type keeps no managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Enums
{
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/enums/MessageType", DoNotGenerateAcw=true)]
	public sealed class MessageType : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI class handle for this enum, taken from _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table, so every instance shares one set of class lookups.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Pairs the managed type with the Java class handle above; both come from _members, so the
		/// two cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Activation constructor that GetObject uses to wrap handles returned from Java; transfer
		/// states who owns the incoming reference. Because it is internal, outside code cannot
		/// create instances.
		/// </summary>
		internal MessageType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute ("AID_SELECTION_TIMEOUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType AidSelectionTimeout {
			get {
				// Each read repeats the JNI static-field lookup and wraps a fresh local reference.
				// Code that reads a constant many times in a loop can keep the result in a local
				// variable instead.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("AID_SELECTION_TIMEOUT.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("CARD_DENIED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType CardDenied {
			get {
				// The lookup key is the field name, a dot, then the JNI descriptor of the field's
				// type. A typo in either part still compiles and fails only when the property is
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("CARD_DENIED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("CARD_KERNEL_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType CardKernelError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("CARD_KERNEL_ERROR.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The attribute records the Java constant name, and the C# property uses its Pascal-case
		/// form. For example, DEFAULT_MESSAGE becomes DefaultMessage, but ValueOf still needs
		/// "DEFAULT_MESSAGE".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_MESSAGE")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType DefaultMessage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("DEFAULT_MESSAGE.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("EX_UNKNOWN_HOST")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType ExUnknownHost {
			get {
				// TransferLocalRef passes the local reference from the field read to GetObject, so
				// this getter never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("EX_UNKNOWN_HOST.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("FEATURE_NOT_SUPPORTED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType FeatureNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("FEATURE_NOT_SUPPORTED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("KERNEL_NOT_INITIALIZED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType KernelNotInitialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("KERNEL_NOT_INITIALIZED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("MSR_TIMEOUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType MsrTimeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("MSR_TIMEOUT.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("READ_CARD_CANCELLED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType ReadCardCancelled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("READ_CARD_CANCELLED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("READ_CARD_ERROR")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType ReadCardError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("READ_CARD_ERROR.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("SYSTEM_TIMEOUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType SystemTimeout {
			get {
				// Every getter gets its value from the Java class at the moment of reading; this
				// type keeps no managed cache of the constants.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("SYSTEM_TIMEOUT.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("TEXT_LIMIT_FALLBACK_MSG")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType TextLimitFallbackMsg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("TEXT_LIMIT_FALLBACK_MSG.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("TOKENIZE_NOT_SUPPORTED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType TokenizeNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("TOKENIZE_NOT_SUPPORTED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("TRANSACTION_DECLINED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType TransactionDeclined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("TRANSACTION_DECLINED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("USER_CANCELLED")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType UserCancelled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("USER_CANCELLED.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("USER_CANCELLED_AFTER_CARD_DETECTION")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType UserCancelledAfterCardDetection {
			get {
				// This constant is separate from USER_CANCELLED. ValueOf matches the whole name,
				// so passing "USER_CANCELLED" returns the shorter constant, not this one.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("USER_CANCELLED_AFTER_CARD_DETECTION.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("USER_INPUT_TIMEOUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Enums.MessageType UserInputTimeout {
			get {
				// Only the constants listed above have getters. A Java constant with no getter
				// would still be returned by Values and ValueOf, because both ask the Java class
				// directly.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (_members.StaticFields.GetObjectValue ("USER_INPUT_TIMEOUT.Lcom/calranix/api/paymentsdk/enums/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Built once during static initialization, which runs before any member is used, so the
		/// getters declared above can rely on it. The string is the JNI class name that every
		/// lookup in this type resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/enums/MessageType", typeof (MessageType));
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/MessageType;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.MessageType ValueOf (string p0)
		{
			// The argument must be the exact Java constant name, such as "MSR_TIMEOUT" rather than
			// "MsrTimeout". Java's Enum.valueOf throws for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/enums/MessageType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Enums.MessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the Java string even when valueOf throws, so failed
				// lookups leave no local reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/paymentsdk/enums/MessageType;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Enums.MessageType[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/enums/MessageType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a new managed array of wrappers, one per Java
			// constant, in declaration order.
			return (global::Com.Calranix.Api.Paymentsdk.Enums.MessageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Enums.MessageType));
		}
	}
}
