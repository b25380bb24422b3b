using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_DEFAULT_CERT_SN']"
		[Register ("PAX_DEFAULT_CERT_SN")]
		public static IList<byte> PaxDefaultCertSn {
			// A Java array is not a compile-time constant, so unlike the const fields below it is
			// read from the Java class on each access. Hold the result in a local variable rather
			// than reading it inside a loop. TransferLocalRef releases the local reference during
			// the conversion.
			get { return  global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("PAX_DEFAULT_CERT_SN.[B").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The class handle is owned by _members and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ACTIVE']"
		[Register ("ACTIVE")]
		public const string Active = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ASF_VALUE']"
		[Register ("ASF_VALUE")]
		public const string AsfValue = (string) "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_PAYMENT']"
		[Register ("AUTH_PAYMENT")]
		public const string AuthPayment = (string) "authorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_RESPONSE_DECLINE_CODE']"
		[Register ("AUTH_RESPONSE_DECLINE_CODE")]
		public const string AuthResponseDeclineCode = (string) "05";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_RESPONSE_NETWORK_FAILURE']"
		[Register ("AUTH_RESPONSE_NETWORK_FAILURE")]
		public const string AuthResponseNetworkFailure = (string) "5A33";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_RESPONSE_SUCCESS_CODE']"
		[Register ("AUTH_RESPONSE_SUCCESS_CODE")]
		public const string AuthResponseSuccessCode = (string) "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='BIT_ACTIVE']"
		[Register ("BIT_ACTIVE")]
		public const char BitActive = '1';

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CALLBACK_CANCEL']"
		[Register ("CALLBACK_CANCEL")]
		public const int CallbackCancel = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CALLBACK_ERR']"
		[Register ("CALLBACK_ERR")]
		public const int CallbackErr = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CALLBACK_SUCCESS']"
		[Register ("CALLBACK_SUCCESS")]
		public const int CallbackSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CANADA_COUNTRY_CODE']"
		[Register ("CANADA_COUNTRY_CODE")]
		public const string CanadaCountryCode = (string) "CAN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CASH_BACK_AMOUNT']"
		[Register ("CASH_BACK_AMOUNT")]
		public const long CashBackAmount = (long) 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CONTACTLESS_BEEP_ALERT']"
		[Register ("CONTACTLESS_BEEP_ALERT")]
		public const string ContactlessBeepAlert = (string) "750:200";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CONTACTLESS_BEEP_ALERT_WAIT_MS']"
		[Register ("CONTACTLESS_BEEP_ALERT_WAIT_MS")]
		public const long ContactlessBeepAlertWaitMs = (long) 200L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CONTACTLESS_REMOVE_CARD_MESSAGE_DELAY_MS']"
		[Register ("CONTACTLESS_REMOVE_CARD_MESSAGE_DELAY_MS")]
		public const long ContactlessRemoveCardMessageDelayMs = (long) 750L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CREDIT_PAYMENT_CODE']"
		[Register ("CREDIT_PAYMENT_CODE")]
		public const string CreditPaymentCode = (string) "C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CVM_TYPE']"
		[Register ("CVM_TYPE")]
		public const string CvmType = (string) "CvmType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_START_INDEX']"
		[Register ("DEFAULT_START_INDEX")]
		public const int DefaultStartIndex = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_TIP_AMOUNT']"
		[Register ("DEFAULT_TIP_AMOUNT")]
		public const string DefaultTipAmount = (string) "000000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_VALUE_ZERO']"
		[Register ("DEFAULT_VALUE_ZERO")]
		public const string DefaultValueZero = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DISABLE_CTLS_APP_SELECTION']"
		[Register ("DISABLE_CTLS_APP_SELECTION")]
		public const string DisableCtlsAppSelection = (string) "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='EMPTY_PIN_BLOCK']"
		[Register ("EMPTY_PIN_BLOCK")]
		public const string EmptyPinBlock = (string) "0000000000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='FAILED_MS_COUNT_TELPO']"
		[Register ("FAILED_MS_COUNT_TELPO")]
		public const string FailedMsCountTelpo = (string) "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='FALLBACK_ACTIVE']"
		[Register ("FALLBACK_ACTIVE")]
		public const int FallbackActive = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='FLASH_REFUND_TRANSACTION_CODE']"
		[Register ("FLASH_REFUND_TRANSACTION_CODE")]
		public const sbyte FlashRefundTransactionCode = (sbyte) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='INACTIVE']"
		[Register ("INACTIVE")]
		public const string Inactive = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='INDEX_TPK']"
		[Register ("INDEX_TPK")]
		public const sbyte IndexTpk = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='INTERAC_RID']"
		[Register ("INTERAC_RID")]
		public const string InteracRid = (string) "A000000277";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_AMOUNT_LENGTH']"
		[Register ("MAX_AMOUNT_LENGTH")]
		public const int MaxAmountLength = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_BCD_VALUE_LENGTH']"
		[Register ("MAX_BCD_VALUE_LENGTH")]
		public const int MaxBcdValueLength = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_LIMIT_REACHED']"
		[Register ("MAX_LIMIT_REACHED")]
		public const int MaxLimitReached = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_RECEIPT_REQUIRED_LIMIT_LENGTH']"
		[Register ("MAX_RECEIPT_REQUIRED_LIMIT_LENGTH")]
		public const int MaxReceiptRequiredLimitLength = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_SEE_PHONE_COUNTER']"
		[Register ("MAX_SEE_PHONE_COUNTER")]
		public const int MaxSeePhoneCounter = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MOBILE_PASS_CODE_CVM1']"
		[Register ("MOBILE_PASS_CODE_CVM1")]
		public const string MobilePassCodeCvm1 = (string) "41";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MOBILE_PASS_CODE_CVM2']"
		[Register ("MOBILE_PASS_CODE_CVM2")]
		public const string MobilePassCodeCvm2 = (string) "01";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public const sbyte NotSupported = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ONLINE_PIN_TELPO']"
		[Register ("ONLINE_PIN_TELPO")]
		public const sbyte OnlinePinTelpo = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_EXPECTED_PIN_LENGTH']"
		[Register ("PAX_EXPECTED_PIN_LENGTH")]
		public const string PaxExpectedPinLength = (string) "4,5,6,7,8,9,10,11,12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_PIN_BYPASS_EXPECTED_PIN_LENGTH']"
		[Register ("PAX_PIN_BYPASS_EXPECTED_PIN_LENGTH")]
		public const string PaxPinBypassExpectedPinLength = (string) "0,4,5,6,7,8,9,10,11,12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAYPASS_AID']"
		[Register ("PAYPASS_AID")]
		public const string PaypassAid = (string) "A0000000041010";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAYWAVE_AID']"
		[Register ("PAYWAVE_AID")]
		public const string PaywaveAid = (string) "A0000000031010";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PIN_ENTERED']"
		[Register ("PIN_ENTERED")]
		public const string PinEntered = (string) "pin_entered";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PRE_AUTHORIZATION']"
		[Register ("PRE_AUTHORIZATION")]
		public const string PreAuthorization = (string) "preauthorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='REFUND_PAYMENT']"
		[Register ("REFUND_PAYMENT")]
		public const string RefundPayment = (string) "refund";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='RID_MC']"
		[Register ("RID_MC")]
		public const string RidMc = (string) "A000000004";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='RID_VISA']"
		[Register ("RID_VISA")]
		public const string RidVisa = (string) "A000000003";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SALE_PAYMENT']"
		[Register ("SALE_PAYMENT")]
		public const string SalePayment = (string) "payment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SCA_CVM_LIMIT']"
		[Register ("SCA_CVM_LIMIT")]
		public const string ScaCvmLimit = (string) "00000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SCA_FALLBACK_CONTACT']"
		[Register ("SCA_FALLBACK_CONTACT")]
		public const string ScaFallbackContact = (string) "00000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SEE_PHONE_TIMEOUT']"
		[Register ("SEE_PHONE_TIMEOUT")]
		public const int SeePhoneTimeout = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SIGNATURE_REQUIRED']"
		[Register ("SIGNATURE_REQUIRED")]
		public const string SignatureRequired = (string) "sign_required";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='STATUS_WORD_OF_FINAL_SELECTION']"
		[Register ("STATUS_WORD_OF_FINAL_SELECTION")]
		public const int StatusWordOfFinalSelection = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SUCCESS_RESPONSE']"
		[Register ("SUCCESS_RESPONSE")]
		public const string SuccessResponse = (string) "success_response";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SUPPORTED']"
		[Register ("SUPPORTED")]
		public const sbyte Supported = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SW_DATA']"
		[Register ("SW_DATA")]
		public const string SwData = (string) "9000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TAC_DEFAULT_REFUND']"
		[Register ("TAC_DEFAULT_REFUND")]
		public const string TacDefaultRefund = (string) "0000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TAC_DENIAL_REFUND']"
		[Register ("TAC_DENIAL_REFUND")]
		public const string TacDenialRefund = (string) "FFFFFFFFFF";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TAC_ONLINE_REFUND']"
		[Register ("TAC_ONLINE_REFUND")]
		public const string TacOnlineRefund = (string) "0000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_CHIP_CHECKING_TIME']"
		[Register ("TELPO_CHIP_CHECKING_TIME")]
		public const int TelpoChipCheckingTime = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_FALLBACK_TO_CONTACT_MODE']"
		[Register ("TELPO_FALLBACK_TO_CONTACT_MODE")]
		public const int TelpoFallbackToContactMode = -42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_ICC']"
		[Register ("TELPO_ICC")]
		public const int TelpoIcc = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_KERNEL_VERSION']"
		[Register ("TELPO_KERNEL_VERSION")]
		public const string TelpoKernelVersion = (string) "4.3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_MAG']"
		[Register ("TELPO_MAG")]
		public const int TelpoMag = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_MAX_PIN_LENGTH']"
		[Register ("TELPO_MAX_PIN_LENGTH")]
		public const int TelpoMaxPinLength = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_MIN_PIN_LENGTH']"
		[Register ("TELPO_MIN_PIN_LENGTH")]
		public const int TelpoMinPinLength = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_NFC']"
		[Register ("TELPO_NFC")]
		public const int TelpoNfc = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_NFC_CHECKING_TIME']"
		[Register ("TELPO_NFC_CHECKING_TIME")]
		public const int TelpoNfcCheckingTime = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_SWIPE_CHECKING_TIME']"
		[Register ("TELPO_SWIPE_CHECKING_TIME")]
		public const int TelpoSwipeCheckingTime = 80;

		/// <summary>
		/// The const fields above are compiled into calling assemblies. If the Java values change,
		/// this file must be regenerated and every caller rebuilt, because callers built earlier
		/// keep the old values. Java byte becomes sbyte, so those values must stay within -128 to
		/// 127; FlashRefundTransactionCode at 34 and IndexTpk at 3 both fit.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/Constants", typeof (Constants));

		/// <summary>
		/// Returns the shared _members, the same object used by the static field read above.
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
		/// Activation constructor, used to wrap a Java Constants object that already exists.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is only being
			// attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used so that a managed subclass is created as its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// calls made from that constructor find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
