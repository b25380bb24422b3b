using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/TagsTable", DoNotGenerateAcw=true)]
	public class TagsTable : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ACCOUNT_TYPE']"
		[Register ("ACCOUNT_TYPE")]
		public const int AccountType = (int) 24407;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ACQUIRER_ID']"
		[Register ("ACQUIRER_ID")]
		public const int AcquirerId = (int) 40705;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ADDITIONAL_CAPABILITY']"
		[Register ("ADDITIONAL_CAPABILITY")]
		public const int AdditionalCapability = (int) 40768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='AIP']"
		[Register ("AIP")]
		public const int Aip = (int) 130;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='AMOUNT']"
		[Register ("AMOUNT")]
		public const int Amount = (int) 40706;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='AMOUNT_OTHER']"
		[Register ("AMOUNT_OTHER")]
		public const int AmountOther = (int) 40707;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='APPLICATION_EXPIRATION_DATE']"
		[Register ("APPLICATION_EXPIRATION_DATE")]
		public const int ApplicationExpirationDate = (int) 24356;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='APP_CRYPTO']"
		[Register ("APP_CRYPTO")]
		public const int AppCrypto = (int) 40742;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='APP_LABEL']"
		[Register ("APP_LABEL")]
		public const int AppLabel = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='APP_NAME']"
		[Register ("APP_NAME")]
		public const int AppName = (int) 40722;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='APP_USAGE_CONTROL']"
		[Register ("APP_USAGE_CONTROL")]
		public const int AppUsageControl = (int) 40711;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='APP_VER']"
		[Register ("APP_VER")]
		public const int AppVer = (int) 40713;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ATC']"
		[Register ("ATC")]
		public const int Atc = (int) 40758;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='BALANCE_AFTER_GAC']"
		[Register ("BALANCE_AFTER_GAC")]
		public const int BalanceAfterGac = (int) 14647557;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='BALANCE_BEFORE_GAC']"
		[Register ("BALANCE_BEFORE_GAC")]
		public const int BalanceBeforeGac = (int) 14647556;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CAPK_ID']"
		[Register ("CAPK_ID")]
		public const int CapkId = (int) 143;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CAPK_RID']"
		[Register ("CAPK_RID")]
		public const int CapkRid = (int) 79;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CARD_DATA']"
		[Register ("CARD_DATA")]
		public const int CardData = (int) 14647575;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='COUNTRY_CODE']"
		[Register ("COUNTRY_CODE")]
		public const int CountryCode = (int) 40730;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CRYPTO']"
		[Register ("CRYPTO")]
		public const int Crypto = (int) 40743;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CTQ']"
		[Register ("CTQ")]
		public const int Ctq = (int) 40812;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CURRENCY_CODE']"
		[Register ("CURRENCY_CODE")]
		public const int CurrencyCode = (int) 24362;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CVM_LIMIT']"
		[Register ("CVM_LIMIT")]
		public const int CvmLimit = (int) 14647590;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CVM_LIST']"
		[Register ("CVM_LIST")]
		public const int CvmList = (int) 142;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CVM_NO']"
		[Register ("CVM_NO")]
		public const int CvmNo = (int) 14647577;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CVM_REQ']"
		[Register ("CVM_REQ")]
		public const int CvmReq = (int) 14647576;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='CVM_RESULTS']"
		[Register ("CVM_RESULTS")]
		public const int CvmResults = (int) 40756;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DEDICATED_FILE']"
		[Register ("DEDICATED_FILE")]
		public const int DedicatedFile = (int) 132;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DEF_UDOL']"
		[Register ("DEF_UDOL")]
		public const int DefUdol = (int) 14647583;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_AC_TYPE']"
		[Register ("DS_AC_TYPE")]
		public const int DsAcType = (int) 14647560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_INPUT_CARD']"
		[Register ("DS_INPUT_CARD")]
		public const int DsInputCard = (int) 57184;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_INPUT_TERMINAL']"
		[Register ("DS_INPUT_TERMINAL")]
		public const int DsInputTerminal = (int) 14647561;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_ODS_INFO']"
		[Register ("DS_ODS_INFO")]
		public const int DsOdsInfo = (int) 57186;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_ODS_READER']"
		[Register ("DS_ODS_READER")]
		public const int DsOdsReader = (int) 14647562;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_ODS_TERMINAL']"
		[Register ("DS_ODS_TERMINAL")]
		public const int DsOdsTerminal = (int) 57187;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='DS_OPERATOR_ID']"
		[Register ("DS_OPERATOR_ID")]
		public const int DsOperatorId = (int) 40796;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ENTRY_MODE']"
		[Register ("ENTRY_MODE")]
		public const int EntryMode = (int) 40761;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='FLOOR_LIMIT']"
		[Register ("FLOOR_LIMIT")]
		public const int FloorLimit = (int) 14647587;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='FST_WRITE']"
		[Register ("FST_WRITE")]
		public const int FstWrite = (int) 14647568;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='INTER_DEV_NUM']"
		[Register ("INTER_DEV_NUM")]
		public const int InterDevNum = (int) 40734;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ISSUER_ACTION_DEFAULT']"
		[Register ("ISSUER_ACTION_DEFAULT")]
		public const int IssuerActionDefault = (int) 40717;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ISSUER_ACTION_DENIAL']"
		[Register ("ISSUER_ACTION_DENIAL")]
		public const int IssuerActionDenial = (int) 40718;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ISSUER_ACTION_ONLINE']"
		[Register ("ISSUER_ACTION_ONLINE")]
		public const int IssuerActionOnline = (int) 40719;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ISSUER_APP_DATA']"
		[Register ("ISSUER_APP_DATA")]
		public const int IssuerAppData = (int) 40720;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='ISSUER_COUNTRY_CODE']"
		[Register ("ISSUER_COUNTRY_CODE")]
		public const int IssuerCountryCode = (int) 24406;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='KERNEL_CFG']"
		[Register ("KERNEL_CFG")]
		public const int KernelCfg = (int) 14647579;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='KERNEL_VERSION']"
		[Register ("KERNEL_VERSION")]
		public const int KernelVersion = (int) 57209;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='LANGUAGE_PREF']"
		[Register ("LANGUAGE_PREF")]
		public const int LanguagePref = (int) 24365;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='LIST']"
		[Register ("LIST")]
		public const int List = (int) 14647593;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MAG_CVM_NO']"
		[Register ("MAG_CVM_NO")]
		public const int MagCvmNo = (int) 14647596;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MAG_CVM_REQ']"
		[Register ("MAG_CVM_REQ")]
		public const int MagCvmReq = (int) 14647582;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MAX_TORN']"
		[Register ("MAX_TORN")]
		public const int MaxTorn = (int) 14647581;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MERCHANT_CATEGORY_CODE']"
		[Register ("MERCHANT_CATEGORY_CODE")]
		public const int MerchantCategoryCode = (int) 40725;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MERCHANT_ID']"
		[Register ("MERCHANT_ID")]
		public const int MerchantId = (int) 40726;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MERCHANT_NAME_LOCATION']"
		[Register ("MERCHANT_NAME_LOCATION")]
		public const int MerchantNameLocation = (int) 40782;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MESS_HOLD_TIME']"
		[Register ("MESS_HOLD_TIME")]
		public const int MessHoldTime = (int) 14647597;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='MOB_SUP']"
		[Register ("MOB_SUP")]
		public const int MobSup = (int) 40830;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='PAN']"
		[Register ("PAN")]
		public const int Pan = (int) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='PAN_SEQ_NO']"
		[Register ("PAN_SEQ_NO")]
		public const int PanSeqNo = (int) 24372;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='PAYMENT_ACCOUNT_REFERENCE']"
		[Register ("PAYMENT_ACCOUNT_REFERENCE")]
		public const int PaymentAccountReference = (int) 40740;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='PRO_ID']"
		[Register ("PRO_ID")]
		public const int ProId = (int) 40794;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='READ']"
		[Register ("READ")]
		public const int Read = (int) 14647570;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='RECEIPT_REQUIRED_LIMIT']"
		[Register ("RECEIPT_REQUIRED_LIMIT")]
		public const int ReceiptRequiredLimit = (int) 40797;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='SEC']"
		[Register ("SEC")]
		public const int Sec = (int) 14647578;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='SERIAL_NUMBER']"
		[Register ("SERIAL_NUMBER")]
		public const int SerialNumber = (int) 57208;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TELPO_TRACK_DATA']"
		[Register ("TELPO_TRACK_DATA")]
		public const int TelpoTrackData = (int) 40737;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERMINAL_AID']"
		[Register ("TERMINAL_AID")]
		public const int TerminalAid = (int) 40710;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERMINAL_CAPABILITY']"
		[Register ("TERMINAL_CAPABILITY")]
		public const int TerminalCapability = (int) 40755;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERMINAL_ID']"
		[Register ("TERMINAL_ID")]
		public const int TerminalId = (int) 40732;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERMINAL_TYPE']"
		[Register ("TERMINAL_TYPE")]
		public const int TerminalType = (int) 40757;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERM_DEFAULT']"
		[Register ("TERM_DEFAULT")]
		public const int TermDefault = (int) 14647584;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERM_DENIAL']"
		[Register ("TERM_DENIAL")]
		public const int TermDenial = (int) 14647585;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TERM_ONLINE']"
		[Register ("TERM_ONLINE")]
		public const int TermOnline = (int) 14647586;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='THIRD_PARTY_DATA']"
		[Register ("THIRD_PARTY_DATA")]
		public const int ThirdPartyData = (int) 40814;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const int Timeout = (int) 14647591;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRACK1']"
		[Register ("TRACK1")]
		public const int Track1 = (int) 86;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRACK2']"
		[Register ("TRACK2")]
		public const int Track2 = (int) 87;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRACK2_1']"
		[Register ("TRACK2_1")]
		public const int Track21 = (int) 40811;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANSACTION_CATEGORY_CODE']"
		[Register ("TRANSACTION_CATEGORY_CODE")]
		public const int TransactionCategoryCode = (int) 40787;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANS_CVM_LIMIT']"
		[Register ("TRANS_CVM_LIMIT")]
		public const int TransCvmLimit = (int) 14647589;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANS_DATE']"
		[Register ("TRANS_DATE")]
		public const int TransDate = (int) 154;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANS_LIMIT']"
		[Register ("TRANS_LIMIT")]
		public const int TransLimit = (int) 14647588;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANS_SEQ_COUNTER']"
		[Register ("TRANS_SEQ_COUNTER")]
		public const int TransSeqCounter = (int) 40769;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANS_TIME']"
		[Register ("TRANS_TIME")]
		public const int TransTime = (int) 40737;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TRANS_TYPE']"
		[Register ("TRANS_TYPE")]
		public const int TransType = (int) 156;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TSI']"
		[Register ("TSI")]
		public const int Tsi = (int) 155;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TTQ']"
		[Register ("TTQ")]
		public const int Ttq = (int) 40806;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TVR']"
		[Register ("TVR")]
		public const int Tvr = (int) 149;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='TXN_CURRENCY_EXPONENT']"
		[Register ("TXN_CURRENCY_EXPONENT")]
		public const int TxnCurrencyExponent = (int) 24374;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='UNPREDICTABLE_NUMBER']"
		[Register ("UNPREDICTABLE_NUMBER")]
		public const int UnpredictableNumber = (int) 40759;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='WIRTE_AFTER_AC']"
		[Register ("WIRTE_AFTER_AC")]
		public const int WirteAfterAc = (int) 16744707;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']/field[@name='WIRTE_BEFORE_AC']"
		[Register ("WIRTE_BEFORE_AC")]
		public const int WirteBeforeAc = (int) 16744706;
		/// <summary>
		/// One static member table binds this managed type to the Java class named in the Register
		/// attribute on the class. The two names must stay identical, or member and class lookups
		/// resolve against a different Java class. It is built once, when the type is first
		/// initialized, and every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/TagsTable", typeof (TagsTable));

		/// <summary>
		/// Raw JNI handle of the Java class object. The 'new' modifier hides the base class's
		/// member of the same name, so code that calls it through TagsTable gets this class rather
		/// than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to JniPeerType, which keeps the reference alive for the life
				// of the process. Callers borrow it and must not delete or release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override hands the base Java.Lang.Object this type's member table. Without it,
		/// inherited field and method lookups would run against java.lang.Object instead of the
		/// TagsTable Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Can't change visibility in override as we need to use 'new' keyword.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same shared instance on every call and never allocates a new one.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the binding runtime which Java class and
		/// which managed type mark the edge of this binding. The runtime uses them to choose
		/// between virtual and non-virtual JNI dispatch when a managed subclass is involved. Both
		/// must describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Can't change visibility in override as we need to use 'new' keyword.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle that class_ref returns, so both accessors always agree on
			// the Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. If the two disagree, calls from a
		/// subclass may be routed to the wrong implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Can't change visibility in override as we need to use 'new' keyword.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(TagsTable) passed when the member table was built. It
			// is never the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		// This type is not instantiable
		protected TagsTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
