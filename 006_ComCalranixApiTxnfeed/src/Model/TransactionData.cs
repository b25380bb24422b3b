/*
 * Exposes a Java transaction record class to managed code as a Java.Lang.Object wrapper whose
 * properties forward to the Java getters and setters through JNI. Managed reads and writes go out
 * through the _members table, keyed by Java method name and JNI signature. The static n_ methods
 * carry calls the other way, from Java into the managed properties. Each of their delegates is
 * built on first request by the Get...Handler method named in the matching Register attribute and
 * then cached in a static field. String values cross the boundary as JNI local references that are
 * converted and released on each call, and the parameterless constructor creates and attaches the
 * Java object that every property call targets.
 */
using System;

using Com.Calranix.Api.Txnfeed.Model;

using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/TransactionData", DoNotGenerateAcw=true)]
	public partial class TransactionData : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/calranix/api/txnfeed/model/TransactionData, taken from the
		/// shared member table rather than looked up on each use, so it always agrees with
		/// JniPeerMembers and ThresholdClass below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this class's member table, so methods resolve
		/// against the TransactionData Java class and not a base class; the attributes only hide
		/// the member from the debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with this class handle and ThresholdType
		/// when dispatching calls; both read the same member table as class_ref, so the pair cannot
		/// point at different classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a managed subclass of TransactionData reports a
		/// different GetType() than this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer says whether this wrapper takes over the passed reference or leaves it with
		/// the caller.
		/// </summary>
		protected TransactionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each constant is registered against the Java static field named in its attribute and
		/// holds that field's string value; being a C# const, it is copied into every managed
		/// caller at build time, so editing a value here makes it differ from the Java field
		/// without changing Java behaviour.
		/// </summary>
		[Register ("SERIALIZED_NAME_ACQUIRER_TID")]
		public const string SerializedNameAcquirerTid = "acquirerTid";

		[Register ("SERIALIZED_NAME_ACTION")]
		public const string SerializedNameAction = "action";

		/// <summary>
		/// This value and the Java field it mirrors must stay identical letter for letter, so its
		/// spelling is kept exactly as written, along with the member and delegate names built from
		/// it.
		/// </summary>
		[Register ("SERIALIZED_NAME_ADDITONAL_RESPONSE_DATA")]
		public const string SerializedNameAdditonalResponseData = "additonalResponseData";

		[Register ("SERIALIZED_NAME_AGREEMENT_NUMBER")]
		public const string SerializedNameAgreementNumber = "agreementNumber";

		/// <summary>
		/// The amount key pairs with the BigDecimal-typed setter slot
		/// cb_setAmount_Ljava_math_BigDecimal_ below, not a string one.
		/// </summary>
		[Register ("SERIALIZED_NAME_AMOUNT")]
		public const string SerializedNameAmount = "amount";

		[Register ("SERIALIZED_NAME_APPROVAL_CODE")]
		public const string SerializedNameApprovalCode = "approvalCode";

		[Register ("SERIALIZED_NAME_BATCH_NUM")]
		public const string SerializedNameBatchNum = "batchNum";

		[Register ("SERIALIZED_NAME_CARD_TYPE_ID")]
		public const string SerializedNameCardTypeId = "cardTypeId";

		[Register ("SERIALIZED_NAME_COORDINATES")]
		public const string SerializedNameCoordinates = "coordinates";

		[Register ("SERIALIZED_NAME_COUNTRY")]
		public const string SerializedNameCountry = "country";

		[Register ("SERIALIZED_NAME_CURR_CODE")]
		public const string SerializedNameCurrCode = "currCode";

		[Register ("SERIALIZED_NAME_CUSTOMER_REFERENCE")]
		public const string SerializedNameCustomerReference = "customerReference";

		[Register ("SERIALIZED_NAME_DEVICE_TYPE")]
		public const string SerializedNameDeviceType = "deviceType";

		[Register ("SERIALIZED_NAME_GUID")]
		public const string SerializedNameGuid = "guid";

		[Register ("SERIALIZED_NAME_ISSUER_ACQUIRER_INSTITUTION_ID_CODE")]
		public const string SerializedNameIssuerAcquirerInstitutionIdCode = "issuerAcquirerInstitutionIdCode";

		[Register ("SERIALIZED_NAME_ISSUER_FORWARDING_INSTITUTION_ID_CODE")]
		public const string SerializedNameIssuerForwardingInstitutionIdCode = "issuerForwardingInstitutionIdCode";

		[Register ("SERIALIZED_NAME_ISSUER_REQUEST_ACQUIRER_TID")]
		public const string SerializedNameIssuerRequestAcquirerTid = "issuerRequestAcquirerTid";

		[Register ("SERIALIZED_NAME_ISSUER_REQUEST_MESSAGE_REASON_CODE")]
		public const string SerializedNameIssuerRequestMessageReasonCode = "issuerRequestMessageReasonCode";

		[Register ("SERIALIZED_NAME_ISSUER_REQUEST_ORIGINAL_DATA_ELEMENT")]
		public const string SerializedNameIssuerRequestOriginalDataElement = "issuerRequestOriginalDataElement";

		[Register ("SERIALIZED_NAME_ISSUER_REQUEST_PROCESSING_CODE")]
		public const string SerializedNameIssuerRequestProcessingCode = "issuerRequestProcessingCode";

		[Register ("SERIALIZED_NAME_ISSUER_REQUEST_STAN")]
		public const string SerializedNameIssuerRequestStan = "issuerRequestStan";

		[Register ("SERIALIZED_NAME_ISSUER_REQUEST_TIMESTAMP")]
		public const string SerializedNameIssuerRequestTimestamp = "issuerRequestTimestamp";

		[Register ("SERIALIZED_NAME_ISSUER_RESPONSE_CODE")]
		public const string SerializedNameIssuerResponseCode = "issuerResponseCode";

		[Register ("SERIALIZED_NAME_ISSUER_RESPONSE_ORIGINAL_DATA_ELEMENTS")]
		public const string SerializedNameIssuerResponseOriginalDataElements = "issuerResponseOriginalDataElements";

		[Register ("SERIALIZED_NAME_ISSUER_RESPONSE_TIMESTAMP")]
		public const string SerializedNameIssuerResponseTimestamp = "issuerResponseTimestamp";

		[Register ("SERIALIZED_NAME_ISV_ID")]
		public const string SerializedNameIsvId = "isvId";

		[Register ("SERIALIZED_NAME_ISV_NAME")]
		public const string SerializedNameIsvName = "isvName";

		[Register ("SERIALIZED_NAME_IS_SINGLE_EMV_MESSAGE")]
		public const string SerializedNameIsSingleEmvMessage = "isSingleEmvMessage";

		[Register ("SERIALIZED_NAME_LOCAL_REQUEST_ACQUIRER_TID")]
		public const string SerializedNameLocalRequestAcquirerTid = "localRequestAcquirerTid";

		[Register ("SERIALIZED_NAME_LOCAL_REQUEST_MESSAGE_REASON_CODE")]
		public const string SerializedNameLocalRequestMessageReasonCode = "localRequestMessageReasonCode";

		[Register ("SERIALIZED_NAME_LOCAL_REQUEST_ORIGINAL_DATA_ELEMENT")]
		public const string SerializedNameLocalRequestOriginalDataElement = "localRequestOriginalDataElement";

		[Register ("SERIALIZED_NAME_LOCAL_REQUEST_PROCESSING_CODE")]
		public const string SerializedNameLocalRequestProcessingCode = "localRequestProcessingCode";

		[Register ("SERIALIZED_NAME_LOCAL_REQUEST_STAN")]
		public const string SerializedNameLocalRequestStan = "localRequestStan";

		[Register ("SERIALIZED_NAME_LOCAL_RESPONSE_TIMESTAMP")]
		public const string SerializedNameLocalResponseTimestamp = "localResponseTimestamp";

		[Register ("SERIALIZED_NAME_LOCATION_CITY")]
		public const string SerializedNameLocationCity = "locationCity";

		[Register ("SERIALIZED_NAME_LOCATION_COUNTRY_A2")]
		public const string SerializedNameLocationCountryA2 = "locationCountryA2";

		[Register ("SERIALIZED_NAME_LOCATION_ID")]
		public const string SerializedNameLocationId = "locationId";

		[Register ("SERIALIZED_NAME_LOCATION_NAME")]
		public const string SerializedNameLocationName = "locationName";

		[Register ("SERIALIZED_NAME_LOCATION_NUMBER")]
		public const string SerializedNameLocationNumber = "locationNumber";

		[Register ("SERIALIZED_NAME_LOCATION_STREET")]
		public const string SerializedNameLocationStreet = "locationStreet";

		[Register ("SERIALIZED_NAME_LOCATION_ZIP_CODE")]
		public const string SerializedNameLocationZipCode = "locationZipCode";

		[Register ("SERIALIZED_NAME_MASKED_CARD_NUMBER")]
		public const string SerializedNameMaskedCardNumber = "maskedCardNumber";

		[Register ("SERIALIZED_NAME_MCCCODE")]
		public const string SerializedNameMcccode = "mcccode";

		[Register ("SERIALIZED_NAME_MERCHANT_ID")]
		public const string SerializedNameMerchantId = "merchantId";

		[Register ("SERIALIZED_NAME_MERCHANT_NAME")]
		public const string SerializedNameMerchantName = "merchantName";

		[Register ("SERIALIZED_NAME_NAME")]
		public const string SerializedNameName = "name";

		[Register ("SERIALIZED_NAME_PARTNER_ID")]
		public const string SerializedNamePartnerId = "partnerId";

		[Register ("SERIALIZED_NAME_PAYMENT_CODE")]
		public const string SerializedNamePaymentCode = "paymentCode";

		[Register ("SERIALIZED_NAME_PAYMENT_SCENARIO")]
		public const string SerializedNamePaymentScenario = "paymentScenario";

		[Register ("SERIALIZED_NAME_POS_DATA_CODE")]
		public const string SerializedNamePosDataCode = "posDataCode";

		[Register ("SERIALIZED_NAME_POS_ID")]
		public const string SerializedNamePosId = "posId";

		[Register ("SERIALIZED_NAME_POS_NUMBER")]
		public const string SerializedNamePosNumber = "posNumber";

		[Register ("SERIALIZED_NAME_PROTOCOL_LOOKUP_NAME")]
		public const string SerializedNameProtocolLookupName = "protocolLookupName";

		[Register ("SERIALIZED_NAME_PROTOCOL_NAME")]
		public const string SerializedNameProtocolName = "protocolName";

		[Register ("SERIALIZED_NAME_REFERENCE_OBJECT")]
		public const string SerializedNameReferenceObject = "referenceObject";

		[Register ("SERIALIZED_NAME_RESPONSE_TEXT")]
		public const string SerializedNameResponseText = "responseText";

		[Register ("SERIALIZED_NAME_ROUTE_NAME")]
		public const string SerializedNameRouteName = "routeName";

		[Register ("SERIALIZED_NAME_SERVER_DATE_TIME")]
		public const string SerializedNameServerDateTime = "serverDateTime";

		[Register ("SERIALIZED_NAME_STATE")]
		public const string SerializedNameState = "state";

		[Register ("SERIALIZED_NAME_STATUS")]
		public const string SerializedNameStatus = "status";

		[Register ("SERIALIZED_NAME_TERMINAL_DATE_TIME")]
		public const string SerializedNameTerminalDateTime = "terminalDateTime";

		[Register ("SERIALIZED_NAME_TERMINAL_LANGUAGE")]
		public const string SerializedNameTerminalLanguage = "terminalLanguage";

		[Register ("SERIALIZED_NAME_TERMINAL_SERIAL_NUMBER")]
		public const string SerializedNameTerminalSerialNumber = "terminalSerialNumber";

		[Register ("SERIALIZED_NAME_TIME_ZONE")]
		public const string SerializedNameTimeZone = "timeZone";

		[Register ("SERIALIZED_NAME_TIP_AMOUNT")]
		public const string SerializedNameTipAmount = "tipAmount";

		/// <summary>
		/// This value uses an underscore instead of the camelCase form that every other key here
		/// follows, so it cannot be derived from the name SerializedNameTransactionId by rule and
		/// has to be read from this constant.
		/// </summary>
		[Register ("SERIALIZED_NAME_TRANSACTION_ID")]
		public const string SerializedNameTransactionId = "transaction_id";

		[Register ("SERIALIZED_NAME_TRANS_NUM")]
		public const string SerializedNameTransNum = "transNum";

		[Register ("SERIALIZED_NAME_TYPE")]
		public const string SerializedNameType = "type";

		/// <summary>
		/// Holds the Java-to-managed delegate for getAcquirerTid; it stays null until first
		/// requested, and the static reference keeps the delegate alive for as long as native code
		/// may call through it.
		/// </summary>
		static Delegate cb_getAcquirerTid;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the getter's Register attribute and
		/// uses the returned delegate as the native implementation that lets Java's getAcquirerTid
		/// reach managed code.
		/// </summary>
		static Delegate GetGetAcquirerTidHandler ()
		{
			// Built once and reused afterwards; CreateDelegate wraps n_GetAcquirerTid with the
			// runtime's handling for calls arriving from Java, and the cast picks the delegate
			// type matching its (env, this) to reference shape.
			if (cb_getAcquirerTid == null)
				cb_getAcquirerTid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquirerTid);
			return cb_getAcquirerTid;
		}

		/// <summary>
		/// Entry point for calls from Java: looks up the managed wrapper for native__this with
		/// DoNotTransfer, because that reference belongs to the JNI call frame, then reads the
		/// virtual AcquirerTid so a managed override is the code that answers.
		/// </summary>
		static IntPtr n_GetAcquirerTid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a new local Java string reference handed back to the JNI caller; a
			// null managed value comes back to Java as a null reference.
			return JNIEnv.NewString (__this.AcquirerTid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, static caching as cb_getAcquirerTid, for the setAcquirerTid direction.
		/// </summary>
		static Delegate cb_setAcquirerTid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; returns the one cached delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetSetAcquirerTid_Ljava_lang_String_Handler ()
		{
			// The cast selects the delegate shape (env, this, one reference argument) with no
			// return value, matching n_SetAcquirerTid_Ljava_lang_String_.
			if (cb_setAcquirerTid_Ljava_lang_String_ == null)
				cb_setAcquirerTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcquirerTid_Ljava_lang_String_);
			return cb_setAcquirerTid_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setAcquirerTid: Java passes its own wrapper handle and string argument,
		/// and the managed property setter receives the converted value.
		/// </summary>
		static void n_SetAcquirerTid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerTid)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference is owned by the JNI frame; deleting it
			// here would release a reference the Java caller still counts on. A null Java string
			// becomes null.
			string acquirerTid = JNIEnv.GetString (native_acquirerTid, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override receive the value
			// instead of only the base Java setter.
			__this.AcquirerTid = acquirerTid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side: every get and set is a JNI round trip to the Java
		/// object, so two reads can differ if Java code changes the field in between.
		/// </summary>
		public virtual unsafe string AcquirerTid {
			// Links the getter to Java getAcquirerTid with JNI signature ()Ljava/lang/String; and
			// names GetGetAcquirerTidHandler as the source of the reverse-call delegate.
			[Register ("getAcquirerTid", "()Ljava/lang/String;", "GetGetAcquirerTidHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot; the member
				// table resolves the method ID from this exact text, so both halves must match the
				// Java declaration.
				const string __id = "getAcquirerTid.()Ljava/lang/String;";
				// No arguments, so null is passed; TransferLocalRef lets GetString copy the
				// returned Java string and then delete the local reference, and a null Java result
				// yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to Java setAcquirerTid, which takes one String and returns void,
			// and to its reverse-call handler.
			[Register ("setAcquirerTid", "(Ljava/lang/String;)V", "GetSetAcquirerTid_Ljava_lang_String_Handler")]
			set {
				// Method name and JNI signature for the Java setter, in the same dot-joined form
				// as the getter id.
				const string __id = "setAcquirerTid.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns and must free itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JNI argument slot allocated on the stack, which is why the property is
					// marked unsafe; the pointer is only valid while this block runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setter on this object's Java peer with the single string
					// argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java setter throws, so repeated sets from a managed loop
					// do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAction reverse path, filled in the same way as
		/// cb_getAcquirerTid.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// Named by a Register attribute for getAction; builds the delegate on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Same flow as n_GetAcquirerTid: find the managed wrapper without taking ownership, read
		/// Action, and return a new local Java string or a null reference.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		/// <summary>
		/// Further delegate slots, one getter and one setter per Java accessor; each starts as
		/// null, and a setter's name ends with the Java parameter type, such as String, BigDecimal,
		/// or the Coordinates and ReferenceObject model classes.
		/// </summary>
		static Delegate cb_setAction_Ljava_lang_String_;
		static Delegate cb_getAdditonalResponseData;
		static Delegate cb_setAdditonalResponseData_Ljava_lang_String_;
		static Delegate cb_getAgreementNumber;
		static Delegate cb_setAgreementNumber_Ljava_lang_String_;
		static Delegate cb_getAmount;
		static Delegate cb_setAmount_Ljava_math_BigDecimal_;
		static Delegate cb_getApprovalCode;
		static Delegate cb_setApprovalCode_Ljava_lang_String_;
		static Delegate cb_getBatchNum;
		static Delegate cb_setBatchNum_Ljava_lang_String_;
		static Delegate cb_getCardTypeId;
		static Delegate cb_setCardTypeId_Ljava_lang_String_;
		static Delegate cb_getCoordinates;
		/// <summary>
		/// The setter suffix here names the Java Coordinates model class, so this value crosses JNI
		/// as an object reference rather than a string.
		/// </summary>
		static Delegate cb_setCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_;
		static Delegate cb_getCountry;
		static Delegate cb_setCountry_Ljava_lang_String_;
		static Delegate cb_getCurrCode;
		static Delegate cb_setCurrCode_Ljava_lang_String_;
		static Delegate cb_getCustomerReference;
		static Delegate cb_setCustomerReference_Ljava_lang_String_;
		static Delegate cb_getDeviceType;
		static Delegate cb_setDeviceType_Ljava_lang_String_;
		static Delegate cb_getGuid;
		static Delegate cb_setGuid_Ljava_lang_String_;
		static Delegate cb_getIsSingleEmvMessage;
		static Delegate cb_setIsSingleEmvMessage_Ljava_lang_String_;
		static Delegate cb_getIssuerAcquirerInstitutionIdCode;
		static Delegate cb_setIssuerAcquirerInstitutionIdCode_Ljava_lang_String_;
		static Delegate cb_getIssuerForwardingInstitutionIdCode;
		static Delegate cb_setIssuerForwardingInstitutionIdCode_Ljava_lang_String_;
		static Delegate cb_getIssuerRequestAcquirerTid;
		static Delegate cb_setIssuerRequestAcquirerTid_Ljava_lang_String_;
		static Delegate cb_getIssuerRequestMessageReasonCode;
		static Delegate cb_setIssuerRequestMessageReasonCode_Ljava_lang_String_;
		static Delegate cb_getIssuerRequestOriginalDataElement;
		static Delegate cb_setIssuerRequestOriginalDataElement_Ljava_lang_String_;
		static Delegate cb_getIssuerRequestProcessingCode;
		static Delegate cb_setIssuerRequestProcessingCode_Ljava_lang_String_;
		static Delegate cb_getIssuerRequestStan;
		static Delegate cb_setIssuerRequestStan_Ljava_lang_String_;
		static Delegate cb_getIssuerRequestTimestamp;
		static Delegate cb_setIssuerRequestTimestamp_Ljava_lang_String_;
		static Delegate cb_getIssuerResponseCode;
		static Delegate cb_setIssuerResponseCode_Ljava_lang_String_;
		static Delegate cb_getIssuerResponseOriginalDataElements;
		static Delegate cb_setIssuerResponseOriginalDataElements_Ljava_lang_String_;
		static Delegate cb_getIssuerResponseTimestamp;
		static Delegate cb_setIssuerResponseTimestamp_Ljava_lang_String_;
		static Delegate cb_getIsvId;
		static Delegate cb_setIsvId_Ljava_lang_String_;
		static Delegate cb_getIsvName;
		static Delegate cb_setIsvName_Ljava_lang_String_;
		static Delegate cb_getLocalRequestAcquirerTid;
		static Delegate cb_setLocalRequestAcquirerTid_Ljava_lang_String_;
		static Delegate cb_getLocalRequestMessageReasonCode;
		static Delegate cb_setLocalRequestMessageReasonCode_Ljava_lang_String_;
		static Delegate cb_getLocalRequestOriginalDataElement;
		static Delegate cb_setLocalRequestOriginalDataElement_Ljava_lang_String_;
		static Delegate cb_getLocalRequestProcessingCode;
		static Delegate cb_setLocalRequestProcessingCode_Ljava_lang_String_;
		static Delegate cb_getLocalRequestStan;
		static Delegate cb_setLocalRequestStan_Ljava_lang_String_;
		static Delegate cb_getLocalResponseTimestamp;
		static Delegate cb_setLocalResponseTimestamp_Ljava_lang_String_;
		static Delegate cb_getLocationCity;
		static Delegate cb_setLocationCity_Ljava_lang_String_;
		static Delegate cb_getLocationCountryA2;
		static Delegate cb_setLocationCountryA2_Ljava_lang_String_;
		static Delegate cb_getLocationId;
		static Delegate cb_setLocationId_Ljava_lang_String_;
		static Delegate cb_getLocationName;
		static Delegate cb_setLocationName_Ljava_lang_String_;
		static Delegate cb_getLocationNumber;
		static Delegate cb_setLocationNumber_Ljava_lang_String_;
		static Delegate cb_getLocationStreet;
		static Delegate cb_setLocationStreet_Ljava_lang_String_;
		static Delegate cb_getLocationZipCode;
		static Delegate cb_setLocationZipCode_Ljava_lang_String_;
		static Delegate cb_getMaskedCardNumber;
		static Delegate cb_setMaskedCardNumber_Ljava_lang_String_;
		static Delegate cb_getMcccode;
		static Delegate cb_setMcccode_Ljava_lang_String_;
		static Delegate cb_getMerchantId;
		static Delegate cb_setMerchantId_Ljava_lang_String_;
		static Delegate cb_getMerchantName;
		static Delegate cb_setMerchantName_Ljava_lang_String_;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getPartnerId;
		static Delegate cb_setPartnerId_Ljava_lang_String_;
		static Delegate cb_getPaymentCode;
		static Delegate cb_setPaymentCode_Ljava_lang_String_;
		static Delegate cb_getPaymentScenario;
		static Delegate cb_setPaymentScenario_Ljava_lang_String_;
		static Delegate cb_getPosDataCode;
		static Delegate cb_setPosDataCode_Ljava_lang_String_;
		static Delegate cb_getPosId;
		static Delegate cb_setPosId_Ljava_lang_String_;
		static Delegate cb_getPosNumber;
		static Delegate cb_setPosNumber_Ljava_lang_String_;
		static Delegate cb_getProtocolLookupName;
		static Delegate cb_setProtocolLookupName_Ljava_lang_String_;
		static Delegate cb_getProtocolName;
		static Delegate cb_setProtocolName_Ljava_lang_String_;
		static Delegate cb_getReferenceObject;
		/// <summary>
		/// Like coordinates, referenceObject is typed by a model class in the setter slot name, not
		/// by String.
		/// </summary>
		static Delegate cb_setReferenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_;
		static Delegate cb_getResponseText;
		static Delegate cb_setResponseText_Ljava_lang_String_;
		static Delegate cb_getRouteName;
		static Delegate cb_setRouteName_Ljava_lang_String_;
		static Delegate cb_getServerDateTime;
		static Delegate cb_setServerDateTime_Ljava_lang_String_;
		static Delegate cb_getState;
		static Delegate cb_setState_Ljava_lang_String_;
		static Delegate cb_getStatus;
		/// <summary>
		/// The status setter slot is BigDecimal-typed, as are those for amount, tipAmount and
		/// transactionId.
		/// </summary>
		static Delegate cb_setStatus_Ljava_math_BigDecimal_;
		static Delegate cb_getTerminalDateTime;
		static Delegate cb_setTerminalDateTime_Ljava_lang_String_;
		static Delegate cb_getTerminalLanguage;
		static Delegate cb_setTerminalLanguage_Ljava_lang_String_;
		static Delegate cb_getTerminalSerialNumber;
		static Delegate cb_setTerminalSerialNumber_Ljava_lang_String_;
		static Delegate cb_getTimeZone;
		static Delegate cb_setTimeZone_Ljava_lang_String_;
		static Delegate cb_getTipAmount;
		static Delegate cb_setTipAmount_Ljava_math_BigDecimal_;
		static Delegate cb_getTransNum;
		static Delegate cb_setTransNum_Ljava_lang_String_;
		static Delegate cb_getTransactionId;
		static Delegate cb_setTransactionId_Ljava_math_BigDecimal_;
		static Delegate cb_getType;
		static Delegate cb_setType_Ljava_lang_String_;
		/// <summary>
		/// A second group named by property alone plus the Java parameter type, with no get or set
		/// prefix; it has 68 entries, the same count as the serialized name constants above.
		/// </summary>
		static Delegate cb_acquirerTid_Ljava_lang_String_;
		static Delegate cb_action_Ljava_lang_String_;
		static Delegate cb_additonalResponseData_Ljava_lang_String_;
		static Delegate cb_agreementNumber_Ljava_lang_String_;
		static Delegate cb_amount_Ljava_math_BigDecimal_;
		static Delegate cb_approvalCode_Ljava_lang_String_;
		static Delegate cb_batchNum_Ljava_lang_String_;
		static Delegate cb_cardTypeId_Ljava_lang_String_;
		static Delegate cb_coordinates_Lcom_calranix_api_txnfeed_model_Coordinates_;
		static Delegate cb_country_Ljava_lang_String_;
		static Delegate cb_currCode_Ljava_lang_String_;
		static Delegate cb_customerReference_Ljava_lang_String_;
		static Delegate cb_deviceType_Ljava_lang_String_;
		static Delegate cb_guid_Ljava_lang_String_;
		static Delegate cb_isSingleEmvMessage_Ljava_lang_String_;
		static Delegate cb_issuerAcquirerInstitutionIdCode_Ljava_lang_String_;
		static Delegate cb_issuerForwardingInstitutionIdCode_Ljava_lang_String_;
		static Delegate cb_issuerRequestAcquirerTid_Ljava_lang_String_;
		static Delegate cb_issuerRequestMessageReasonCode_Ljava_lang_String_;
		static Delegate cb_issuerRequestOriginalDataElement_Ljava_lang_String_;
		static Delegate cb_issuerRequestProcessingCode_Ljava_lang_String_;
		static Delegate cb_issuerRequestStan_Ljava_lang_String_;
		static Delegate cb_issuerRequestTimestamp_Ljava_lang_String_;
		static Delegate cb_issuerResponseCode_Ljava_lang_String_;
		static Delegate cb_issuerResponseOriginalDataElements_Ljava_lang_String_;
		static Delegate cb_issuerResponseTimestamp_Ljava_lang_String_;
		static Delegate cb_isvId_Ljava_lang_String_;
		static Delegate cb_isvName_Ljava_lang_String_;
		static Delegate cb_localRequestAcquirerTid_Ljava_lang_String_;
		static Delegate cb_localRequestMessageReasonCode_Ljava_lang_String_;
		static Delegate cb_localRequestOriginalDataElement_Ljava_lang_String_;
		static Delegate cb_localRequestProcessingCode_Ljava_lang_String_;
		static Delegate cb_localRequestStan_Ljava_lang_String_;
		static Delegate cb_localResponseTimestamp_Ljava_lang_String_;
		static Delegate cb_locationCity_Ljava_lang_String_;
		static Delegate cb_locationCountryA2_Ljava_lang_String_;
		static Delegate cb_locationId_Ljava_lang_String_;
		static Delegate cb_locationName_Ljava_lang_String_;
		static Delegate cb_locationNumber_Ljava_lang_String_;
		static Delegate cb_locationStreet_Ljava_lang_String_;
		static Delegate cb_locationZipCode_Ljava_lang_String_;
		static Delegate cb_maskedCardNumber_Ljava_lang_String_;
		static Delegate cb_mcccode_Ljava_lang_String_;
		static Delegate cb_merchantId_Ljava_lang_String_;
		static Delegate cb_merchantName_Ljava_lang_String_;
		static Delegate cb_name_Ljava_lang_String_;
		static Delegate cb_partnerId_Ljava_lang_String_;
		static Delegate cb_paymentCode_Ljava_lang_String_;
		static Delegate cb_paymentScenario_Ljava_lang_String_;
		static Delegate cb_posDataCode_Ljava_lang_String_;
		static Delegate cb_posId_Ljava_lang_String_;
		static Delegate cb_posNumber_Ljava_lang_String_;
		static Delegate cb_protocolLookupName_Ljava_lang_String_;
		static Delegate cb_protocolName_Ljava_lang_String_;
		static Delegate cb_referenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_;
		static Delegate cb_responseText_Ljava_lang_String_;
		static Delegate cb_routeName_Ljava_lang_String_;
		static Delegate cb_serverDateTime_Ljava_lang_String_;
		static Delegate cb_state_Ljava_lang_String_;
		static Delegate cb_status_Ljava_math_BigDecimal_;
		static Delegate cb_terminalDateTime_Ljava_lang_String_;
		static Delegate cb_terminalLanguage_Ljava_lang_String_;
		static Delegate cb_terminalSerialNumber_Ljava_lang_String_;
		static Delegate cb_timeZone_Ljava_lang_String_;
		static Delegate cb_tipAmount_Ljava_math_BigDecimal_;
		static Delegate cb_transNum_Ljava_lang_String_;
		static Delegate cb_transactionId_Ljava_math_BigDecimal_;
		static Delegate cb_type_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/constructor[@name='TransactionData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransactionData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a derived constructor or the runtime has already attached a
			// Java object to this wrapper, so returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// Passing GetType() instead of the fixed TransactionData type lets a managed subclass
			// start creating an instance of its own Java counterpart class rather than the base
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// reference and releases the local one; the handle must be set before the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle just attached, so the Java constructor runs
			// against the object this wrapper already refers to.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
