/*
 * Exposes a Java enum of card reader states to .NET code by binding each Java constant, plus
 * valueOf and values, through JNI. Every constant property and both static methods go through the
 * shared _members table, which finds the Java class by its JNI name and then reads its static
 * fields or calls its static methods. Each Java reference that comes back is a local reference
 * handed to GetObject or GetArray, which wrap it in managed CardReaderState objects, so callers
 * never free handles themselves. Constants are not cached on the managed side, so every read
 * crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader
{
	/// <summary>
	/// Ties the managed type to the Java class name, and DoNotGenerateAcw means no Java callable
	/// wrapper is emitted because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/cardreader/CardReaderState", DoNotGenerateAcw=true)]
	public sealed class CardReaderState : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register ("CHIP")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Chip {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type descriptor,
				// so CHIP is read as a static field of this enum type; TransferLocalRef passes the
				// local reference to GetObject, which takes it over while finding or creating the
				// managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("CHIP.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("CONTACTLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Contactless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("CONTACTLESS.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FALLBACK_CHIP")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState FallbackChip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("FALLBACK_CHIP.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FALLBACK_CONTACLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState FallbackContacless {
			get {
				// The key must spell the Java constant exactly as registered, FALLBACK_CONTACLESS
				// included, because the static field lookup matches names letter for letter and
				// fails at runtime on any difference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("FALLBACK_CONTACLESS.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FALLBACK_SWIPE")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState FallbackSwipe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("FALLBACK_SWIPE.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("MAG")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Mag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("MAG.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("MULTIPLE_CARD_TAP_DETECTED")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState MultipleCardTapDetected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("MULTIPLE_CARD_TAP_DETECTED.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("NODATA")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Nodata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("NODATA.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("READER_NOT_OPEN")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState ReaderNotOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("READER_NOT_OPEN.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Timeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The one member table behind every constant getter, class_ref, the peer overrides and
		/// both static method calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderState", typeof (CardReaderState));
		/// <summary>
		/// Raw JNI class handle for this enum; new hides the inherited member of the same name so
		/// this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used when wrapping an existing Java reference, as GetObject does; transfer says whether
		/// the new peer takes over, copies or leaves the handle.
		/// </summary>
		internal CardReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState ValueOf (string p0)
		{
			// Method name, a dot, then the JNI signature: one java.lang.String in, one
			// CardReaderState out.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
			// The managed string becomes a Java local reference, and the finally block deletes it
			// whether the call returns or throws. For example, "CHIP" yields the same constant as
			// Chip, while a name matching no constant makes Java's valueOf throw
			// IllegalArgumentException.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
			// Java's values() returns a fresh array on each call; GetArray copies its elements, in
			// declaration order, into a new managed CardReaderState array and takes over the
			// array's local reference.
			return (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState));
		}
	}
}
