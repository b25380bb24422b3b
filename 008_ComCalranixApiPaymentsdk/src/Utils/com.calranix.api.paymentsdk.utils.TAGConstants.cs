/*
 * Exposes the Java class com/calranix/api/paymentsdk/utils/TAGConstants to .NET through JNI: a set
 * of tag identifiers held as hex-digit strings, plus many byte-array tag values. The string
 * identifiers are C# constants fixed in managed code. The byte-array properties read the matching
 * Java static field on every access. All JNI lookups go through the single static `_members`
 * table, which also serves the base-class plumbing (`JniPeerMembers`, `ThresholdClass`,
 * `ThresholdType`) and the two constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {
	/// <summary>
	/// `DoNotGenerateAcw=true` means no Android callable wrapper is emitted for this type, because
	/// the Java class it names already exists. The Register string must match that Java class path
	/// exactly, or field lookups and construction fail at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/TAGConstants", DoNotGenerateAcw=true)]
	public class TAGConstants : global::Com.Calranix.Api.Paymentsdk.Utils.Constants {
		/// <summary>
		/// The string constants are C# `const`, so their values are copied into every caller at
		/// build time and never read from Java. If the Java-side value changes, callers keep the
		/// old text until they are rebuilt. Comparisons with `==` are ordinal and case-sensitive,
		/// so a lowercase form such as "9f12" will not equal these uppercase hex-digit strings.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_APP_LABEL")]
		public const string TagAppLabel = "50";

		/// <summary>
		/// This one is `protected` while its neighbours are `public`, so only subclasses of
		/// `TAGConstants` can use it. Making it public changes the API surface of the binding.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_APP_NAME")]
		protected const string TagAppName = "9F12";

		[global::Android.Runtime.Register ("TAG_AUTH_RESPONSE_CODE")]
		public const string TagAuthResponseCode = "8A";

		/// <summary>
		/// Identifiers are two or four hex digits long here, so code that slices tag keys by a
		/// fixed width would not handle both lengths.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_IAD")]
		public const string TagIad = "9F10";

		[global::Android.Runtime.Register ("TAG_ISSUER_AUTH_DATA")]
		public const string TagIssuerAuthData = "91";

		[global::Android.Runtime.Register ("TAG_ISSUER_SCRIPT_71")]
		public const string TagIssuerScript71 = "71";

		/// <summary>
		/// `TagIssuerScript71` and `TagIssuerScript72` are separate constants; code that handles
		/// both kinds must check each one.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_ISSUER_SCRIPT_72")]
		public const string TagIssuerScript72 = "72";

		/// <summary>
		/// `TagPanData` is a string constant held in managed code, while `TagPan` further down
		/// reads a byte array from Java. They are two independent members, and nothing here ties
		/// their contents together.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_PAN_DATA")]
		public const string TagPanData = "5A";

		[global::Android.Runtime.Register ("TAG_TSI")]
		public const string TagTsi = "9B";

		[global::Android.Runtime.Register ("TAG_TVR")]
		public const string TagTvr = "95";

		/// <summary>
		/// Every byte-array property follows the same pattern: on each get it asks Java for the
		/// static field, then wraps the returned JNI reference as an `IList&lt;byte&gt;`. Nothing
		/// is cached on the managed side, so a loop that reads the same property repeatedly makes
		/// one JNI round trip per read; hold the result in a local instead.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_ACCOUNT_TYPE")]
		protected static global::System.Collections.Generic.IList<byte> TagAccountType {
			get {
				// The lookup key is "FIELD_NAME.[B": the Java field name, a dot, then the JNI
				// signature `[B` for `byte[]`. Both halves must match the Java declaration
				// exactly. `TransferLocalRef` hands the local reference from `GetObjectValue` to
				// the wrapper, which releases it, so it must not be deleted again here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ACCOUNT_TYPE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_ACQUIRER_IDENTIFIER")]
		protected static global::System.Collections.Generic.IList<byte> TagAcquirerIdentifier {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ACQUIRER_IDENTIFIER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as above. Renaming the managed property is harmless, but the quoted Java
		/// field name must stay in step with the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_ADDITIONAL_TERMINAL_CAPABILITIES")]
		protected static global::System.Collections.Generic.IList<byte> TagAdditionalTerminalCapabilities {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ADDITIONAL_TERMINAL_CAPABILITIES.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_AID_CARD")]
		protected static global::System.Collections.Generic.IList<byte> TagAidCard {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_AID_CARD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APPLICATION_CRYPTOGRAM")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationCryptogram {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_CRYPTOGRAM.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APPLICATION_CURRENCY_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationCurrencyCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_CURRENCY_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APPLICATION_INTERCHANGE_PROFILE")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationInterchangeProfile {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_INTERCHANGE_PROFILE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `TagApplicationLabel` is read from Java as bytes and is separate from the string
		/// constant `TagAppLabel`. Both exist, so pick the form the consuming code compares
		/// against.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_APPLICATION_LABEL")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationLabel {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_LABEL.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APPLICATION_PREFERRED_NAME")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationPreferredName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_PREFERRED_NAME.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APPLICATION_TRANSACTION_COUNTER")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationTransactionCounter {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_TRANSACTION_COUNTER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APPLICATION_VERSION_NUMBER")]
		protected static global::System.Collections.Generic.IList<byte> TagApplicationVersionNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_VERSION_NUMBER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APP_SELECTION_FLAG")]
		protected static global::System.Collections.Generic.IList<byte> TagAppSelectionFlag {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APP_SELECTION_FLAG.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_APP_USAGE_CONTROL")]
		protected static global::System.Collections.Generic.IList<byte> TagAppUsageControl {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_APP_USAGE_CONTROL.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_AUTHORISED_AMOUNT")]
		protected static global::System.Collections.Generic.IList<byte> TagAuthorisedAmount {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_AUTHORISED_AMOUNT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One of the few byte-array properties that is `public`; most others are `protected` and
		/// visible only to subclasses. Any caller outside the class hierarchy can reach only the
		/// public ones.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_AUTH_RESPONSE")]
		public static global::System.Collections.Generic.IList<byte> TagAuthResponse {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_AUTH_RESPONSE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected like most of its neighbours. The getter has the same per-access JNI cost and
		/// the same reference hand-off as the others.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_CAPK_ID")]
		protected static global::System.Collections.Generic.IList<byte> TagCapkId {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_CAPK_ID.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_CARDHOLDER_NAME")]
		protected static global::System.Collections.Generic.IList<byte> TagCardholderName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_CARDHOLDER_NAME.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_CRYPTOGRAM_INFORMATION_DATA")]
		protected static global::System.Collections.Generic.IList<byte> TagCryptogramInformationData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_CRYPTOGRAM_INFORMATION_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_CTQ")]
		protected static global::System.Collections.Generic.IList<byte> TagCtq {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_CTQ.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_CVM_LIST")]
		protected static global::System.Collections.Generic.IList<byte> TagCvmList {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_CVM_LIST.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_CVM_RESULTS")]
		protected static global::System.Collections.Generic.IList<byte> TagCvmResults {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_CVM_RESULTS.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_DEDICATED_FILE")]
		protected static global::System.Collections.Generic.IList<byte> TagDedicatedFile {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_DEDICATED_FILE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_EFFECTIVE_DATE")]
		protected static global::System.Collections.Generic.IList<byte> TagEffectiveDate {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_EFFECTIVE_DATE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_EMV_ENTRY_MODE")]
		protected static global::System.Collections.Generic.IList<byte> TagEmvEntryMode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_EMV_ENTRY_MODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_EMV_TRANSACTION_TYPE")]
		protected static global::System.Collections.Generic.IList<byte> TagEmvTransactionType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_EMV_TRANSACTION_TYPE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_EXPIRATION_DATE")]
		protected static global::System.Collections.Generic.IList<byte> TagExpirationDate {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_EXPIRATION_DATE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The quoted field name "TAG_FLASH_ISSUER_COUNTRY_CODE" is distinct from
		/// "TAG_ISSUER_COUNTRY_CODE" below. Each reads its own Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_FLASH_ISSUER_COUNTRY_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TagFlashIssuerCountryCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_FLASH_ISSUER_COUNTRY_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_IFD_SERIAL_NUMBER")]
		protected static global::System.Collections.Generic.IList<byte> TagIfdSerialNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_IFD_SERIAL_NUMBER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_ISSUER_ACTION_DEFAULT")]
		protected static global::System.Collections.Generic.IList<byte> TagIssuerActionDefault {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ISSUER_ACTION_DEFAULT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_ISSUER_ACTION_DENIAL")]
		protected static global::System.Collections.Generic.IList<byte> TagIssuerActionDenial {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ISSUER_ACTION_DENIAL.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_ISSUER_ACTION_ONLINE")]
		protected static global::System.Collections.Generic.IList<byte> TagIssuerActionOnline {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ISSUER_ACTION_ONLINE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_ISSUER_APPLICATION_DATA")]
		protected static global::System.Collections.Generic.IList<byte> TagIssuerApplicationData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ISSUER_APPLICATION_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_ISSUER_COUNTRY_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TagIssuerCountryCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_ISSUER_COUNTRY_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_KERNEL_VERSION")]
		protected static global::System.Collections.Generic.IList<byte> TagKernelVersion {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_KERNEL_VERSION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_LANGUAGE_PREF")]
		protected static global::System.Collections.Generic.IList<byte> TagLanguagePref {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_LANGUAGE_PREF.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_MAGSTRIPE_TRACK2")]
		protected static global::System.Collections.Generic.IList<byte> TagMagstripeTrack2 {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_MAGSTRIPE_TRACK2.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_MERCHANT_ID")]
		protected static global::System.Collections.Generic.IList<byte> TagMerchantId {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_MERCHANT_ID.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_OTHERS_AMOUNT")]
		protected static global::System.Collections.Generic.IList<byte> TagOthersAmount {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_OTHERS_AMOUNT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Public accessor for the Java field `TAG_PAN`. Each read returns a fresh wrapper around
		/// whatever array Java holds at that moment.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_PAN")]
		public static global::System.Collections.Generic.IList<byte> TagPan {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_PAN.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_PAN_SEQUENCE_NUMBER")]
		protected static global::System.Collections.Generic.IList<byte> TagPanSequenceNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_PAN_SEQUENCE_NUMBER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_PAYMENT_ACCOUNT_REFERENCE")]
		protected static global::System.Collections.Generic.IList<byte> TagPaymentAccountReference {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_PAYMENT_ACCOUNT_REFERENCE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected like its neighbours. Each read pulls the current Java array, so changes on the
		/// Java side appear on the next access.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_PIN_DATA")]
		protected static global::System.Collections.Generic.IList<byte> TagPinData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_PIN_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_SERIAL_NUMBER")]
		protected static global::System.Collections.Generic.IList<byte> TagSerialNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_SERIAL_NUMBER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_SERVICE_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TagServiceCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_SERVICE_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_AID")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalAid {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_AID.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_CAPABILITIES")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalCapabilities {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_CAPABILITIES.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_COUNTRY_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalCountryCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_COUNTRY_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_FLOOR_LIMIT")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalFloorLimit {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_FLOOR_LIMIT.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_ID")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalId {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_ID.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_TYPE")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalType {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_TYPE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TERMINAL_VERIFICATION_RESULTS")]
		protected static global::System.Collections.Generic.IList<byte> TagTerminalVerificationResults {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_VERIFICATION_RESULTS.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Public, together with `TagAuthResponse`, `TagPan` and `TagTrackTwoData`; these are the
		/// only byte-array properties outside code can read.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_THIRD_PARTY_DATA")]
		public static global::System.Collections.Generic.IList<byte> TagThirdPartyData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_THIRD_PARTY_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Public accessor. The Java field name here is "TAG_TRACK_TWO_DATA", not
		/// "TAG_MAGSTRIPE_TRACK2", which has its own protected property above.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_TRACK_TWO_DATA")]
		public static global::System.Collections.Generic.IList<byte> TagTrackTwoData {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TRACK_TWO_DATA.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TRANSACTION_CURRENCY_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TagTransactionCurrencyCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_CURRENCY_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TRANSACTION_DATE")]
		protected static global::System.Collections.Generic.IList<byte> TagTransactionDate {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_DATE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TRANSACTION_STATUS_INFORMATION")]
		protected static global::System.Collections.Generic.IList<byte> TagTransactionStatusInformation {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_STATUS_INFORMATION.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TRANSACTION_TIME")]
		protected static global::System.Collections.Generic.IList<byte> TagTransactionTime {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_TIME.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TAG_TRANS_SEQ_COUNTER")]
		protected static global::System.Collections.Generic.IList<byte> TagTransSeqCounter {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_TRANS_SEQ_COUNTER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same per-access read as the other properties; no value is kept between calls.
		/// </summary>
		[global::Android.Runtime.Register ("TAG_UNPREDICTABLE_NUMBER")]
		protected static global::System.Collections.Generic.IList<byte> TagUnpredictableNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_UNPREDICTABLE_NUMBER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field has no `TAG_` prefix, unlike the rest. The lookup string must keep it
		/// exactly as "TRANSACTION_CATEGORY_CODE" or the field will not be found.
		/// </summary>
		[global::Android.Runtime.Register ("TRANSACTION_CATEGORY_CODE")]
		protected static global::System.Collections.Generic.IList<byte> TransactionCategoryCode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TRANSACTION_CATEGORY_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by `_members`. `new` hides the base
		/// class's `class_ref`, so code in this class gets `TAGConstants` rather than `Constants`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because these members belong to the interop plumbing
		/// rather than the public API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that marks where this binding's own type begins. The base
		/// class compares it with the runtime class when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same peer handle as `class_ref`, so both always refer to the one Java
			// class resolved by `_members`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: it gives `typeof(TAGConstants)`, taken from
		/// `_members`, for the same dispatch check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static member table shared by every property, `class_ref` and both constructors.
		/// The JNI class path passed here must equal the one in the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/TAGConstants", typeof (TAGConstants));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The handle and ownership mode are
		/// passed to the base class unchanged, and no new Java instance is created.
		/// </summary>
		protected TAGConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, JNI signature "()V". Creation happens in
		/// three ordered steps below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TAGConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a handle was already attached during base construction.
			// Returning early prevents a second Java instance being created for the same managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// `StartCreateInstance` gets `GetType()` rather than `typeof(TAGConstants)`, so a
			// managed subclass can be matched to its own Java peer. `SetHandle` with
			// `TransferLocalRef` stores the new reference on this object before the Java
			// constructor runs, which lets any callback during that constructor find the managed
			// peer.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the instance allocated above. It must come after
			// `SetHandle`, because it uses the handle now held by `this`.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
