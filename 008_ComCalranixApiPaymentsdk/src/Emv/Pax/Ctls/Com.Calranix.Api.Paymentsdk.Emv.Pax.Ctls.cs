/*
 * Managed wrappers forward calls over JNI to three Java classes: PromptMsg, ClssQuickPass and
 * ClssQuickPass's nested Companion. Each property and method calls the Java method registered
 * under the same name and signature on the wrapped object, or on the class when the call is
 * static. Every call takes the same path. The JNI class handle comes from a static JniPeerMembers.
 * The method ID is looked up once and cached in a static field. Arguments are packed into a
 * stack-allocated JValue array, and the result is converted back to a managed string, wrapper or
 * primitive. No instance fields exist here, so every value read or written lives in the Java
 * object, and only the per-class method-ID caches are shared.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/PromptMsg", DoNotGenerateAcw=true)]
	public class PromptMsg : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class named by the JNI path; every handle and ID
		/// lookup in PromptMsg goes through this single static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/PromptMsg", typeof (PromptMsg));

		/// <summary>
		/// JNI class handle used as the target for method-ID lookups, static calls and plain
		/// construction; `new` hides the base class's member of the same name so each wrapper
		/// resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this wrapper's JniPeerMembers to the Java.Lang.Object base, which uses it for
		/// member access on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class compares against when deciding how to dispatch
		/// calls for this type and its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, given as the registered managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer tells the base
		/// whether to take over a local or global reference or leave it alone.
		/// </summary>
		protected PromptMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor; zero means not looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']/constructor[@name='PromptMsg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PromptMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already bound to this peer and creating another one would leave an orphan.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own registered Java type, so it
				// is created from the runtime type and the "()V" signature instead of the cached
				// PromptMsg constructor ID, which would build a plain PromptMsg.
				if (GetType () != typeof (PromptMsg)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Lazy cache: the first construction pays for the lookup, and later ones reuse the
				// ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split so the Handle is set on this wrapper before the Java
				// constructor runs. TransferLocalRef gives the wrapper ownership of the new local
				// reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated just above, using the same
				// class and constructor ID.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static Java getErrorMsg(int). The four constants declared after this
		/// method are C# const values (-301, -300, -303, -302), so callers compile the numbers in
		/// and must be rebuilt if they change.
		/// </summary>
		static IntPtr id_getErrorMsg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']/method[@name='getErrorMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrorMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrorMsg (int p0)
		{
			// Static Java methods need GetStaticMethodID; an ID from GetMethodID would not be
			// valid for CallStaticObjectMethod.
			if (id_getErrorMsg_I == IntPtr.Zero)
				id_getErrorMsg_I = JNIEnv.GetStaticMethodID (class_ref, "getErrorMsg", "(I)Ljava/lang/String;");
			try {
				// One JValue slot for the single int argument; stackalloc keeps it off the managed
				// heap, and it is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Called on the class handle, not on an instance, so no PromptMsg object is
				// needed.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorMsg_I, __args);
				// Converts the returned Java string reference to a .NET string; TransferLocalRef
				// makes GetString release that local reference afterwards.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']/field[@name='CHIP_DETECTED_ON_SEE_PHONE_EVENT']"
		[Register ("CHIP_DETECTED_ON_SEE_PHONE_EVENT")]
		public const int ChipDetectedOnSeePhoneEvent = (int) -301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']/field[@name='ONLY_PAYPASS_PAYWAVE']"
		[Register ("ONLY_PAYPASS_PAYWAVE")]
		public const int OnlyPaypassPaywave = (int) -300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']/field[@name='SEE_PHONE_EVENT_FOR_TELPO_MC']"
		[Register ("SEE_PHONE_EVENT_FOR_TELPO_MC")]
		public const int SeePhoneEventForTelpoMc = (int) -303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='PromptMsg']/field[@name='TOO_MANY_TAPS_FOR_SEE_PHONE']"
		[Register ("TOO_MANY_TAPS_FOR_SEE_PHONE")]
		public const int TooManyTapsForSeePhone = (int) -302;
	}
}

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Quickpass {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass", DoNotGenerateAcw=true)]
	public sealed class ClssQuickPass : global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Binds Companion to the Java nested class "ClssQuickPass$Companion"; it has its own
			/// class handle and caches, separate from ClssQuickPass.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the nested Java class, used for Companion's constructor and CoreInit
			/// lookups only.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Companion's peer members to the base, in the same way as the outer classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for dispatch decisions, taken from Companion's own JNI type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed threshold type matching the class handle above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; internal, so code outside this assembly
			/// cannot use it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the one-argument signature taking a kotlin
			/// DefaultConstructorMarker.
			/// </summary>
			static IntPtr id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/class[@name='Companion']/constructor[@name='ClssQuickPass.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, so no new one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The marker argument is packed before the branch so both creation paths below
					// pass the same argument array.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Subclass path: the instance is created by runtime type plus signature
					// string, with the marker argument passed along.
					if (GetType () != typeof (Companion)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", __args);
						return;
					}

					// Looks up the constructor ID only once; later constructions reuse the cached
					// value.
					if (id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ == IntPtr.Zero)
						id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array used for allocation.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lkotlin_jvm_internal_DefaultConstructorMarker_, __args);
				} finally {
					// __args holds only p0's raw handle, so p0 is kept reachable until the JNI
					// calls have finished and the garbage collector cannot free it early.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached ID for Companion's instance coreInit; it stays separate from
			/// ClssQuickPass.id_coreInit because a method ID belongs to the class it was looked up
			/// on and to whether that lookup was static.
			/// </summary>
			static IntPtr id_coreInit;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/class[@name='Companion']/method[@name='coreInit' and count(parameter)=0]"
			[Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				// Instance lookup with GetMethodID, matching the CallIntMethod on Handle below.
				if (id_coreInit == IntPtr.Zero)
					id_coreInit = JNIEnv.GetMethodID (class_ref, "coreInit", "()I");
				try {
					// Calls on this Companion's Java object and returns the Java int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_coreInit);
				} finally {
				}
			}

		}

		/// <summary>
		/// Peer members for ClssQuickPass; all of its members below resolve IDs against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass", typeof (ClssQuickPass));

		/// <summary>
		/// Class handle for ClssQuickPass, used by every GetMethodID and GetStaticMethodID call in
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The only constructor, and it is internal, so a ClssQuickPass wrapper only ever wraps an
		/// existing Java reference; because the class is sealed, no subclass creation path is
		/// needed.
		/// </summary>
		internal ClssQuickPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for getCVMType "()I"; it is unrelated to the getCvmType(TransResult) method
		/// further down, which has a different name and signature and so its own ID.
		/// </summary>
		static IntPtr id_getCVMType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCVMType' and count(parameter)=0]"
		[Register ("getCVMType", "()I", "")]
		public unsafe int CVMType {
			get {
				// Lazy lookup on first read; each later read goes straight to CallIntMethod.
				if (id_getCVMType == IntPtr.Zero)
					id_getCVMType = JNIEnv.GetMethodID (class_ref, "getCVMType", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getCVMType);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter ID; the setter needs its own ID because getCallback and setCallback are separate
		/// Java methods.
		/// </summary>
		static IntPtr id_getCallback;
		/// <summary>
		/// Setter ID for setCallback with a TradeCallback parameter.
		/// </summary>
		static IntPtr id_setCallback_Lcom_calranix_api_paymentsdk_callback_TradeCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCallback' and count(parameter)=0]"
		[Register ("getCallback", "()Lcom/calranix/api/paymentsdk/callback/TradeCallback;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback Callback {
			get {
				// Looked up once, then reused on every read.
				if (id_getCallback == IntPtr.Zero)
					id_getCallback = JNIEnv.GetMethodID (class_ref, "getCallback", "()Lcom/calranix/api/paymentsdk/callback/TradeCallback;");
				try {
					// Wraps the returned reference as a TradeCallback through GetObject, which
					// takes ownership of the local reference because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback> (JNIEnv.CallObjectMethod (Handle, id_getCallback), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCallback", "(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V", "")]
			set {
				// Setter lookup happens on the first write, independent of whether the getter was
				// ever used.
				if (id_setCallback_Lcom_calranix_api_paymentsdk_callback_TradeCallback_ == IntPtr.Zero)
					id_setCallback_Lcom_calranix_api_paymentsdk_callback_TradeCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue carries only value's JNI handle, not the managed object.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_calranix_api_paymentsdk_callback_TradeCallback_, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call has returned, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter ID for getCardData.
		/// </summary>
		static IntPtr id_getCardData;
		/// <summary>
		/// ID for setCardData taking a CardData. The parameterless SetCardData() further down has
		/// the signature "()V", so it gets a separate cache and calls a different Java overload.
		/// </summary>
		static IntPtr id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCardData' and count(parameter)=0]"
		[Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData CardData {
			get {
				// First access resolves the ID, which later reads reuse.
				if (id_getCardData == IntPtr.Zero)
					id_getCardData = JNIEnv.GetMethodID (class_ref, "getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;");
				try {
					// The returned CardData reference is wrapped, and its local reference is
					// handed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (JNIEnv.CallObjectMethod (Handle, id_getCardData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
			set {
				// Resolves the CardData setter overload by its full signature.
				if (id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ == IntPtr.Zero)
					id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_ = JNIEnv.GetMethodID (class_ref, "setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V");
				try {
					// Single-slot argument array holding the CardData handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_, __args);
				} finally {
					// Holds the CardData wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only on the managed side: only a getter is bound for getCardPan.
		/// </summary>
		static IntPtr id_getCardPan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCardPan' and count(parameter)=0]"
		[Register ("getCardPan", "()Ljava/lang/String;", "")]
		public unsafe string CardPan {
			get {
				if (id_getCardPan == IntPtr.Zero)
					id_getCardPan = JNIEnv.GetMethodID (class_ref, "getCardPan", "()Ljava/lang/String;");
				try {
					// The Java string is converted to a .NET string, and its local reference is
					// released by GetString.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCardPan), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string property bound to getCredit1.
		/// </summary>
		static IntPtr id_getCredit1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCredit1' and count(parameter)=0]"
		[Register ("getCredit1", "()Ljava/lang/String;", "")]
		public unsafe string Credit1 {
			get {
				if (id_getCredit1 == IntPtr.Zero)
					id_getCredit1 = JNIEnv.GetMethodID (class_ref, "getCredit1", "()Ljava/lang/String;");
				try {
					// Same conversion path as CardPan: call, then GetString with ownership
					// transfer.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCredit1), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int property bound to getDDAFlag; the value is passed through as returned by Java.
		/// </summary>
		static IntPtr id_getDDAFlag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getDDAFlag' and count(parameter)=0]"
		[Register ("getDDAFlag", "()I", "")]
		public unsafe int DDAFlag {
			get {
				if (id_getDDAFlag == IntPtr.Zero)
					id_getDDAFlag = JNIEnv.GetMethodID (class_ref, "getDDAFlag", "()I");
				try {
					// Instance call on this wrapper's Handle.
					return JNIEnv.CallIntMethod (Handle, id_getDDAFlag);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string bound to getDebit1.
		/// </summary>
		static IntPtr id_getDebit1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getDebit1' and count(parameter)=0]"
		[Register ("getDebit1", "()Ljava/lang/String;", "")]
		public unsafe string Debit1 {
			get {
				if (id_getDebit1 == IntPtr.Zero)
					id_getDebit1 = JNIEnv.GetMethodID (class_ref, "getDebit1", "()Ljava/lang/String;");
				try {
					// Converted and released through GetString like the other string getters.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebit1), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string bound to getDebit2.
		/// </summary>
		static IntPtr id_getDebit2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getDebit2' and count(parameter)=0]"
		[Register ("getDebit2", "()Ljava/lang/String;", "")]
		public unsafe string Debit2 {
			get {
				if (id_getDebit2 == IntPtr.Zero)
					id_getDebit2 = JNIEnv.GetMethodID (class_ref, "getDebit2", "()Ljava/lang/String;");
				try {
					// Same call-and-convert path as Debit1, with its own cached ID.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebit2), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter ID; the setter below has its own ID for the String-parameter signature.
		/// </summary>
		static IntPtr id_getExpectedPinLength;
		/// <summary>
		/// Setter ID for setExpectedPinLength(String).
		/// </summary>
		static IntPtr id_setExpectedPinLength_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getExpectedPinLength' and count(parameter)=0]"
		[Register ("getExpectedPinLength", "()Ljava/lang/String;", "")]
		public unsafe string ExpectedPinLength {
			get {
				if (id_getExpectedPinLength == IntPtr.Zero)
					id_getExpectedPinLength = JNIEnv.GetMethodID (class_ref, "getExpectedPinLength", "()Ljava/lang/String;");
				try {
					// Returns the Java string as a .NET string, with the local reference released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpectedPinLength), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
			set {
				// Setter lookup is independent of the getter lookup.
				if (id_setExpectedPinLength_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpectedPinLength_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpectedPinLength", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from value; it must be deleted after the
				// call or JNI local references build up for as long as this thread stays in native
				// code.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Java string handle, not the .NET string.
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setExpectedPinLength_Ljava_lang_String_, __args);
				} finally {
					// Deleting the local reference in finally runs even if the Java call throws;
					// it removes only this reference, not the Java string itself.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter ID for isNeedDelTorn; Java names boolean getters with "is", so the name differs
		/// from the setter's.
		/// </summary>
		static IntPtr id_isNeedDelTorn;
		/// <summary>
		/// Setter ID for setNeedDelTorn(boolean).
		/// </summary>
		static IntPtr id_setNeedDelTorn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='isNeedDelTorn' and count(parameter)=0]"
		[Register ("isNeedDelTorn", "()Z", "")]
		public unsafe bool NeedDelTorn {
			get {
				if (id_isNeedDelTorn == IntPtr.Zero)
					id_isNeedDelTorn = JNIEnv.GetMethodID (class_ref, "isNeedDelTorn", "()Z");
				try {
					// Returns the Java boolean directly as a C# bool.
					return JNIEnv.CallBooleanMethod (Handle, id_isNeedDelTorn);
				} finally {
				}
			}
			[Register ("setNeedDelTorn", "(Z)V", "")]
			set {
				// Resolved on the first write only.
				if (id_setNeedDelTorn_Z == IntPtr.Zero)
					id_setNeedDelTorn_Z = JNIEnv.GetMethodID (class_ref, "setNeedDelTorn", "(Z)V");
				// A bool argument holds no reference, so this setter needs no finally to release
				// anything or keep anything alive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNeedDelTorn_Z, __args);
			}
		}

		/// <summary>
		/// Getter ID for isNeedSaveTorn, paired with the setter ID below.
		/// </summary>
		static IntPtr id_isNeedSaveTorn;
		/// <summary>
		/// Setter ID for setNeedSaveTorn(boolean).
		/// </summary>
		static IntPtr id_setNeedSaveTorn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='isNeedSaveTorn' and count(parameter)=0]"
		[Register ("isNeedSaveTorn", "()Z", "")]
		public unsafe bool NeedSaveTorn {
			get {
				if (id_isNeedSaveTorn == IntPtr.Zero)
					id_isNeedSaveTorn = JNIEnv.GetMethodID (class_ref, "isNeedSaveTorn", "()Z");
				try {
					// Boolean read through CallBooleanMethod on this instance.
					return JNIEnv.CallBooleanMethod (Handle, id_isNeedSaveTorn);
				} finally {
				}
			}
			[Register ("setNeedSaveTorn", "(Z)V", "")]
			set {
				// Lazy lookup of the boolean setter.
				if (id_setNeedSaveTorn_Z == IntPtr.Zero)
					id_setNeedSaveTorn_Z = JNIEnv.GetMethodID (class_ref, "setNeedSaveTorn", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The value is packed as a JNI boolean into the single argument slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNeedSaveTorn_Z, __args);
			}
		}

		/// <summary>
		/// Getter ID for getOutParam returning EntryOutParam.
		/// </summary>
		static IntPtr id_getOutParam;
		/// <summary>
		/// Setter ID for setOutParam taking EntryOutParam.
		/// </summary>
		static IntPtr id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getOutParam' and count(parameter)=0]"
		[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			get {
				if (id_getOutParam == IntPtr.Zero)
					id_getOutParam = JNIEnv.GetMethodID (class_ref, "getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;");
				try {
					// Wraps the returned EntryOutParam and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (JNIEnv.CallObjectMethod (Handle, id_getOutParam), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				// Resolves the setter by its full EntryOutParam signature.
				if (id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
					id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID (class_ref, "setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
				} finally {
					// Keeps the EntryOutParam wrapper alive while Java uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter ID for isPinBypassEnabled.
		/// </summary>
		static IntPtr id_isPinBypassEnabled;
		/// <summary>
		/// Setter ID for setPinBypassEnabled(boolean).
		/// </summary>
		static IntPtr id_setPinBypassEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='isPinBypassEnabled' and count(parameter)=0]"
		[Register ("isPinBypassEnabled", "()Z", "")]
		public unsafe bool PinBypassEnabled {
			get {
				if (id_isPinBypassEnabled == IntPtr.Zero)
					id_isPinBypassEnabled = JNIEnv.GetMethodID (class_ref, "isPinBypassEnabled", "()Z");
				try {
					// Returns the flag as reported by the Java object.
					return JNIEnv.CallBooleanMethod (Handle, id_isPinBypassEnabled);
				} finally {
				}
			}
			[Register ("setPinBypassEnabled", "(Z)V", "")]
			set {
				if (id_setPinBypassEnabled_Z == IntPtr.Zero)
					id_setPinBypassEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinBypassEnabled", "(Z)V");
				// No reference is involved, so there is no try/finally around this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPinBypassEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Read-only string bound to getQCredit.
		/// </summary>
		static IntPtr id_getQCredit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getQCredit' and count(parameter)=0]"
		[Register ("getQCredit", "()Ljava/lang/String;", "")]
		public unsafe string QCredit {
			get {
				if (id_getQCredit == IntPtr.Zero)
					id_getQCredit = JNIEnv.GetMethodID (class_ref, "getQCredit", "()Ljava/lang/String;");
				try {
					// Converted to a .NET string, with the local reference released afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQCredit), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter IDs for the transaction currency code string.
		/// </summary>
		static IntPtr id_getTransCurrencyCode;
		static IntPtr id_setTransCurrencyCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getTransCurrencyCode' and count(parameter)=0]"
		[Register ("getTransCurrencyCode", "()Ljava/lang/String;", "")]
		public unsafe string TransCurrencyCode {
			get {
				if (id_getTransCurrencyCode == IntPtr.Zero)
					id_getTransCurrencyCode = JNIEnv.GetMethodID (class_ref, "getTransCurrencyCode", "()Ljava/lang/String;");
				try {
					// Reads the Java string and converts it.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransCurrencyCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTransCurrencyCode", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setTransCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setTransCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransCurrencyCode", "(Ljava/lang/String;)V");
				// Creates a Java string from value for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setTransCurrencyCode_Ljava_lang_String_, __args);
				} finally {
					// Releases the temporary Java string reference whether or not the call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The registered Java name starts with a capital C; JNI lookups match names exactly, so it
		/// must stay "ClearExpiredTornLog".
		/// </summary>
		static IntPtr id_ClearExpiredTornLog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='ClearExpiredTornLog' and count(parameter)=0]"
		[Register ("ClearExpiredTornLog", "()V", "")]
		public unsafe void ClearExpiredTornLog ()
		{
			if (id_ClearExpiredTornLog == IntPtr.Zero)
				id_ClearExpiredTornLog = JNIEnv.GetMethodID (class_ref, "ClearExpiredTornLog", "()V");
			try {
				// Void call with no arguments, so no argument array is built.
				JNIEnv.CallVoidMethod (Handle, id_ClearExpiredTornLog);
			} finally {
			}
		}

		/// <summary>
		/// ID for clssReaderParameterSet "()I"; the int result is returned unchanged.
		/// </summary>
		static IntPtr id_clssReaderParameterSet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='clssReaderParameterSet' and count(parameter)=0]"
		[Register ("clssReaderParameterSet", "()I", "")]
		public unsafe int ClssReaderParameterSet ()
		{
			if (id_clssReaderParameterSet == IntPtr.Zero)
				id_clssReaderParameterSet = JNIEnv.GetMethodID (class_ref, "clssReaderParameterSet", "()I");
			try {
				// Instance call; the result's meaning is defined by the Java method.
				return JNIEnv.CallIntMethod (Handle, id_clssReaderParameterSet);
			} finally {
			}
		}

		/// <summary>
		/// Static coreInit ID; it shares its name with the Companion field, but each nested class
		/// has its own static field.
		/// </summary>
		static IntPtr id_coreInit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			// Static lookup, so this ID is valid only with CallStaticIntMethod on class_ref.
			if (id_coreInit == IntPtr.Zero)
				id_coreInit = JNIEnv.GetStaticMethodID (class_ref, "coreInit", "()I");
			try {
				// Runs without any ClssQuickPass instance, unlike Companion.CoreInit, which needs
				// a Companion object.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_coreInit);
			} finally {
			}
		}

		/// <summary>
		/// ID for fetchCtlsCardDetails, which returns a CardData.
		/// </summary>
		static IntPtr id_fetchCtlsCardDetails;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData FetchCtlsCardDetails ()
		{
			if (id_fetchCtlsCardDetails == IntPtr.Zero)
				id_fetchCtlsCardDetails = JNIEnv.GetMethodID (class_ref, "fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;");
			try {
				// Wraps the returned CardData; this goes through a different Java method than the
				// CardData property getter.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (JNIEnv.CallObjectMethod (Handle, id_fetchCtlsCardDetails), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// ID for getCvmType(TransResult) "(...)I", distinct from getCVMType "()I" above.
		/// </summary>
		static IntPtr id_getCvmType_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCvmType' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("getCvmType", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int GetCvmType (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			if (id_getCvmType_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ == IntPtr.Zero)
				id_getCvmType_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNIEnv.GetMethodID (class_ref, "getCvmType", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (transResult);
				// Passes the TransResult handle and returns the Java int.
				return JNIEnv.CallIntMethod (Handle, id_getCvmType_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_, __args);
			} finally {
				// Keeps transResult reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (transResult);
			}
		}

		/// <summary>
		/// Cached ID for the five-parameter handleProcessResponse; the signature string fixes the
		/// argument order (int, TransResult, int, boolean, String).
		/// </summary>
		static IntPtr id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='handleProcessResponse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType, bool isPinBypassEnabled, string expectedPinLength)
		{
			if (id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ == IntPtr.Zero)
				id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I");
			// The string argument is created as a Java local reference before the try so that
			// finally can always delete it.
			IntPtr native_expectedPinLength = JNIEnv.NewString (expectedPinLength);
			try {
				// Five slots; each index must match its position in the JNI signature, or Java
				// reads the wrong types.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (processResult);
				__args [1] = new JValue (transResult);
				__args [2] = new JValue (ucKernType);
				__args [3] = new JValue (isPinBypassEnabled);
				// Slot 4 takes the Java string handle created above, not the managed string.
				__args [4] = new JValue (native_expectedPinLength);
				return JNIEnv.CallIntMethod  (Handle, id_handleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_, __args);
			} finally {
				// Cleanup covers both reference kinds: the string's local reference is deleted and
				// the TransResult wrapper is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_expectedPinLength);
				global::System.GC.KeepAlive (transResult);
			}
		}

		/// <summary>
		/// ID for handleTransactionError(int) "(I)I".
		/// </summary>
		static IntPtr id_handleTransactionError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			if (id_handleTransactionError_I == IntPtr.Zero)
				id_handleTransactionError_I = JNIEnv.GetMethodID (class_ref, "handleTransactionError", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ret);
				// Passes ret through and returns the int from Java.
				return JNIEnv.CallIntMethod (Handle, id_handleTransactionError_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for process(TransResult) "(...)I".
		/// </summary>
		static IntPtr id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p0)
		{
			if (id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ == IntPtr.Zero)
				id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Instance call with the TransResult handle as the only argument.
				return JNIEnv.CallIntMethod (Handle, id_process_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_, __args);
			} finally {
				// Prevents p0 from being collected while its handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// ID for the no-argument void processCtlsTxn.
		/// </summary>
		static IntPtr id_processCtlsTxn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			if (id_processCtlsTxn == IntPtr.Zero)
				id_processCtlsTxn = JNIEnv.GetMethodID (class_ref, "processCtlsTxn", "()V");
			try {
				// No arguments and no return value; any Java exception surfaces from this call.
				JNIEnv.CallVoidMethod (Handle, id_processCtlsTxn);
			} finally {
			}
		}

		/// <summary>
		/// ID for processVSDC "()I".
		/// </summary>
		static IntPtr id_processVSDC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='processVSDC' and count(parameter)=0]"
		[Register ("processVSDC", "()I", "")]
		public unsafe int ProcessVSDC ()
		{
			if (id_processVSDC == IntPtr.Zero)
				id_processVSDC = JNIEnv.GetMethodID (class_ref, "processVSDC", "()I");
			try {
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod (Handle, id_processVSDC);
			} finally {
			}
		}

		/// <summary>
		/// ID for processWithCvm(int), which returns void.
		/// </summary>
		static IntPtr id_processWithCvm_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int p0)
		{
			if (id_processWithCvm_I == IntPtr.Zero)
				id_processWithCvm_I = JNIEnv.GetMethodID (class_ref, "processWithCvm", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Single int argument passed by value, so there is nothing to release.
				JNIEnv.CallVoidMethod (Handle, id_processWithCvm_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for setCAPK "()I"; despite the name, it takes no arguments.
		/// </summary>
		static IntPtr id_setCAPK;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setCAPK' and count(parameter)=0]"
		[Register ("setCAPK", "()I", "")]
		public unsafe int SetCAPK ()
		{
			if (id_setCAPK == IntPtr.Zero)
				id_setCAPK = JNIEnv.GetMethodID (class_ref, "setCAPK", "()I");
			try {
				// Returns the int result from Java.
				return JNIEnv.CallIntMethod (Handle, id_setCAPK);
			} finally {
			}
		}

		/// <summary>
		/// Parameterless setCardData "()V", a different Java overload from the CardData property
		/// setter.
		/// </summary>
		static IntPtr id_setCardData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setCardData' and count(parameter)=0]"
		[Register ("setCardData", "()V", "")]
		public unsafe void SetCardData ()
		{
			if (id_setCardData == IntPtr.Zero)
				id_setCardData = JNIEnv.GetMethodID (class_ref, "setCardData", "()V");
			try {
				// Calls the no-argument overload only.
				JNIEnv.CallVoidMethod (Handle, id_setCardData);
			} finally {
			}
		}

		/// <summary>
		/// ID for setFinalSelectedData(EntryOutParam) "(...)I".
		/// </summary>
		static IntPtr id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			if (id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ == IntPtr.Zero)
				id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_ = JNIEnv.GetMethodID (class_ref, "setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (outParam);
				// Passes the EntryOutParam handle and returns the Java int.
				return JNIEnv.CallIntMethod (Handle, id_setFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_, __args);
			} finally {
				// Keeps outParam alive until the call returns.
				global::System.GC.KeepAlive (outParam);
			}
		}

		/// <summary>
		/// ID for setPaymentParameters "()I".
		/// </summary>
		static IntPtr id_setPaymentParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			if (id_setPaymentParameters == IntPtr.Zero)
				id_setPaymentParameters = JNIEnv.GetMethodID (class_ref, "setPaymentParameters", "()I");
			try {
				// Returns the int from Java.
				return JNIEnv.CallIntMethod (Handle, id_setPaymentParameters);
			} finally {
			}
		}

		/// <summary>
		/// ID for startConlssPBOC(TransResult); the registered name must match the Java spelling
		/// exactly.
		/// </summary>
		static IntPtr id_startConlssPBOC_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='startConlssPBOC' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("startConlssPBOC", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int StartConlssPBOC (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			if (id_startConlssPBOC_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ == IntPtr.Zero)
				id_startConlssPBOC_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_ = JNIEnv.GetMethodID (class_ref, "startConlssPBOC", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (transResult);
				// Instance call with the TransResult handle.
				return JNIEnv.CallIntMethod (Handle, id_startConlssPBOC_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_, __args);
			} finally {
				// Keeps transResult alive for the duration of the call.
				global::System.GC.KeepAlive (transResult);
			}
		}

		/// <summary>
		/// ID for successProcess(int, int, int) "(III)V".
		/// </summary>
		static IntPtr id_successProcess_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int p0, int p1, int p2)
		{
			if (id_successProcess_III == IntPtr.Zero)
				id_successProcess_III = JNIEnv.GetMethodID (class_ref, "successProcess", "(III)V");
			try {
				// Three int slots filled in signature order p0, p1, p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_successProcess_III, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID for the no-argument void verifyPinAndProcessTxn.
		/// </summary>
		static IntPtr id_verifyPinAndProcessTxn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			if (id_verifyPinAndProcessTxn == IntPtr.Zero)
				id_verifyPinAndProcessTxn = JNIEnv.GetMethodID (class_ref, "verifyPinAndProcessTxn", "()V");
			try {
				// Void instance call with no arguments; nothing needs cleanup afterwards.
				JNIEnv.CallVoidMethod (Handle, id_verifyPinAndProcessTxn);
			} finally {
			}
		}
	}
}
