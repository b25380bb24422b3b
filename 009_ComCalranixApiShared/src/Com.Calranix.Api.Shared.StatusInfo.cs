/*
 * Binds the Java class com/calranix/api/shared/StatusInfo and its nested Java enum
 * StatusInfo$Status so C# code can use them. Each property and method packs its arguments into JNI
 * values, calls the Java member through the cached _members table keyed by name and signature, and
 * wraps any returned local reference in a managed peer or string that takes ownership of it.
 * StatusInfo's cancel flag, DeviceStatus, message, message list and Status all live on the Java
 * object, so every read and write crosses JNI again. Status exposes each Java enum constant as a
 * static property that looks up its field ID once and reads the field on every access, and it adds
 * Value, ValueOf, Values and a Companion lookup by int. Only ToJSON is virtual and has a
 * connector, so it is the one member a managed subclass can override in a way Java callers see.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	/// <java-name>
	/// com/calranix/api/shared/StatusInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/StatusInfo", DoNotGenerateAcw=true)]
	public class StatusInfo : Java.Lang.Object, IJSONify {
		/// <summary>
		/// Caches the method IDs for com/calranix/api/shared/StatusInfo. Every __id in this class
		/// is resolved through it, and the first use of an id performs the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/StatusInfo", typeof (StatusInfo));

		/// <summary>
		/// Handle of the StatusInfo Java class taken from _members; the new modifier hides an
		/// inherited member of the same name, so code in this class resolves against StatusInfo
		/// rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes inherited Java.Lang.Object logic resolve
		/// methods and fields against com/calranix/api/shared/StatusInfo instead of
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for; the class handle is the same one class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(StatusInfo), the type given to XAPeerMembers when _members
			// was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for cases where a StatusInfo reference comes
		/// back from Java and needs a managed peer; transfer states whether the peer takes over,
		/// copies or leaves the incoming reference.
		/// </summary>
		protected StatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java StatusInfo through its no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StatusInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object existed before this managed constructor
			// ran, so returning here avoids creating a second Java instance for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A zero-length buffer is enough because the ()V signature takes no arguments;
				// stackalloc keeps it off the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing the runtime type lets a managed subclass be paired with its own Java
				// class instead of plain StatusInfo; StartCreateInstance and FinishCreateInstance
				// together allocate and construct the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
				// SetHandle must come between the two create calls because FinishCreateInstance
				// works on this object; TransferLocalRef makes the peer the owner of the new
				// reference, so it must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java object through its Map constructor after converting the managed
		/// dictionary p0 into a Java Map.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe StatusInfo (global::System.Collections.Generic.IDictionary<string, string>? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Map reference is made before the try so the finally block always has exactly
			// this reference to delete, whether the constructor succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Map is the single argument, matching the (Ljava/util/Map;)V signature used
				// in both create calls below.
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local Map reference is released once the Java constructor has returned;
				// anything the Java object keeps of the map is held through its own reference, not
				// this one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable up to this point, which matters when the handle passed to
				// Java belongs to p0 itself and a collection would otherwise release it mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads and writes the Java object's cancel flag through isCancelAllowed and
		/// setCancelAllowed; no copy of the value is kept on the managed side.
		/// </summary>
		public unsafe bool CancelAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='isCancelAllowed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCancelAllowed", "()Z", "")]
			get {
				// __id joins the Java method name with its JNI signature, ()Z meaning no arguments
				// and a boolean result; _members looks up and caches the method ID by this string
				// on first use.
				const string __id = "isCancelAllowed.()Z";
				
				try {
					// A nonvirtual call always runs the StatusInfo implementation of
					// isCancelAllowed, even when the Java object is of a subclass that overrides
					// it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='setCancelAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCancelAllowed", "(Z)V", "")]
			set {
				// (Z)V takes one boolean and returns nothing; the bool goes straight into the
				// argument buffer with no reference to release afterwards.
				const string __id = "setCancelAllowed.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Gets or sets the DeviceStatus object held by the Java StatusInfo; both accessors call
		/// Java on every use.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.DeviceStatus? DeviceStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='getDeviceStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceStatus", "()Lcom/calranix/api/shared/DeviceStatus;", "")]
			get {
				const string __id = "getDeviceStatus.()Lcom/calranix/api/shared/DeviceStatus;";
				
				try {
					// The Java method returns a local reference, which is handed on to GetObject
					// below rather than deleted here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference because of TransferLocalRef
					// and returns the managed DeviceStatus peer for it.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.DeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='setDeviceStatus' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.DeviceStatus']]"
			[global::Android.Runtime.Register ("setDeviceStatus", "(Lcom/calranix/api/shared/DeviceStatus;)V", "")]
			set {
				// The descriptor Lcom/calranix/api/shared/DeviceStatus; must match the Java
				// parameter type exactly or the method lookup fails on first use.
				const string __id = "setDeviceStatus.(Lcom/calranix/api/shared/DeviceStatus;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to setDeviceStatus as a zero (null) reference instead
					// of being dereferenced; a non-null value passes its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into the argument buffer, so value is kept alive
					// until after the call to stop the collector releasing its peer while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the message string on the Java object, converting between C# and Java
		/// strings on each access.
		/// </summary>
		public unsafe string? Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned java.lang.String into a C# string and releases
					// the local reference, as TransferLocalRef directs.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "")]
			set {
				// The signature (Ljava/lang/String;)V means one String argument and no result.
				const string __id = "setMessage.(Ljava/lang/String;)V";
				
				// NewString creates a Java string local reference for value; it is made outside
				// the try so the finally block deletes exactly the reference created here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference straight after the call stops the JNI local
					// reference table from filling up when this setter runs many times in a loop
					// without returning to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java List of strings as a managed IList&lt;string?&gt;; each get and set
		/// goes through JNI.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string?>? MultiLanguageMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='getMultiLanguageMessages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMultiLanguageMessages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMultiLanguageMessages.()Ljava/util/List;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and presents it as
					// IList<string?>.
					return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='setMultiLanguageMessages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setMultiLanguageMessages", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setMultiLanguageMessages.(Ljava/util/List;)V";
				
				// ToLocalJniHandle gives a Java List local reference for value; it is created
				// before the try so the finally block can always release it.
				IntPtr native_value = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the list reference after setMultiLanguageMessages returns keeps
					// the local reference count flat across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the call has finished, for the case where the
					// handle passed to Java belongs to value itself.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='getStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStatus", "()Lcom/calranix/api/shared/StatusInfo$Status;", "")]
		public unsafe global::Com.Calranix.Api.Shared.StatusInfo.Status? GetStatus ()
		{
			// Exposed as GetStatus and SetStatus methods rather than a property because a member
			// named Status would clash with the nested Status class.
			const string __id = "getStatus.()Lcom/calranix/api/shared/StatusInfo$Status;";
			try {
				// Nonvirtual call to getStatus with no arguments; the result is a local reference
				// to one of the Status enum constants.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference and yields it as the managed
				// Status peer.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.StatusInfo.Status']]"
		[global::Android.Runtime.Register ("setStatus", "(Lcom/calranix/api/shared/StatusInfo$Status;)V", "")]
		public unsafe void SetStatus (global::Com.Calranix.Api.Shared.StatusInfo.Status? value)
		{
			// The parameter descriptor uses StatusInfo$Status, the JNI name of the nested enum
			// class.
			const string __id = "setStatus.(Lcom/calranix/api/shared/StatusInfo$Status;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Status is passed as a zero reference; otherwise the constant's own handle
				// is passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until setStatus has returned, since only its raw handle sits
				// in the argument buffer.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the toJSON connector, built on the first request by GetToJSONHandler
		/// and reused after that.
		/// </summary>
		static Delegate cb_toJSON;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered as the native body of toJSON for managed subclasses; it
		/// is found through the name GetToJSONHandler given in the Register attribute on ToJSON.
		/// </summary>
		static Delegate GetToJSONHandler ()
		{
			// Built lazily; two threads racing here may each create a wrapper, and the later
			// assignment is the one kept.
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Entry point Java calls for toJSON on a managed subclass: it finds the managed peer for
		/// native__this, runs the C# ToJSON, and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the peer lookup must
			// neither delete nor take over that reference.
			global::Com.Calranix.Api.Shared.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new string's local reference is returned to the Java caller, which then owns it,
			// so it is not deleted here.
			return JNIEnv.NewString (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='toJSON' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSON", "()Ljava/lang/String;", "GetToJSONHandler")]
		public virtual unsafe string? ToJSON ()
		{
			// Unlike the property accessors, this uses a virtual call, so a Java subclass override
			// of toJSON takes effect; ()Ljava/lang/String; means no arguments and a String result.
			const string __id = "toJSON.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod is used so the call follows Java's virtual dispatch
				// for this object's actual class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string to C# and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// com/calranix/api/shared/StatusInfo$Status
		/// </java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/StatusInfo$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for the enum constants, one per static property below; each stays
			/// IntPtr.Zero until its property is first read and then keeps the ID returned by
			/// GetStaticFieldID.
			/// </summary>
			static IntPtr AccountTypeSelection_jfieldId;

			static IntPtr AmountDueValidation_jfieldId;

			static IntPtr AmountValidation_jfieldId;

			static IntPtr ApplicationConfirmation_jfieldId;

			static IntPtr ApplicationSelection_jfieldId;

			static IntPtr AutomaticPrintingStarted_jfieldId;

			static IntPtr BatteryTooLow_jfieldId;

			static IntPtr BtIsNotSupported_jfieldId;

			static IntPtr CancelOperationNotAllowed_jfieldId;

			static IntPtr CardBlocked_jfieldId;

			static IntPtr CardCancelled_jfieldId;

			static IntPtr CardInserted_jfieldId;

			static IntPtr CardLanguagePreference_jfieldId;

			static IntPtr CardReaderError_jfieldId;

			static IntPtr CardReadingFailed_jfieldId;

			static IntPtr CardRemoved_jfieldId;

			static IntPtr CardTapped_jfieldId;

			static IntPtr CommandNotAllowed_jfieldId;

			static IntPtr ConnectError_jfieldId;

			static IntPtr ConnectTimeout_jfieldId;

			static IntPtr ErrorConnectingToPrinter_jfieldId;

			static IntPtr IccCardSwiped_jfieldId;

			static IntPtr InitialisationComplete_jfieldId;

			static IntPtr InputTimeout_jfieldId;

			static IntPtr InstallSoftwareFailed_jfieldId;

			static IntPtr InstallSoftwareFinished_jfieldId;

			static IntPtr InstallSoftwareProgress_jfieldId;

			static IntPtr InstallSoftwareStarted_jfieldId;

			static IntPtr InvalidCard_jfieldId;

			static IntPtr InvalidData_jfieldId;

			static IntPtr InvalidPinLength_jfieldId;

			static IntPtr InvalidSignature_jfieldId;

			static IntPtr InvalidUrl_jfieldId;

			static IntPtr ManualCardInput_jfieldId;

			static IntPtr NoDataAvailable_jfieldId;

			static IntPtr NoHostAvailable_jfieldId;

			static IntPtr NotInitialised_jfieldId;

			static IntPtr OfflinePinAttempt_jfieldId;

			static IntPtr OfflinePinLastAttempt_jfieldId;

			static IntPtr PartialApproval_jfieldId;

			static IntPtr PaymentCodeSelection_jfieldId;

			static IntPtr PinInput_jfieldId;

			static IntPtr PinInputCompleted_jfieldId;

			static IntPtr PosCancelled_jfieldId;

			static IntPtr PrinterOutOfPaper_jfieldId;

			static IntPtr PrintingCustomerReceipt_jfieldId;

			static IntPtr PrintingMerchantReceipt_jfieldId;

			static IntPtr ProcessingError_jfieldId;

			static IntPtr ProcessingSignature_jfieldId;

			static IntPtr Rebooting_jfieldId;

			static IntPtr ReceiptPrintSuccess_jfieldId;

			static IntPtr ReceivingError_jfieldId;

			static IntPtr RemoveCard_jfieldId;

			static IntPtr RequestAuthTimeout_jfieldId;

			static IntPtr RequestInvalid_jfieldId;

			static IntPtr RequestPaymentTimeout_jfieldId;

			static IntPtr ResponseAuthTimeout_jfieldId;

			static IntPtr ResponsePaymentTimeout_jfieldId;

			static IntPtr ScannerEvent_jfieldId;

			static IntPtr ScannerIsNotSupported_jfieldId;

			static IntPtr SendingError_jfieldId;

			static IntPtr SharedSecretAuth_jfieldId;

			static IntPtr SharedSecretInvalid_jfieldId;

			static IntPtr Success_jfieldId;

			static IntPtr TipEntered_jfieldId;

			static IntPtr TipInput_jfieldId;

			static IntPtr TransactionNotAllowed_jfieldId;

			static IntPtr Undefined_jfieldId;

			static IntPtr UnsupportedCurrency_jfieldId;

			static IntPtr UpdateConfigFailed_jfieldId;

			static IntPtr UpdateConfigFinished_jfieldId;

			static IntPtr UpdateConfigProgress_jfieldId;

			static IntPtr UpdateConfigStarted_jfieldId;

			static IntPtr UpdateFailed_jfieldId;

			static IntPtr UpdateFinished_jfieldId;

			static IntPtr UpdateProgress_jfieldId;

			static IntPtr UpdateSoftwareFailed_jfieldId;

			static IntPtr UpdateSoftwareFinished_jfieldId;

			static IntPtr UpdateSoftwareProgress_jfieldId;

			static IntPtr UpdateSoftwareStarted_jfieldId;

			static IntPtr UpdateStarted_jfieldId;

			static IntPtr UserCancelled_jfieldId;

			static IntPtr WaitingCustomerReceipt_jfieldId;

			static IntPtr WaitingForCard_jfieldId;

			static IntPtr WaitingForCardRemoval_jfieldId;

			static IntPtr WaitingHostConnect_jfieldId;

			static IntPtr WaitingHostDisconnect_jfieldId;

			static IntPtr WaitingHostPostReceive_jfieldId;

			static IntPtr WaitingHostPostSend_jfieldId;

			static IntPtr WaitingHostReceive_jfieldId;

			static IntPtr WaitingHostSend_jfieldId;

			static IntPtr WaitingSignature_jfieldId;


			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='AccountTypeSelection']"
			[Register ("AccountTypeSelection")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status AccountTypeSelection {
				get {
					// First read of AccountTypeSelection looks up the static field ID by the exact
					// Java name and the Status type descriptor; later reads reuse the stored ID.
					if (AccountTypeSelection_jfieldId == IntPtr.Zero)
						AccountTypeSelection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccountTypeSelection", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccountTypeSelection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='AmountDueValidation']"
			[Register ("AmountDueValidation")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status AmountDueValidation {
				get {
					if (AmountDueValidation_jfieldId == IntPtr.Zero)
						AmountDueValidation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AmountDueValidation", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// AmountDueValidation is read from the Status class itself, because class_ref
					// inside Status is Status's own handle and hides the outer StatusInfo one.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AmountDueValidation_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='AmountValidation']"
			[Register ("AmountValidation")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status AmountValidation {
				get {
					if (AmountValidation_jfieldId == IntPtr.Zero)
						AmountValidation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AmountValidation", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AmountValidation_jfieldId);
					// The peer takes over the local reference from GetStaticObjectField; only the
					// field ID is cached, so each read of AmountValidation crosses JNI again.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ApplicationConfirmation']"
			[Register ("ApplicationConfirmation")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ApplicationConfirmation {
				get {
					// If the Java class had no field named ApplicationConfirmation, the lookup
					// would fail here on first access, not when Status is first loaded.
					if (ApplicationConfirmation_jfieldId == IntPtr.Zero)
						ApplicationConfirmation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApplicationConfirmation", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ApplicationConfirmation_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ApplicationSelection']"
			[Register ("ApplicationSelection")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ApplicationSelection {
				get {
					if (ApplicationSelection_jfieldId == IntPtr.Zero)
						ApplicationSelection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApplicationSelection", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// GetStaticObjectField returns a new local reference to the
					// ApplicationSelection constant on each read; it is not deleted here because
					// GetObject takes ownership of it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ApplicationSelection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='AutomaticPrintingStarted']"
			[Register ("AutomaticPrintingStarted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status AutomaticPrintingStarted {
				get {
					// A concurrent first read of AutomaticPrintingStarted can run this lookup
					// twice; both runs look up the same field of the same class and store its ID.
					if (AutomaticPrintingStarted_jfieldId == IntPtr.Zero)
						AutomaticPrintingStarted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutomaticPrintingStarted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AutomaticPrintingStarted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='BatteryTooLow']"
			[Register ("BatteryTooLow")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status BatteryTooLow {
				get {
					// IntPtr.Zero marks the BatteryTooLow field ID as not yet looked up, which
					// works because JNI returns a non-zero ID whenever the field is found.
					if (BatteryTooLow_jfieldId == IntPtr.Zero)
						BatteryTooLow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BatteryTooLow", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BatteryTooLow_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='BtIsNotSupported']"
			[Register ("BtIsNotSupported")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status BtIsNotSupported {
				get {
					// Lcom/calranix/api/shared/StatusInfo$Status; is the enum's own type, since a
					// Java enum constant such as BtIsNotSupported is a static field of its enum
					// class.
					if (BtIsNotSupported_jfieldId == IntPtr.Zero)
						BtIsNotSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BtIsNotSupported", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BtIsNotSupported_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CancelOperationNotAllowed']"
			[Register ("CancelOperationNotAllowed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CancelOperationNotAllowed {
				get {
					if (CancelOperationNotAllowed_jfieldId == IntPtr.Zero)
						CancelOperationNotAllowed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CancelOperationNotAllowed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Reading CancelOperationNotAllowed needs both the Status class handle and the
					// cached field ID; the value itself is never cached on the managed side.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CancelOperationNotAllowed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardBlocked']"
			[Register ("CardBlocked")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardBlocked {
				get {
					if (CardBlocked_jfieldId == IntPtr.Zero)
						CardBlocked_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardBlocked", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardBlocked_jfieldId);
					// TransferLocalRef lets the CardBlocked peer own the reference, so no separate
					// DeleteLocalRef is needed after this return.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardCancelled']"
			[Register ("CardCancelled")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardCancelled {
				get {
					// The name string for CardCancelled must match the Java field exactly,
					// including case, or the lookup fails on first access.
					if (CardCancelled_jfieldId == IntPtr.Zero)
						CardCancelled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardCancelled", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardCancelled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardInserted']"
			[Register ("CardInserted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardInserted {
				get {
					if (CardInserted_jfieldId == IntPtr.Zero)
						CardInserted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardInserted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// The same cached ID serves every later read of CardInserted; only this
					// GetStaticObjectField call runs each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardInserted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardLanguagePreference']"
			[Register ("CardLanguagePreference")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardLanguagePreference {
				get {
					// Once found, the CardLanguagePreference field ID remains usable for as long
					// as the Status class stays loaded, which is why storing it in a static is
					// enough.
					if (CardLanguagePreference_jfieldId == IntPtr.Zero)
						CardLanguagePreference_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardLanguagePreference", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardLanguagePreference_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardReaderError']"
			[Register ("CardReaderError")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardReaderError {
				get {
					if (CardReaderError_jfieldId == IntPtr.Zero)
						CardReaderError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardReaderError", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardReaderError_jfieldId);
					// Returned as the managed Status peer for the CardReaderError constant held by
					// the Java enum class.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardReadingFailed']"
			[Register ("CardReadingFailed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardReadingFailed {
				get {
					// The lookup for CardReadingFailed is deferred to first use, so reading other
					// constants never pays for resolving this one.
					if (CardReadingFailed_jfieldId == IntPtr.Zero)
						CardReadingFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardReadingFailed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardReadingFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardRemoved']"
			[Register ("CardRemoved")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardRemoved {
				get {
					if (CardRemoved_jfieldId == IntPtr.Zero)
						CardRemoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardRemoved", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// CardRemoved comes from the enum class's static field, so every read yields
					// the same Java constant object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardRemoved_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CardTapped']"
			[Register ("CardTapped")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CardTapped {
				get {
					// Like the other constants, CardTapped resolves its field ID on first read and
					// keeps it in CardTapped_jfieldId.
					if (CardTapped_jfieldId == IntPtr.Zero)
						CardTapped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CardTapped", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CardTapped_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='CommandNotAllowed']"
			[Register ("CommandNotAllowed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status CommandNotAllowed {
				get {
					if (CommandNotAllowed_jfieldId == IntPtr.Zero)
						CommandNotAllowed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CommandNotAllowed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CommandNotAllowed_jfieldId);
					// GetObject converts the CommandNotAllowed local reference into a Status and
					// takes over deleting it.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ConnectError']"
			[Register ("ConnectError")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ConnectError {
				get {
					// The descriptor string must stay in step with the Java field's declared type;
					// for ConnectError it is the Status enum itself.
					if (ConnectError_jfieldId == IntPtr.Zero)
						ConnectError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConnectError", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ConnectError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ConnectTimeout']"
			[Register ("ConnectTimeout")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ConnectTimeout {
				get {
					if (ConnectTimeout_jfieldId == IntPtr.Zero)
						ConnectTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ConnectTimeout", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Each read of ConnectTimeout fetches the static field through JNI, so code
					// reading it in a tight loop can keep the result in a local.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ConnectTimeout_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ErrorConnectingToPrinter']"
			[Register ("ErrorConnectingToPrinter")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ErrorConnectingToPrinter {
				get {
					// The ErrorConnectingToPrinter field ID is looked up against class_ref, the
					// Status class, because the field belongs to the enum rather than to
					// StatusInfo.
					if (ErrorConnectingToPrinter_jfieldId == IntPtr.Zero)
						ErrorConnectingToPrinter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ErrorConnectingToPrinter", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ErrorConnectingToPrinter_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='IccCardSwiped']"
			[Register ("IccCardSwiped")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status IccCardSwiped {
				get {
					if (IccCardSwiped_jfieldId == IntPtr.Zero)
						IccCardSwiped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IccCardSwiped", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IccCardSwiped_jfieldId);
					// The IccCardSwiped name is used exactly as the Java field is declared; the
					// local reference is owned by the returned peer.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InitialisationComplete']"
			[Register ("InitialisationComplete")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InitialisationComplete {
				get {
					// InitialisationComplete keeps the field's spelling as declared in Java, and
					// that exact string is what the lookup needs.
					if (InitialisationComplete_jfieldId == IntPtr.Zero)
						InitialisationComplete_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InitialisationComplete", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InitialisationComplete_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InputTimeout']"
			[Register ("InputTimeout")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InputTimeout {
				get {
					if (InputTimeout_jfieldId == IntPtr.Zero)
						InputTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InputTimeout", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// The ID cached in InputTimeout_jfieldId is passed with the Status class
					// handle so JNI reads the right static field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InputTimeout_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InstallSoftwareFailed']"
			[Register ("InstallSoftwareFailed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InstallSoftwareFailed {
				get {
					// As with the other install-related constants, InstallSoftwareFailed resolves
					// its own field ID separately and stores it in its own static.
					if (InstallSoftwareFailed_jfieldId == IntPtr.Zero)
						InstallSoftwareFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InstallSoftwareFailed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InstallSoftwareFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InstallSoftwareFinished']"
			[Register ("InstallSoftwareFinished")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InstallSoftwareFinished {
				get {
					if (InstallSoftwareFinished_jfieldId == IntPtr.Zero)
						InstallSoftwareFinished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InstallSoftwareFinished", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// InstallSoftwareFinished is fetched fresh from Java on each read; no wrapper
					// is kept between calls.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InstallSoftwareFinished_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InstallSoftwareProgress']"
			[Register ("InstallSoftwareProgress")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InstallSoftwareProgress {
				get {
					if (InstallSoftwareProgress_jfieldId == IntPtr.Zero)
						InstallSoftwareProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InstallSoftwareProgress", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InstallSoftwareProgress_jfieldId);
					// The InstallSoftwareProgress peer owns the returned local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InstallSoftwareStarted']"
			[Register ("InstallSoftwareStarted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InstallSoftwareStarted {
				get {
					// First access of InstallSoftwareStarted performs the GetStaticFieldID lookup;
					// a failed lookup leaves the stored ID at zero, so the next read tries again.
					if (InstallSoftwareStarted_jfieldId == IntPtr.Zero)
						InstallSoftwareStarted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InstallSoftwareStarted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InstallSoftwareStarted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InvalidCard']"
			[Register ("InvalidCard")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InvalidCard {
				get {
					if (InvalidCard_jfieldId == IntPtr.Zero)
						InvalidCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidCard", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// GetStaticObjectField reads the InvalidCard constant using the Status class
					// handle and the stored field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidCard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InvalidData']"
			[Register ("InvalidData")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InvalidData {
				get {
					// Zero in InvalidData_jfieldId means the lookup has not happened yet; after it
					// succeeds the check is skipped on every later read.
					if (InvalidData_jfieldId == IntPtr.Zero)
						InvalidData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidData", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidData_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InvalidPinLength']"
			[Register ("InvalidPinLength")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InvalidPinLength {
				get {
					if (InvalidPinLength_jfieldId == IntPtr.Zero)
						InvalidPinLength_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidPinLength", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidPinLength_jfieldId);
					// The returned InvalidPinLength peer owns its reference, so callers do not
					// need to release anything.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InvalidSignature']"
			[Register ("InvalidSignature")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InvalidSignature {
				get {
					// The field name InvalidSignature and the enum descriptor together select the
					// static field, the same pattern used by every constant here.
					if (InvalidSignature_jfieldId == IntPtr.Zero)
						InvalidSignature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidSignature", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidSignature_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='InvalidUrl']"
			[Register ("InvalidUrl")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status InvalidUrl {
				get {
					if (InvalidUrl_jfieldId == IntPtr.Zero)
						InvalidUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "InvalidUrl", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// InvalidUrl is read as a static object field because Java enum constants are
					// static references to instances of the enum.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, InvalidUrl_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ManualCardInput']"
			[Register ("ManualCardInput")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ManualCardInput {
				get {
					if (ManualCardInput_jfieldId == IntPtr.Zero)
						ManualCardInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ManualCardInput", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ManualCardInput_jfieldId);
					// Wraps the ManualCardInput constant; the local reference from JNI passes to
					// the returned peer.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='NoDataAvailable']"
			[Register ("NoDataAvailable")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status NoDataAvailable {
				get {
					// NoDataAvailable gets its field ID on first read and reuses it, so only the
					// first access pays for the name lookup.
					if (NoDataAvailable_jfieldId == IntPtr.Zero)
						NoDataAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoDataAvailable", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoDataAvailable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='NoHostAvailable']"
			[Register ("NoHostAvailable")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status NoHostAvailable {
				get {
					if (NoHostAvailable_jfieldId == IntPtr.Zero)
						NoHostAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoHostAvailable", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// The NoHostAvailable read goes through the Status class handle supplied by
					// class_ref, the nested class's own property.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoHostAvailable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='NotInitialised']"
			[Register ("NotInitialised")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status NotInitialised {
				get {
					// NotInitialised is spelled as in the Java enum, and the lookup must use that
					// exact spelling.
					if (NotInitialised_jfieldId == IntPtr.Zero)
						NotInitialised_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotInitialised", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotInitialised_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='OfflinePinAttempt']"
			[Register ("OfflinePinAttempt")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status OfflinePinAttempt {
				get {
					if (OfflinePinAttempt_jfieldId == IntPtr.Zero)
						OfflinePinAttempt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OfflinePinAttempt", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OfflinePinAttempt_jfieldId);
					// Returns the Status peer for OfflinePinAttempt; the reference from
					// GetStaticObjectField is owned by it from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='OfflinePinLastAttempt']"
			[Register ("OfflinePinLastAttempt")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status OfflinePinLastAttempt {
				get {
					// OfflinePinLastAttempt has its own ID field, separate from OfflinePinAttempt,
					// so resolving one does not resolve the other.
					if (OfflinePinLastAttempt_jfieldId == IntPtr.Zero)
						OfflinePinLastAttempt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OfflinePinLastAttempt", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OfflinePinLastAttempt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PartialApproval']"
			[Register ("PartialApproval")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PartialApproval {
				get {
					if (PartialApproval_jfieldId == IntPtr.Zero)
						PartialApproval_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PartialApproval", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// PartialApproval is read fresh on each access; only its field ID is kept
					// between calls.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PartialApproval_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PaymentCodeSelection']"
			[Register ("PaymentCodeSelection")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PaymentCodeSelection {
				get {
					// Lookup of PaymentCodeSelection uses the enum's descriptor because the
					// field's declared type is Status itself.
					if (PaymentCodeSelection_jfieldId == IntPtr.Zero)
						PaymentCodeSelection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PaymentCodeSelection", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PaymentCodeSelection_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PinInput']"
			[Register ("PinInput")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PinInput {
				get {
					if (PinInput_jfieldId == IntPtr.Zero)
						PinInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PinInput", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PinInput_jfieldId);
					// GetObject turns the PinInput local reference into a Status and takes
					// ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PinInputCompleted']"
			[Register ("PinInputCompleted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PinInputCompleted {
				get {
					// PinInputCompleted resolves independently of PinInput, each keeping its own
					// cached ID.
					if (PinInputCompleted_jfieldId == IntPtr.Zero)
						PinInputCompleted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PinInputCompleted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PinInputCompleted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PosCancelled']"
			[Register ("PosCancelled")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PosCancelled {
				get {
					if (PosCancelled_jfieldId == IntPtr.Zero)
						PosCancelled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PosCancelled", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// The PosCancelled static field is read through the Status class handle, not
					// through any instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PosCancelled_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PrinterOutOfPaper']"
			[Register ("PrinterOutOfPaper")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PrinterOutOfPaper {
				get {
					// First read of PrinterOutOfPaper pays for the name lookup; later reads go
					// straight to GetStaticObjectField.
					if (PrinterOutOfPaper_jfieldId == IntPtr.Zero)
						PrinterOutOfPaper_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrinterOutOfPaper", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrinterOutOfPaper_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PrintingCustomerReceipt']"
			[Register ("PrintingCustomerReceipt")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PrintingCustomerReceipt {
				get {
					if (PrintingCustomerReceipt_jfieldId == IntPtr.Zero)
						PrintingCustomerReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintingCustomerReceipt", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintingCustomerReceipt_jfieldId);
					// The PrintingCustomerReceipt peer owns the local reference, so no delete is
					// needed in this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='PrintingMerchantReceipt']"
			[Register ("PrintingMerchantReceipt")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status PrintingMerchantReceipt {
				get {
					// PrintingMerchantReceipt has its own cached ID, distinct from the customer
					// receipt constant above.
					if (PrintingMerchantReceipt_jfieldId == IntPtr.Zero)
						PrintingMerchantReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PrintingMerchantReceipt", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PrintingMerchantReceipt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ProcessingError']"
			[Register ("ProcessingError")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ProcessingError {
				get {
					if (ProcessingError_jfieldId == IntPtr.Zero)
						ProcessingError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProcessingError", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// ProcessingError is fetched from the enum class's static field on each call,
					// returning the same Java constant each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProcessingError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ProcessingSignature']"
			[Register ("ProcessingSignature")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ProcessingSignature {
				get {
					// The lookup string ProcessingSignature must match the Java field exactly; a
					// mismatch fails at this line on first access.
					if (ProcessingSignature_jfieldId == IntPtr.Zero)
						ProcessingSignature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProcessingSignature", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProcessingSignature_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='Rebooting']"
			[Register ("Rebooting")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status Rebooting {
				get {
					if (Rebooting_jfieldId == IntPtr.Zero)
						Rebooting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rebooting", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rebooting_jfieldId);
					// Rebooting is returned as a Status peer that owns the JNI local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ReceiptPrintSuccess']"
			[Register ("ReceiptPrintSuccess")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ReceiptPrintSuccess {
				get {
					// ReceiptPrintSuccess_jfieldId stays zero until this lookup succeeds, after
					// which the check short-circuits.
					if (ReceiptPrintSuccess_jfieldId == IntPtr.Zero)
						ReceiptPrintSuccess_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReceiptPrintSuccess", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReceiptPrintSuccess_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ReceivingError']"
			[Register ("ReceivingError")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ReceivingError {
				get {
					if (ReceivingError_jfieldId == IntPtr.Zero)
						ReceivingError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReceivingError", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Reads the ReceivingError constant from the Status class with the stored
					// field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReceivingError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='RemoveCard']"
			[Register ("RemoveCard")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status RemoveCard {
				get {
					// RemoveCard uses the same lazy lookup; no other constant's ID is filled in as
					// a side effect.
					if (RemoveCard_jfieldId == IntPtr.Zero)
						RemoveCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RemoveCard", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RemoveCard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='RequestAuthTimeout']"
			[Register ("RequestAuthTimeout")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status RequestAuthTimeout {
				get {
					if (RequestAuthTimeout_jfieldId == IntPtr.Zero)
						RequestAuthTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestAuthTimeout", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestAuthTimeout_jfieldId);
					// The RequestAuthTimeout peer takes over the reference returned by JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='RequestInvalid']"
			[Register ("RequestInvalid")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status RequestInvalid {
				get {
					// RequestInvalid is looked up by its Java name with the Status descriptor, as
					// enum constants are typed as their enum.
					if (RequestInvalid_jfieldId == IntPtr.Zero)
						RequestInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestInvalid", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestInvalid_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='RequestPaymentTimeout']"
			[Register ("RequestPaymentTimeout")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status RequestPaymentTimeout {
				get {
					if (RequestPaymentTimeout_jfieldId == IntPtr.Zero)
						RequestPaymentTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestPaymentTimeout", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Each read of RequestPaymentTimeout calls GetStaticObjectField again; callers
					// needing it often can keep the returned value.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestPaymentTimeout_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ResponseAuthTimeout']"
			[Register ("ResponseAuthTimeout")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ResponseAuthTimeout {
				get {
					// ResponseAuthTimeout and RequestAuthTimeout are separate Java fields, each
					// with its own cached ID.
					if (ResponseAuthTimeout_jfieldId == IntPtr.Zero)
						ResponseAuthTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ResponseAuthTimeout", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ResponseAuthTimeout_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ResponsePaymentTimeout']"
			[Register ("ResponsePaymentTimeout")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ResponsePaymentTimeout {
				get {
					if (ResponsePaymentTimeout_jfieldId == IntPtr.Zero)
						ResponsePaymentTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ResponsePaymentTimeout", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ResponsePaymentTimeout_jfieldId);
					// Returns ResponsePaymentTimeout wrapped as Status; ownership of the local
					// reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ScannerEvent']"
			[Register ("ScannerEvent")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ScannerEvent {
				get {
					// ScannerEvent's field ID is resolved once against the Status class and then
					// reused.
					if (ScannerEvent_jfieldId == IntPtr.Zero)
						ScannerEvent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScannerEvent", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ScannerEvent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='ScannerIsNotSupported']"
			[Register ("ScannerIsNotSupported")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status ScannerIsNotSupported {
				get {
					if (ScannerIsNotSupported_jfieldId == IntPtr.Zero)
						ScannerIsNotSupported_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScannerIsNotSupported", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Reads ScannerIsNotSupported through the Status class handle and its cached
					// ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ScannerIsNotSupported_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='SendingError']"
			[Register ("SendingError")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status SendingError {
				get {
					// SendingError uses the exact Java field name; changing the string would break
					// only this constant, and only when it is first read.
					if (SendingError_jfieldId == IntPtr.Zero)
						SendingError_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SendingError", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SendingError_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='SharedSecretAuth']"
			[Register ("SharedSecretAuth")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status SharedSecretAuth {
				get {
					if (SharedSecretAuth_jfieldId == IntPtr.Zero)
						SharedSecretAuth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SharedSecretAuth", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SharedSecretAuth_jfieldId);
					// The SharedSecretAuth peer owns the reference obtained from
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='SharedSecretInvalid']"
			[Register ("SharedSecretInvalid")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status SharedSecretInvalid {
				get {
					// SharedSecretInvalid resolves its own field ID on first access, separate from
					// SharedSecretAuth.
					if (SharedSecretInvalid_jfieldId == IntPtr.Zero)
						SharedSecretInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SharedSecretInvalid", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SharedSecretInvalid_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='Success']"
			[Register ("Success")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status Success {
				get {
					if (Success_jfieldId == IntPtr.Zero)
						Success_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Success", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Success is read from the enum class every time; only the field ID is kept
					// between reads.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Success_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='TipEntered']"
			[Register ("TipEntered")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status TipEntered {
				get {
					// TipEntered's lookup happens on first read, using the Java field name and the
					// Status descriptor.
					if (TipEntered_jfieldId == IntPtr.Zero)
						TipEntered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TipEntered", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TipEntered_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='TipInput']"
			[Register ("TipInput")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status TipInput {
				get {
					if (TipInput_jfieldId == IntPtr.Zero)
						TipInput_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TipInput", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TipInput_jfieldId);
					// The TipInput local reference passes to the returned Status peer through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='TransactionNotAllowed']"
			[Register ("TransactionNotAllowed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status TransactionNotAllowed {
				get {
					// TransactionNotAllowed is spelled exactly as the Java field, which
					// GetStaticFieldID requires.
					if (TransactionNotAllowed_jfieldId == IntPtr.Zero)
						TransactionNotAllowed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TransactionNotAllowed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TransactionNotAllowed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='Undefined']"
			[Register ("Undefined")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status Undefined {
				get {
					if (Undefined_jfieldId == IntPtr.Zero)
						Undefined_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Undefined", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Undefined is read as the Status enum's static field with the ID cached in
					// Undefined_jfieldId.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Undefined_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UnsupportedCurrency']"
			[Register ("UnsupportedCurrency")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UnsupportedCurrency {
				get {
					// UnsupportedCurrency has its own zero-initialised ID field, filled in on the
					// first read of this property.
					if (UnsupportedCurrency_jfieldId == IntPtr.Zero)
						UnsupportedCurrency_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnsupportedCurrency", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UnsupportedCurrency_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateConfigFailed']"
			[Register ("UpdateConfigFailed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateConfigFailed {
				get {
					if (UpdateConfigFailed_jfieldId == IntPtr.Zero)
						UpdateConfigFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateConfigFailed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateConfigFailed_jfieldId);
					// Returns the UpdateConfigFailed constant as a Status peer owning the JNI
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateConfigFinished']"
			[Register ("UpdateConfigFinished")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateConfigFinished {
				get {
					// UpdateConfigFinished follows the same lazy lookup; its ID is independent of
					// the other UpdateConfig constants.
					if (UpdateConfigFinished_jfieldId == IntPtr.Zero)
						UpdateConfigFinished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateConfigFinished", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateConfigFinished_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateConfigProgress']"
			[Register ("UpdateConfigProgress")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateConfigProgress {
				get {
					if (UpdateConfigProgress_jfieldId == IntPtr.Zero)
						UpdateConfigProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateConfigProgress", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// The UpdateConfigProgress read needs the Status class handle because the
					// field is declared on the enum.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateConfigProgress_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateConfigStarted']"
			[Register ("UpdateConfigStarted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateConfigStarted {
				get {
					// First read of UpdateConfigStarted resolves the field ID; later reads reuse
					// it from the static.
					if (UpdateConfigStarted_jfieldId == IntPtr.Zero)
						UpdateConfigStarted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateConfigStarted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateConfigStarted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateFailed']"
			[Register ("UpdateFailed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateFailed {
				get {
					if (UpdateFailed_jfieldId == IntPtr.Zero)
						UpdateFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateFailed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateFailed_jfieldId);
					// The UpdateFailed peer takes over the local reference from
					// GetStaticObjectField.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateFinished']"
			[Register ("UpdateFinished")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateFinished {
				get {
					// UpdateFinished is a distinct Java field from UpdateSoftwareFinished and
					// UpdateConfigFinished, so it is looked up by its own name.
					if (UpdateFinished_jfieldId == IntPtr.Zero)
						UpdateFinished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateFinished", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateFinished_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateProgress']"
			[Register ("UpdateProgress")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateProgress {
				get {
					if (UpdateProgress_jfieldId == IntPtr.Zero)
						UpdateProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateProgress", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Reads UpdateProgress fresh on each access through the cached ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateProgress_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateSoftwareFailed']"
			[Register ("UpdateSoftwareFailed")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateSoftwareFailed {
				get {
					// UpdateSoftwareFailed's ID is looked up once by name and kept in its static
					// field.
					if (UpdateSoftwareFailed_jfieldId == IntPtr.Zero)
						UpdateSoftwareFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateSoftwareFailed", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateSoftwareFailed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateSoftwareFinished']"
			[Register ("UpdateSoftwareFinished")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateSoftwareFinished {
				get {
					if (UpdateSoftwareFinished_jfieldId == IntPtr.Zero)
						UpdateSoftwareFinished_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateSoftwareFinished", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateSoftwareFinished_jfieldId);
					// Wraps UpdateSoftwareFinished; the returned peer owns the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateSoftwareProgress']"
			[Register ("UpdateSoftwareProgress")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateSoftwareProgress {
				get {
					// UpdateSoftwareProgress uses the exact Java name; the lookup fails here if
					// the field does not exist.
					if (UpdateSoftwareProgress_jfieldId == IntPtr.Zero)
						UpdateSoftwareProgress_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateSoftwareProgress", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateSoftwareProgress_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateSoftwareStarted']"
			[Register ("UpdateSoftwareStarted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateSoftwareStarted {
				get {
					if (UpdateSoftwareStarted_jfieldId == IntPtr.Zero)
						UpdateSoftwareStarted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateSoftwareStarted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// GetStaticObjectField reads UpdateSoftwareStarted from the Status class using
					// the stored ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateSoftwareStarted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UpdateStarted']"
			[Register ("UpdateStarted")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UpdateStarted {
				get {
					// UpdateStarted is resolved on first access only; other reads skip this
					// lookup.
					if (UpdateStarted_jfieldId == IntPtr.Zero)
						UpdateStarted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UpdateStarted", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UpdateStarted_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='UserCancelled']"
			[Register ("UserCancelled")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status UserCancelled {
				get {
					if (UserCancelled_jfieldId == IntPtr.Zero)
						UserCancelled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UserCancelled", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UserCancelled_jfieldId);
					// Returns UserCancelled as a Status peer that owns the local reference from
					// JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingCustomerReceipt']"
			[Register ("WaitingCustomerReceipt")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingCustomerReceipt {
				get {
					// WaitingCustomerReceipt's field ID is filled in on first read and stays for
					// later reads.
					if (WaitingCustomerReceipt_jfieldId == IntPtr.Zero)
						WaitingCustomerReceipt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingCustomerReceipt", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingCustomerReceipt_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingForCard']"
			[Register ("WaitingForCard")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingForCard {
				get {
					if (WaitingForCard_jfieldId == IntPtr.Zero)
						WaitingForCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingForCard", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Reads WaitingForCard through the Status class handle and cached ID on each
					// access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingForCard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingForCardRemoval']"
			[Register ("WaitingForCardRemoval")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingForCardRemoval {
				get {
					// WaitingForCardRemoval is a separate field from WaitingForCard, with its own
					// lookup and cached ID.
					if (WaitingForCardRemoval_jfieldId == IntPtr.Zero)
						WaitingForCardRemoval_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingForCardRemoval", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingForCardRemoval_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingHostConnect']"
			[Register ("WaitingHostConnect")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostConnect {
				get {
					if (WaitingHostConnect_jfieldId == IntPtr.Zero)
						WaitingHostConnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingHostConnect", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingHostConnect_jfieldId);
					// The WaitingHostConnect peer takes over the local reference returned by JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingHostDisconnect']"
			[Register ("WaitingHostDisconnect")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostDisconnect {
				get {
					// WaitingHostDisconnect resolves its field ID lazily by its exact Java name.
					if (WaitingHostDisconnect_jfieldId == IntPtr.Zero)
						WaitingHostDisconnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingHostDisconnect", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingHostDisconnect_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingHostPostReceive']"
			[Register ("WaitingHostPostReceive")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostPostReceive {
				get {
					if (WaitingHostPostReceive_jfieldId == IntPtr.Zero)
						WaitingHostPostReceive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingHostPostReceive", "Lcom/calranix/api/shared/StatusInfo$Status;");
					// Reads WaitingHostPostReceive from the enum class on each access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingHostPostReceive_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingHostPostSend']"
			[Register ("WaitingHostPostSend")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostPostSend {
				get {
					// WaitingHostPostSend and WaitingHostSend are distinct fields, each with its
					// own lookup.
					if (WaitingHostPostSend_jfieldId == IntPtr.Zero)
						WaitingHostPostSend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingHostPostSend", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingHostPostSend_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingHostReceive']"
			[Register ("WaitingHostReceive")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostReceive {
				get {
					if (WaitingHostReceive_jfieldId == IntPtr.Zero)
						WaitingHostReceive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingHostReceive", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingHostReceive_jfieldId);
					// Returns WaitingHostReceive as a Status peer owning the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingHostSend']"
			[Register ("WaitingHostSend")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostSend {
				get {
					// WaitingHostSend's ID is looked up once against the Status class and reused.
					if (WaitingHostSend_jfieldId == IntPtr.Zero)
						WaitingHostSend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingHostSend", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingHostSend_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WaitingSignature']"
			[Register ("WaitingSignature")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingSignature {
				get {
					// WaitingSignature follows the same pattern: look up the ID on first read,
					// then read the static field each time.
					if (WaitingSignature_jfieldId == IntPtr.Zero)
						WaitingSignature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WaitingSignature", "Lcom/calranix/api/shared/StatusInfo$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WaitingSignature_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the Java enum class, separate from StatusInfo's; class_ref, the
			/// Threshold members, Value, ValueOf and Values all go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/StatusInfo$Status", typeof (Status));

			/// <summary>
			/// Status's own class handle; hiding the outer StatusInfo.class_ref is what makes the
			/// constant getters above read their fields from the enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the Status table makes inherited logic resolve members against
				// StatusInfo$Status.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref, reported to the base Java.Lang.Object as the
				// class this binding is declared for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is typeof(Status), as given to XAPeerMembers above.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a Status; values come from
			/// Java through the constant properties, ValueOf, Values or Companion.GetStatus.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Nonvirtual call on this constant; the int is returned unchanged, with no
						// mapping on the managed side.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/StatusInfo$Status;", "")]
			public static unsafe global::Com.Calranix.Api.Shared.StatusInfo.Status? ValueOf (string? p0)
			{
				// Static valueOf takes a constant name and returns the matching Status; for a Java
				// enum an unknown name makes valueOf throw IllegalArgumentException, which reaches
				// C# as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/StatusInfo$Status;";
				// The name's Java string is created before the try so the finally block can always
				// delete it.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// StaticMethods rather than InstanceMethods, because valueOf belongs to the
					// class and takes no this object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.StatusInfo.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string's local reference after the call, keeping the local
					// reference count steady.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/calranix/api/shared/StatusInfo$Status;", "")]
			public static unsafe global::Com.Calranix.Api.Shared.StatusInfo.Status[]? Values ()
			{
				// values() on a Java enum returns a new array of all constants in declaration
				// order.
				const string __id = "values.()[Lcom/calranix/api/shared/StatusInfo$Status;";
				try {
					// Static call with no arguments, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes ownership of the array reference and builds a managed
					// Status[] with one peer per element.
					return (global::Com.Calranix.Api.Shared.StatusInfo.Status[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.StatusInfo.Status));
				} finally {
				}
			}

			/// <java-name>
			/// com/calranix/api/shared/StatusInfo$Status$Companion
			/// </java-name>
			[global::Android.Runtime.Register ("com/calranix/api/shared/StatusInfo$Status$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Member table for the Kotlin companion class of Status, used by its constructor
				/// and GetStatus.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/StatusInfo$Status$Companion", typeof (Companion));

				/// <summary>
				/// Hides the outer class handles so code in Companion resolves against
				/// StatusInfo$Status$Companion.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Returning the Companion table makes inherited logic resolve members against
					// the companion class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Same handle as class_ref, reported as the Java class this binding is
					// declared for.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// ManagedPeerType is typeof(Companion), as given to XAPeerMembers above.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Companion object when one comes back from Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status.Companion']/constructor[@name='StatusInfo.Status.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already set, the Java object already exists and no second
					// instance is created.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero reference; DefaultConstructorMarker is
						// a Kotlin marker type whose parameter only tells this constructor
						// overload apart.
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						// The runtime type lets StartCreateInstance pick the Java class that
						// matches this managed type.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// SetHandle sits between the two create calls because FinishCreateInstance
						// works on this object; the peer now owns the local reference.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps p0 reachable until construction has finished, as only its handle
						// was placed in the buffer.
						global::System.GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status.Companion']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getStatus", "(I)Lcom/calranix/api/shared/StatusInfo$Status;", "")]
				public unsafe global::Com.Calranix.Api.Shared.StatusInfo.Status? GetStatus (int status)
				{
					// getStatus with signature (I)L...Status; takes one int and returns a Status;
					// which constant comes back is decided entirely by the Java method.
					const string __id = "getStatus.(I)Lcom/calranix/api/shared/StatusInfo$Status;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is passed unchanged as the single JNI argument.
						__args [0] = new JniArgumentValue (status);
						// An instance call, so a Companion object is needed, unlike the static
						// ValueOf and Values on Status.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// GetObject takes over the returned local reference and yields it as a
						// Status peer.
						return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

			}
		}
	}
}
