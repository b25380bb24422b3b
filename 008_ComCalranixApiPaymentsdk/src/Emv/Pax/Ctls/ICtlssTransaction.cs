/*
 * Declares the managed view of the Java contactless transaction contract and binds two plain Java
 * classes it uses, CardData and a kernel-level Constants. Each interface member's Register
 * attribute gives the Java method name, its JNI signature and a connector naming a handler on
 * ICtlssTransactionInvoker, so calls are routed to the Java object. The interface exposes card
 * data, the PIN length string, the entry point output and PIN bypass as properties, and the
 * transaction steps as methods, several of them returning int codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {

	/// <summary>
	/// The steps every contactless kernel (PayPass, PayWave, Pure, DPAS, JSpeedy, ExpressPay,
	/// QuickPass) takes. Java objects that implement it are wrapped by ICtlssTransactionInvoker.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
	public interface ICtlssTransaction : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Reading and writing map to Java getCardData and setCardData(CardData). The setter shares
		/// its Java name with the parameterless SetCardData below; the two are told apart only by
		/// JNI signature.
		/// </summary>
		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? CardData {
			[Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "GetGetCardDataHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] get;
			[Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "GetSetCardData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_CardData_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] set;
		}

		/// <summary>
		/// This is read-only, since only a Java getter is registered. It returns a String that may
		/// be null.
		/// </summary>
		string? CardPan {
			[Register ("getCardPan", "()Ljava/lang/String;", "GetGetCardPanHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] get;
		}

		/// <summary>
		/// This is held as a String, not a number, on both getter and setter. HandleProcessResponse
		/// takes the same kind of string as its last argument.
		/// </summary>
		string? ExpectedPinLength {
			[Register ("getExpectedPinLength", "()Ljava/lang/String;", "GetGetExpectedPinLengthHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] get;
			[Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "GetSetExpectedPinLength_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] set;
		}

		/// <summary>
		/// The EntryOutParam exchanged here has the same Java type that SetFinalSelectedData
		/// accepts.
		/// </summary>
		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? OutParam {
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "GetGetOutParamHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] get;
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "GetSetOutParam_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] set;
		}

		/// <summary>
		/// The Java getter uses the boolean form isPinBypassEnabled with signature ()Z. The value
		/// is a primitive, so it can't be null.
		/// </summary>
		bool PinBypassEnabled {
			[Register ("isPinBypassEnabled", "()Z", "GetIsPinBypassEnabledHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] get;
			[Register ("setPinBypassEnabled", "(Z)V", "GetSetPinBypassEnabled_ZHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")] set;
		}

		/// <summary>
		/// Takes no arguments and returns a CardData, which may be null.
		/// </summary>
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "GetFetchCtlsCardDetailsHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? FetchCtlsCardDetails ();

		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "GetHandleProcessResponse_ILcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_IZLjava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult, int ucKernType, bool isPinBypassEnabled, string? expectedPinLength);

		/// <summary>
		/// Maps one int code to another int; the mapping itself lives in the Java implementation.
		/// </summary>
		[Register ("handleTransactionError", "(I)I", "GetHandleTransactionError_IHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		int HandleTransactionError (int ret);

		/// <summary>
		/// Takes the kernel's TransResult, possibly null, and returns an int.
		/// </summary>
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "GetProcess_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_TransResult_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult);

		[Register ("processCtlsTxn", "()V", "GetProcessCtlsTxnHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		void ProcessCtlsTxn ();

		[Register ("processWithCvm", "(I)V", "GetProcessWithCvm_IHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		void ProcessWithCvm (int cvmType);

		[Register ("setCardData", "()V", "GetSetCardDataHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		void SetCardData ();

		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "GetSetFinalSelectedData_Lcom_calranix_api_paymentsdk_emv_pax_ctls_entrypoint_model_EntryOutParam_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam);

		[Register ("setPaymentParameters", "()I", "GetSetPaymentParametersHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		int SetPaymentParameters ();

		/// <summary>
		/// Signature (III)V takes cvmType, result and ucKernType in that order. Swapping them still
		/// compiles but hands Java the wrong values.
		/// </summary>
		[Register ("successProcess", "(III)V", "GetSuccessProcess_IIIHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		void SuccessProcess (int cvmType, int result, int ucKernType);

		[Register ("verifyPinAndProcessTxn", "()V", "GetVerifyPinAndProcessTxnHandler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransactionInvoker")]
		void VerifyPinAndProcessTxn ();
	}

	/// <summary>
	/// The card a contactless kernel read (PAN, track data and the like, kept on the Java side).
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CardData", DoNotGenerateAcw=true)]
	public class CardData : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table keyed by the Java class name. JniPeerMembers hands it to the
		/// Java.Lang.Object base for method and field lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/CardData", typeof (CardData));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected CardData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Kernel constants the contactless kernels extend.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		/// <summary>
		/// Same C# name as the EMV and utility Constants types, so code using more than one must
		/// qualify the namespace.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/Constants", typeof (Constants));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
