/*
 * Exposes the Java enum ParsingRule to .NET code: each static property reads one enum constant
 * from the Java class, and the instance properties call that constant's Java getters for its
 * format, index flag, name and tag. All of these calls go through one static JniPeerMembers table
 * keyed by the Java class name. Managed objects are only handles, so every read crosses into the
 * Java VM again. ValueOf and Values reach the enum's static lookup methods. The nested Companion
 * class wraps the Kotlin companion object, whose GetRule passes a string to Java and wraps the
 * ParsingRule it returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;

namespace Com.Calranix.Api.Shared {
	/// <summary>
	/// Managed binding for the Java enum com/calranix/api/shared/ParsingRule. DoNotGenerateAcw
	/// means no Java callable wrapper is emitted, so the Java class must already exist in the bound
	/// library at run time. Each constant and accessor reaches Java through _members, so a managed
	/// instance is only a peer of a Java object and carries no data of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/ParsingRule", DoNotGenerateAcw=true)]
	public sealed class ParsingRule : global::Java.Lang.Enum {
		/// <summary>
		/// The Register attribute ties this property to the Java field APPLICATION_NAME. Every
		/// constant below follows the same pattern: it reads a static field of the Java enum
		/// instead of holding a managed value.
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_NAME")]
		public static global::Com.Calranix.Api.Shared.ParsingRule ApplicationName {
			get {
				// The lookup key joins the Java field name and its JNI type descriptor with a dot,
				// and both must match the Java class exactly or the field lookup fails at run
				// time. GetObject with TransferLocalRef takes over the local reference returned by
				// the read and yields a ParsingRule peer. Nothing is cached, so each call reads
				// the field again.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("APPLICATION_NAME.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("APPLICATION_VERSION")]
		public static global::Com.Calranix.Api.Shared.ParsingRule ApplicationVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("APPLICATION_VERSION.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AUTHORISED_AMOUNT")]
		public static global::Com.Calranix.Api.Shared.ParsingRule AuthorisedAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("AUTHORISED_AMOUNT.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CARD_PRESENT")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CardPresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("CARD_PRESENT.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COMMAND_PARAMETERS")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CommandParameters {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("COMMAND_PARAMETERS.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COMMAND_RESPONSE")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CommandResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("COMMAND_RESPONSE.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter only selects a constant. What the constant says about its data comes from
		/// Format, IsIndex, Name and Tag on the returned instance, which are read from Java when
		/// called.
		/// </summary>
		[global::Android.Runtime.Register ("COMM_BUFFER_SIZE")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CommBufferSize {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("COMM_BUFFER_SIZE.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CURRENCY_CODE")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CurrencyCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("CURRENCY_CODE.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CUSTOMER_RECEIPT_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CustomerReceiptData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("CUSTOMER_RECEIPT_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CUSTOMER_RECEIPT_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule CustomerReceiptLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("CUSTOMER_RECEIPT_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule Data {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DATA_LENGTH_2 and DATA_LENGTH_4 are distinct Java constants. The digit is part of each
		/// field name, so the managed names keep it as DataLength2 and DataLength4, and the field
		/// keys must keep the underscore before it.
		/// </summary>
		[global::Android.Runtime.Register ("DATA_LENGTH_2")]
		public static global::Com.Calranix.Api.Shared.ParsingRule DataLength2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("DATA_LENGTH_2.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DATA_LENGTH_4")]
		public static global::Com.Calranix.Api.Shared.ParsingRule DataLength4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("DATA_LENGTH_4.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EFT_DETAIL_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule EftDetailData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("EFT_DETAIL_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EFT_DETAIL_DATA_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule EftDetailDataLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("EFT_DETAIL_DATA_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EMV_PARAM_VER")]
		public static global::Com.Calranix.Api.Shared.ParsingRule EmvParamVer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("EMV_PARAM_VER.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FINANCIAL_STATUS")]
		public static global::Com.Calranix.Api.Shared.ParsingRule FinancialStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("FINANCIAL_STATUS.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GENERAL_PARAM_VER")]
		public static global::Com.Calranix.Api.Shared.ParsingRule GeneralParamVer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("GENERAL_PARAM_VER.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOGGING_INFO")]
		public static global::Com.Calranix.Api.Shared.ParsingRule LoggingInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("LOGGING_INFO.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOGGING_INFO_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule LoggingInfoLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("LOGGING_INFO_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOG_LEVEL")]
		public static global::Com.Calranix.Api.Shared.ParsingRule LogLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("LOG_LEVEL.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MANUFACTURER_CODE")]
		public static global::Com.Calranix.Api.Shared.ParsingRule ManufacturerCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("MANUFACTURER_CODE.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MERCHANT_RECEIPT_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule MerchantReceiptData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("MERCHANT_RECEIPT_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MERCHANT_RECEIPT_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule MerchantReceiptLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("MERCHANT_RECEIPT_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MODEL_CODE")]
		public static global::Com.Calranix.Api.Shared.ParsingRule ModelCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("MODEL_CODE.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java constant is spelled Mx_INFO_DATA with a mixed-case prefix. The Register name
		/// and the field key keep that spelling because JNI field names are case-sensitive, while
		/// the managed property is named MxINFODATA.
		/// </summary>
		[global::Android.Runtime.Register ("Mx_INFO_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule MxINFODATA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("Mx_INFO_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same case rule applies here: the key must read Mx_INFO_LENGTH exactly, or the static
		/// field is not found.
		/// </summary>
		[global::Android.Runtime.Register ("Mx_INFO_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule MxINFOLENGTH {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("Mx_INFO_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ORIG_TRANS_ID")]
		public static global::Com.Calranix.Api.Shared.ParsingRule OrigTransId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("ORIG_TRANS_ID.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ORIG_TRANS_ID_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule OrigTransIdLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("ORIG_TRANS_ID_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PUBLIC_KEY_VER")]
		public static global::Com.Calranix.Api.Shared.ParsingRule PublicKeyVer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("PUBLIC_KEY_VER.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RANDOM_NUMBER_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule RandomNumberData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("RANDOM_NUMBER_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RANDOM_NUMBER_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule RandomNumberLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("RANDOM_NUMBER_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOTE_ADD")]
		public static global::Com.Calranix.Api.Shared.ParsingRule RemoteAdd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("REMOTE_ADD.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOTE_ADD_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule RemoteAddLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("REMOTE_ADD_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REMOTE_PORT")]
		public static global::Com.Calranix.Api.Shared.ParsingRule RemotePort {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("REMOTE_PORT.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SERIAL_NUMBER")]
		public static global::Com.Calranix.Api.Shared.ParsingRule SerialNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("SERIAL_NUMBER.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Worked case: Timeout returns the constant TIMEOUT. That is the same Java object
		/// ValueOf("TIMEOUT") returns, because a Java enum holds a single instance per constant and
		/// both paths reach it.
		/// </summary>
		[global::Android.Runtime.Register ("TIMEOUT")]
		public static global::Com.Calranix.Api.Shared.ParsingRule Timeout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSACTION_ID")]
		public static global::Com.Calranix.Api.Shared.ParsingRule TransactionId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("TRANSACTION_ID.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANSACTION_ID_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule TransactionIdLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("TRANSACTION_ID_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TRANS_AMOUNT")]
		public static global::Com.Calranix.Api.Shared.ParsingRule TransAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("TRANS_AMOUNT.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("XML_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule XmlData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("XML_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("XML_DATA_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule XmlDataLength {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("XML_DATA_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zx_INFO_DATA and Zx_INFO_LENGTH also keep their mixed-case Java spelling, so their field
		/// keys must not be upper-cased when edited.
		/// </summary>
		[global::Android.Runtime.Register ("Zx_INFO_DATA")]
		public static global::Com.Calranix.Api.Shared.ParsingRule ZxINFODATA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("Zx_INFO_DATA.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Zx_INFO_LENGTH")]
		public static global::Com.Calranix.Api.Shared.ParsingRule ZxINFOLENGTH {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (_members.StaticFields.GetObjectValue ("Zx_INFO_LENGTH.Lcom/calranix/api/shared/ParsingRule;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for com/calranix/api/shared/ParsingRule from the shared
		/// _members table. The new modifier hides the inherited class_ref, so code in this assembly
		/// that asks for this type's class gets the enum's class and not java/lang/Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base Java.Lang.Object members use this table to resolve Java methods and fields.
		/// Returning _members makes them act on the ParsingRule class instead of the base class's
		/// own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base runtime the Java class this peer stands for. It uses the same handle as
		/// class_ref, so both agree on which Java class is meant.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares GetType() with ThresholdType to choose between virtual and
		/// non-virtual JNI calls. The class is sealed, so for any ParsingRule instance the two
		/// types match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference, for example inside GetObject. It
		/// creates no Java object, and with no public constructor managed code cannot add constants
		/// to the enum.
		/// </summary>
		internal ParsingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once, when the type is first used, from the JNI class name and the managed type.
		/// Every static field read, method call and class handle in this class goes through this
		/// one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ParsingRule", typeof (ParsingRule));

		/// <summary>
		/// Calls the Java getFormat on this constant and wraps the returned Formats object. The
		/// call is non-virtual, which matches a sealed Java enum whose getter cannot be overridden
		/// by a managed subclass.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Formats Format {
			[global::Android.Runtime.Register ("getFormat", "()Lcom/calranix/api/shared/Formats;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Formats> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFormat.()Lcom/calranix/api/shared/Formats;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java isIndex flag. A JNI boolean comes back as a value rather than an object
		/// reference, so there is no local reference to hand over or release.
		/// </summary>
		public unsafe bool IsIndex {
			[global::Android.Runtime.Register ("isIndex", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isIndex.()Z", this, null);
			}
		}

		/// <summary>
		/// Returns what the Java getName method returns, not the constant's identifier from
		/// Enum.name(), so it should not be used as input to ValueOf unless the Java side makes
		/// them equal.
		/// </summary>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a .NET string and, with
				// TransferLocalRef, releases the local reference. A null Java result becomes a
				// null .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Tag works the same way as Name: one non-virtual call to the Java getter, then a string
		/// copy with the local reference released.
		/// </summary>
		public unsafe string Tag {
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTag.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ParsingRule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/ParsingRule;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.ParsingRule ValueOf (string p0)
		{
			// JNIEnv.NewString creates a Java string holding p0 as a local reference that this
			// method owns, so it must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the Java string is freed even when the Java call throws,
			// for example when no constant has the given name.
			try {
				// stackalloc reserves the one JNI argument on the stack. It lives only for this
				// call, so the buffer needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's static valueOf. Matching is on the exact Java constant name, so
				// "TIMEOUT" finds a constant, while "Timeout" raises the Java exception that
				// Enum.valueOf uses for unknown names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/ParsingRule;", __args);
				// Wraps the returned reference as a ParsingRule. Ownership of the local reference
				// moves to the wrapper, which is why only native_p0 is deleted in the finally
				// block.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string created by NewString. Without this, each call would
				// leave a local reference behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ParsingRule']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/ParsingRule;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.ParsingRule[] Values ()
		{
			// Calls the static values method and copies the Java array into a new managed array of
			// ParsingRule peers, in the enum's declaration order. Each call builds a fresh array,
			// so changing its elements does not affect the Java enum or later calls.
			return (global::Com.Calranix.Api.Shared.ParsingRule[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/ParsingRule;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.ParsingRule));
		}

		/// <summary>
		/// Peer for the Kotlin companion class ParsingRule$Companion. Like the outer class, it
		/// relies on the Java class existing in the bound library, and it keeps its own member
		/// table.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/ParsingRule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves through the nested class's own _members and not the outer one, so it
			/// returns the $Companion class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This override is needed because the nested class has its own Java class. Without it,
			/// base members would resolve against java/lang/Object instead of
			/// ParsingRule$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime path for wrapping an existing Java companion object. It takes over the
			/// reference according to transfer and does not run a Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate static table keyed by the $Companion JNI name, shared by the constructor
			/// and GetRule.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ParsingRule$Companion", typeof (Companion));

			/// <summary>
			/// Binds the Java constructor that takes a Kotlin DefaultConstructorMarker. The base
			/// call starts with no handle so the managed object exists before any Java object is
			/// made.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object and the runtime is
				// activating this managed peer for it. In that case a second Java object must not
				// be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference instead of reading
					// Handle from a null object.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance allocates the Java object for the constructor signature
					// and the runtime type, and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is stored before FinishCreateInstance runs, so the Java
					// constructor call and any callbacks it makes find this managed peer already
					// bound.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object made above, using the same signature
					// and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the Java calls have finished,
					// so its handle stays valid while JNI uses it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ParsingRule.Companion']/method[@name='getRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getRule", "(Ljava/lang/String;)Lcom/calranix/api/shared/ParsingRule;", "")]
			public unsafe global::Com.Calranix.Api.Shared.ParsingRule GetRule (string s)
			{
				// Converts s to a Java string. A null s gives a null reference, which Java
				// receives as a null argument.
				IntPtr native_s = JNIEnv.NewString (s);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					// Calls getRule non-virtually on this companion instance, so a Companion peer
					// must exist first, through the public constructor or a wrapped Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRule.(Ljava/lang/String;)Lcom/calranix/api/shared/ParsingRule;", this, __args);
					// Wraps the returned reference as a ParsingRule. If Java returns null,
					// GetObject returns null, so callers need to handle a missing rule.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ParsingRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string even when getRule throws. The returned reference is
					// not deleted here because GetObject took ownership of it.
					JNIEnv.DeleteLocalRef (native_s);
				}
			}

		}

	}
}
