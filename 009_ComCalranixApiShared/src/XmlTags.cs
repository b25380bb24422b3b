/*
 * Exposes the Java enum com/calranix/api/shared/XmlTags to .NET through JNI. Each static property
 * reads one Java enum constant by field name on every access and wraps it as an XmlTags peer;
 * nothing is cached in this class. The instance members Tag and ToXMLTag call the matching Java
 * methods on the wrapped constant and convert the returned Java string to a .NET string. ValueOf
 * and Values call the enum's static Java methods. Every call goes through the single static
 * _members table, which resolves fields and methods by string keys built from a name plus a JNI
 * type signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Shared {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type, so the
	/// binding attaches to the Java class that already exists under this JNI name. The class is
	/// sealed because a Java enum cannot be extended from the .NET side.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/XmlTags", DoNotGenerateAcw=true)]
	public sealed class XmlTags : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name is the Java constant name, and it can differ from the C# property
		/// name. Here the Java field is AID while the property is Aid. Code that converts a name
		/// with ValueOf must pass the Java spelling, "AID", not the C# one.
		/// </summary>
		[Register ("AID")]
		public static global::Com.Calranix.Api.Shared.XmlTags Aid {
			// Each get runs a new JNI static-field read. A caller that needs the constant
			// repeatedly in a hot loop can hold the returned object instead of reading the
			// property again.
			get {
				// The key is the field name, a dot, and the field's JNI type signature, where
				// "L...;" names this enum class. GetObjectValue returns a JNI local reference.
				// TransferLocalRef hands that reference to GetObject, which takes ownership and
				// releases it, so no local reference is left behind per call.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("AID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on, most constants keep the same spelling in C# and Java. For example,
		/// ValueOf("ApplicationName") yields the same constant as this property.
		/// </summary>
		[Register ("ApplicationName")]
		public static global::Com.Calranix.Api.Shared.XmlTags ApplicationName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ApplicationName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ApplicationVersion")]
		public static global::Com.Calranix.Api.Shared.XmlTags ApplicationVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ApplicationVersion.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like AID, the Java constant is upper case (ARC) while the property is Arc. The string
		/// form to use with ValueOf is "ARC".
		/// </summary>
		[Register ("ARC")]
		public static global::Com.Calranix.Api.Shared.XmlTags Arc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ARC.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AuthorisationCode and Authorization are two separate constants with different Java
		/// fields. A lookup by name must use the exact spelling of each.
		/// </summary>
		[Register ("AuthorisationCode")]
		public static global::Com.Calranix.Api.Shared.XmlTags AuthorisationCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("AuthorisationCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Authorization")]
		public static global::Com.Calranix.Api.Shared.XmlTags Authorization {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Authorization.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BalanceAmount")]
		public static global::Com.Calranix.Api.Shared.XmlTags BalanceAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BalanceAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BalanceCurrency")]
		public static global::Com.Calranix.Api.Shared.XmlTags BalanceCurrency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BalanceCurrency.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BalanceSign")]
		public static global::Com.Calranix.Api.Shared.XmlTags BalanceSign {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BalanceSign.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BatteryCharging")]
		public static global::Com.Calranix.Api.Shared.XmlTags BatteryCharging {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BatteryCharging.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name copies the Java field name exactly, including its mixed casing.
		/// ValueOf therefore needs "BatterymV" character for character, because Java enum name
		/// matching is case-sensitive.
		/// </summary>
		[Register ("BatterymV")]
		public static global::Com.Calranix.Api.Shared.XmlTags BatterymV {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BatterymV.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BatteryStatus")]
		public static global::Com.Calranix.Api.Shared.XmlTags BatteryStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BatteryStatus.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BluetoothName")]
		public static global::Com.Calranix.Api.Shared.XmlTags BluetoothName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BluetoothName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BudgetNumber")]
		public static global::Com.Calranix.Api.Shared.XmlTags BudgetNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("BudgetNumber.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CancelAllowed")]
		public static global::Com.Calranix.Api.Shared.XmlTags CancelAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CancelAllowed.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Cancellation")]
		public static global::Com.Calranix.Api.Shared.XmlTags Cancellation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Cancellation.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardEntryType")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardEntryType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardEntryType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardInserted")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardInserted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardInserted.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardLanguagePreference")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardLanguagePreference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardLanguagePreference.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardPanGuid")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardPanGuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardPanGuid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardSchemeName")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardSchemeName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardSchemeName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardToken")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardToken {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardToken.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardTokenizationGuid")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardTokenizationGuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardTokenizationGuid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CardTypeId")]
		public static global::Com.Calranix.Api.Shared.XmlTags CardTypeId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CardTypeId.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ChipTransactionReport")]
		public static global::Com.Calranix.Api.Shared.XmlTags ChipTransactionReport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ChipTransactionReport.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Config")]
		public static global::Com.Calranix.Api.Shared.XmlTags Config {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Config.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Currency")]
		public static global::Com.Calranix.Api.Shared.XmlTags Currency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Currency.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CustomerReceipt")]
		public static global::Com.Calranix.Api.Shared.XmlTags CustomerReceipt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CustomerReceipt.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CustomerReference")]
		public static global::Com.Calranix.Api.Shared.XmlTags CustomerReference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CustomerReference.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cvm maps to the Java field CVM, while the nearby CvmType keeps the same casing in both
		/// languages. So ValueOf("CVM") and ValueOf("CvmType") are the correct strings, and
		/// ValueOf("Cvm") matches neither.
		/// </summary>
		[Register ("CVM")]
		public static global::Com.Calranix.Api.Shared.XmlTags Cvm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CVM.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CvmType")]
		public static global::Com.Calranix.Api.Shared.XmlTags CvmType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("CvmType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DueAmount")]
		public static global::Com.Calranix.Api.Shared.XmlTags DueAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("DueAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EFTTimestamp keeps its upper-case prefix in C# as well as Java. Unlike the short
		/// all-caps names such as AID, its C# and Java names are identical.
		/// </summary>
		[Register ("EFTTimestamp")]
		public static global::Com.Calranix.Api.Shared.XmlTags EFTTimestamp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("EFTTimestamp.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EFTTransactionID")]
		public static global::Com.Calranix.Api.Shared.XmlTags EFTTransactionID {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("EFTTransactionID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMVConfigurationParam")]
		public static global::Com.Calranix.Api.Shared.XmlTags EMVConfigurationParam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("EMVConfigurationParam.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Error")]
		public static global::Com.Calranix.Api.Shared.XmlTags Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Error.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ErrorMessage")]
		public static global::Com.Calranix.Api.Shared.XmlTags ErrorMessage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ErrorMessage.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The name is identical in C# and Java, including the trailing MMYY.
		/// </summary>
		[Register ("ExpiryDateMMYY")]
		public static global::Com.Calranix.Api.Shared.XmlTags ExpiryDateMMYY {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ExpiryDateMMYY.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ExternalPower")]
		public static global::Com.Calranix.Api.Shared.XmlTags ExternalPower {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("ExternalPower.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FinancialStatus")]
		public static global::Com.Calranix.Api.Shared.XmlTags FinancialStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("FinancialStatus.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GetReport")]
		public static global::Com.Calranix.Api.Shared.XmlTags GetReport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("GetReport.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GratuityAmount")]
		public static global::Com.Calranix.Api.Shared.XmlTags GratuityAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("GratuityAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GratuityPercentage")]
		public static global::Com.Calranix.Api.Shared.XmlTags GratuityPercentage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("GratuityPercentage.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is IAD and the property is Iad. The string form for ValueOf is "IAD".
		/// </summary>
		[Register ("IAD")]
		public static global::Com.Calranix.Api.Shared.XmlTags Iad {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("IAD.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IssuerResponseCode")]
		public static global::Com.Calranix.Api.Shared.XmlTags IssuerResponseCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("IssuerResponseCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MaskedCardNumber")]
		public static global::Com.Calranix.Api.Shared.XmlTags MaskedCardNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("MaskedCardNumber.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MerchantAddress")]
		public static global::Com.Calranix.Api.Shared.XmlTags MerchantAddress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("MerchantAddress.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MerchantName")]
		public static global::Com.Calranix.Api.Shared.XmlTags MerchantName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("MerchantName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MerchantReceipt")]
		public static global::Com.Calranix.Api.Shared.XmlTags MerchantReceipt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("MerchantReceipt.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MessageReasonCode")]
		public static global::Com.Calranix.Api.Shared.XmlTags MessageReasonCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("MessageReasonCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is MID and the property is Mid. The string form for ValueOf is "MID".
		/// </summary>
		[Register ("MID")]
		public static global::Com.Calranix.Api.Shared.XmlTags Mid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("MID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Name")]
		public static global::Com.Calranix.Api.Shared.XmlTags Name {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Name.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This constant keeps the upper-case EFT and ID in C#, so its C# and Java names are the
		/// same.
		/// </summary>
		[Register ("OriginalEFTTransactionID")]
		public static global::Com.Calranix.Api.Shared.XmlTags OriginalEFTTransactionID {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("OriginalEFTTransactionID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OriginalRRN keeps RRN upper case in C#, while the standalone Rrn below is renamed. For
		/// example, ValueOf("OriginalRRN") and ValueOf("RRN") are the two matching strings.
		/// </summary>
		[Register ("OriginalRRN")]
		public static global::Com.Calranix.Api.Shared.XmlTags OriginalRRN {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("OriginalRRN.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Payment")]
		public static global::Com.Calranix.Api.Shared.XmlTags Payment {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Payment.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PaymentScenario")]
		public static global::Com.Calranix.Api.Shared.XmlTags PaymentScenario {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("PaymentScenario.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RecoveredTransaction")]
		public static global::Com.Calranix.Api.Shared.XmlTags RecoveredTransaction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("RecoveredTransaction.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Refund")]
		public static global::Com.Calranix.Api.Shared.XmlTags Refund {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Refund.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RequestedAmount")]
		public static global::Com.Calranix.Api.Shared.XmlTags RequestedAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("RequestedAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Reversal")]
		public static global::Com.Calranix.Api.Shared.XmlTags Reversal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Reversal.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is RRN and the property is Rrn. The string form for ValueOf is "RRN".
		/// </summary>
		[Register ("RRN")]
		public static global::Com.Calranix.Api.Shared.XmlTags Rrn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("RRN.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SerialNumber")]
		public static global::Com.Calranix.Api.Shared.XmlTags SerialNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("SerialNumber.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SignatureUrl")]
		public static global::Com.Calranix.Api.Shared.XmlTags SignatureUrl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("SignatureUrl.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stan is spelled the same in both languages, so ValueOf("Stan") matches it and
		/// ValueOf("STAN") does not.
		/// </summary>
		[Register ("Stan")]
		public static global::Com.Calranix.Api.Shared.XmlTags Stan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Stan.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("StatusCode")]
		public static global::Com.Calranix.Api.Shared.XmlTags StatusCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("StatusCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("StatusMessage")]
		public static global::Com.Calranix.Api.Shared.XmlTags StatusMessage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("StatusMessage.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TenderType")]
		public static global::Com.Calranix.Api.Shared.XmlTags TenderType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TenderType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is TID and the property is Tid. The string form for ValueOf is "TID".
		/// </summary>
		[Register ("TID")]
		public static global::Com.Calranix.Api.Shared.XmlTags Tid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Timeout")]
		public static global::Com.Calranix.Api.Shared.XmlTags Timeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Timeout.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TipAmount")]
		public static global::Com.Calranix.Api.Shared.XmlTags TipAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TipAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Tokenization")]
		public static global::Com.Calranix.Api.Shared.XmlTags Tokenization {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("Tokenization.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TokenizeCard")]
		public static global::Com.Calranix.Api.Shared.XmlTags TokenizeCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TokenizeCard.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TotalAmount")]
		public static global::Com.Calranix.Api.Shared.XmlTags TotalAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TotalAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TransactionID")]
		public static global::Com.Calranix.Api.Shared.XmlTags TransactionID {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TransactionID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TransactionType")]
		public static global::Com.Calranix.Api.Shared.XmlTags TransactionType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TransactionType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is TSI and the property is Tsi. The string form for ValueOf is "TSI".
		/// </summary>
		[Register ("TSI")]
		public static global::Com.Calranix.Api.Shared.XmlTags Tsi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TSI.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is TVR and the property is Tvr. The string form for ValueOf is "TVR".
		/// </summary>
		[Register ("TVR")]
		public static global::Com.Calranix.Api.Shared.XmlTags Tvr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("TVR.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property. Adding a constant in the Java enum needs a matching
		/// property here, with the same field key format, before .NET code can reach it by name.
		/// Values() would still return it as an XmlTags object.
		/// </summary>
		[Register ("UnMaskedPan")]
		public static global::Com.Calranix.Api.Shared.XmlTags UnMaskedPan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (_members.StaticFields.GetObjectValue ("UnMaskedPan.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle for com/calranix/api/shared/XmlTags, taken from the same peer type
		/// that _members resolved. It hides the inherited member of the same name so lookups made
		/// through this class use its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the member from the debugger and from ordinary code completion.
		/// Returning _members lets the base Java.Lang.Object code look up members in this class's
		/// own table rather than a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base peer machinery. The handle
			// comes from the same _members table used by every other call here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type this binding represents, XmlTags, alongside the Java class
			// handle above, so both describe the same pair of types.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to build a .NET peer around an existing Java reference.
		/// The transfer argument says whether the peer takes ownership of that reference. It is
		/// internal because instances only arise from Java references, never from new XmlTags in
		/// user code.
		/// </summary>
		internal XmlTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is created once, during static type initialization, before any static or instance
		/// member above runs. Its declaration position after the properties does not matter. It
		/// caches the field and method IDs resolved from the string keys, so repeated calls avoid
		/// repeated JNI name lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/shared/XmlTags", typeof (XmlTags));
		/// <summary>
		/// A read-only wrapper over the Java getTag method. Each read makes a JNI call and builds a
		/// new .NET string.
		/// </summary>
		public unsafe string Tag {
			// The Register signature "()Ljava/lang/String;" means the Java method takes no
			// arguments and returns a java.lang.String.
			[Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				// A method key is the method name, a dot, and the full JNI signature. It must
				// match the Java declaration exactly, or resolution fails when the property is
				// first read.
				const string __id = "getTag.()Ljava/lang/String;";
				// A non-virtual call runs the getTag defined on XmlTags itself. If a constant had
				// its own Java class body overriding getTag, that body would not be reached
				// through this call. Passing null means no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference because of TransferLocalRef. The ! only tells the compiler to treat
				// the result as non-null; it adds no check at runtime.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Calls the separate Java method toXMLTag, with the same no-argument, String-returning
		/// shape as getTag. Its result comes from Java and is not computed from Tag on this side.
		/// </summary>
		[Register ("toXMLTag", "()Ljava/lang/String;", "")]
		public unsafe string ToXMLTag ()
		{
			// The key follows the same name-dot-signature form as getTag's and must match the Java
			// method exactly.
			const string __id = "toXMLTag.()Ljava/lang/String;";
			// Also non-virtual, so it dispatches to XmlTags' own toXMLTag in the same way as the
			// Tag getter.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The string copy and the release of the local reference work exactly as in the Tag
			// getter.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Wraps the Java enum's static valueOf(String), which maps a constant name to its
		/// constant. The match is exact and case-sensitive on the Java name. For example, "AID"
		/// returns the same constant as Aid, while "Aid" has no match.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/XmlTags;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.XmlTags ValueOf (string p0)
		{
			// NewString creates a Java string and a JNI local reference to it. That reference is
			// owned here and must be deleted, which the finally block does on every path.
			var p0_ = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/XmlTags;";
			// The try begins after NewString succeeds, so the finally only deletes a reference
			// that was actually created.
			try {
				// Reserves one argument slot on the stack for the single String parameter. The
				// pointer is valid only while this method runs, which is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Wraps the Java string reference as the first and only JNI argument, in the
				// position valueOf's signature expects.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0_);
				// Invokes the static Java method with the prepared argument. For a name with no
				// matching constant, Java's enum valueOf throws IllegalArgumentException, and that
				// exception leaves this call before GetObject runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference and yields the .NET peer for the
				// matched constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.XmlTags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument's local reference here runs whether the call returned or
				// threw. Without it, repeated calls on a thread that stays in managed code would
				// fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
			}
		}

		/// <summary>
		/// Wraps the Java enum's static values(), which returns the constants in their Java
		/// declaration order. This is the way to enumerate every constant instead of reading the
		/// properties one by one.
		/// </summary>
		[Register ("values", "()[Lcom/calranix/api/shared/XmlTags;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.XmlTags[] Values ()
		{
			// The trailing "[Lcom/calranix/api/shared/XmlTags;" in the key means the Java method
			// returns an array of this enum type.
			const string __id = "values.()[Lcom/calranix/api/shared/XmlTags;";
			// There are no arguments, so null is passed. The result is a local reference to a new
			// Java array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each Java element into a managed array whose element type is
			// XmlTags. It releases the array's local reference because of TransferLocalRef. The
			// cast is needed because GetArray returns an untyped Array.
			return (global::Com.Calranix.Api.Shared.XmlTags[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.XmlTags));
		}

	}
}

#pragma warning restore 1591
