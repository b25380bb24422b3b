/*
 * Exposes the Java enum com/calranix/api/shared/i18n/I18nStrings to C# as a sealed wrapper, and
 * each static property returns one enum constant read over JNI. A property passes its Java
 * constant name to GetField. GetField joins that name with the shared type descriptor, reads the
 * static field through the _members table and wraps the returned local reference as a managed
 * object. ValueOf and Values call the Java enum's own static methods through the same table, so
 * every lookup goes to one Java class. Apart from _members the class keeps no managed state, and
 * each property read makes a new JNI call rather than reusing an earlier result.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.I18n
{
    /// <summary>
    /// Register binds this managed type to the Java class path given here. DoNotGenerateAcw = true
    /// means no Java callable wrapper is produced for this type, so the Java enum class must
    /// already be present in the app at run time and this type only wraps it. The class is sealed,
    /// so every instance's runtime type is exactly I18nStrings, which the threshold overrides below
    /// rely on. The same class path string appears in _members, FieldSignature, ValueOf and Values.
    /// If one copy is changed without the others, lookups go to a different class or fail to
    /// resolve.
    /// </summary>
    [global::Android.Runtime.Register("com/calranix/api/shared/i18n/I18nStrings", DoNotGenerateAcw = true)]
    public sealed class I18nStrings : Java.Lang.Enum
    {
        /// <summary>
        /// The leading dot matters. GetField appends this to the Java constant name to form the
        /// "name.signature" key that the static field lookup splits on. For example,
        /// GetField("SALE") looks up "SALE.Lcom/calranix/api/shared/i18n/I18nStrings;". Without the
        /// dot, the name and the type descriptor run together and no field matches. The descriptor
        /// must name the same Java class as the registration above, with slashes and a trailing
        /// semicolon.
        /// </summary>
        private const string FieldSignature = ".Lcom/calranix/api/shared/i18n/I18nStrings;";

        /// <summary>
        /// One static table, built when the type initializes, that every field read, static method
        /// call, class_ref and peer override in this class goes through. It pairs the Java class
        /// path with typeof(I18nStrings), and ThresholdType later reads that managed type back as
        /// ManagedPeerType. Member lookups on it are keyed by "name.signature" strings, such as the
        /// ones GetField, ValueOf and Values build. Keeping a single shared instance means every
        /// member here resolves against the same Java class. Because it is readonly and static, it
        /// never changes after initialization and is shared by all instances and all threads.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calranix/api/shared/i18n/I18nStrings", typeof(I18nStrings));

        /// <summary>
        /// Central reader behind every constant property, and it is the only place that turns a
        /// Java constant name into a wrapper. The name must be the Java spelling from the
        /// property's Register attribute, not the C# property name. For example, Authorised calls
        /// GetField("AUTHORISED"), which builds the key
        /// "AUTHORISED.Lcom/calranix/api/shared/i18n/I18nStrings;". If a name does not match a
        /// declared Java field, the field lookup fails with a Java-side error surfaced as an
        /// exception, not a null result. Nothing is cached here, so callers that read one constant
        /// many times in a loop pay a JNI round trip on each access.
        /// </summary>
        private static I18nStrings GetField(string javaName)
        {
            // GetObjectValue yields a JNI local reference to the constant, and .Handle passes its
            // raw pointer on. TransferLocalRef hands ownership of that local reference to
            // GetObject, which releases it after producing the managed wrapper. That is why this
            // method never deletes the reference itself, and why deleting it here as well would
            // release it twice. Two reads of the same property can return wrappers for the same
            // Java object, so compare constants with Equals or by ordinal rather than relying on
            // managed reference identity. The result is typed as I18nStrings because GetObject is
            // called with that type argument.
            return Java.Lang.Object.GetObject<I18nStrings>(_members.StaticFields.GetObjectValue(javaName + FieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>ACCOUNT_TYPE_I18N</java-name>
        [global::Android.Runtime.Register("ACCOUNT_TYPE_I18N")]
        public static I18nStrings AccountTypeI18n => GetField("ACCOUNT_TYPE_I18N");
        /// <java-name>AID_I18N</java-name>
        [global::Android.Runtime.Register("AID_I18N")]
        public static I18nStrings AidI18n => GetField("AID_I18N");
        /// <java-name>AMOUNT_LABEL</java-name>
        [global::Android.Runtime.Register("AMOUNT_LABEL")]
        public static I18nStrings AmountLabel => GetField("AMOUNT_LABEL");
        /// <java-name>APP_WILL_BE_UPDATED</java-name>
        [global::Android.Runtime.Register("APP_WILL_BE_UPDATED")]
        public static I18nStrings AppWillBeUpdated => GetField("APP_WILL_BE_UPDATED");
        /// <java-name>ARC_I18N</java-name>
        [global::Android.Runtime.Register("ARC_I18N")]
        public static I18nStrings ArcI18n => GetField("ARC_I18N");
        /// <java-name>AUTHORISED</java-name>
        [global::Android.Runtime.Register("AUTHORISED")]
        public static I18nStrings Authorised => GetField("AUTHORISED");
        /// <java-name>AUTH_CODE_I18N</java-name>
        [global::Android.Runtime.Register("AUTH_CODE_I18N")]
        public static I18nStrings AuthCodeI18n => GetField("AUTH_CODE_I18N");
        /// <java-name>BATTERY_STATUS_CHARGING</java-name>
        [global::Android.Runtime.Register("BATTERY_STATUS_CHARGING")]
        public static I18nStrings BatteryStatusCharging => GetField("BATTERY_STATUS_CHARGING");
        /// <java-name>BATTERY_STATUS_DISCHARGING</java-name>
        [global::Android.Runtime.Register("BATTERY_STATUS_DISCHARGING")]
        public static I18nStrings BatteryStatusDischarging => GetField("BATTERY_STATUS_DISCHARGING");
        /// <java-name>BATTERY_STATUS_FULL</java-name>
        [global::Android.Runtime.Register("BATTERY_STATUS_FULL")]
        public static I18nStrings BatteryStatusFull => GetField("BATTERY_STATUS_FULL");
        /// <java-name>BATTERY_STATUS_NOT_CHARGING</java-name>
        [global::Android.Runtime.Register("BATTERY_STATUS_NOT_CHARGING")]
        public static I18nStrings BatteryStatusNotCharging => GetField("BATTERY_STATUS_NOT_CHARGING");
        /// <java-name>BN_CONFIRM</java-name>
        [global::Android.Runtime.Register("BN_CONFIRM")]
        public static I18nStrings BnConfirm => GetField("BN_CONFIRM");
        /// <java-name>CANCEL</java-name>
        [global::Android.Runtime.Register("CANCEL")]
        public static I18nStrings Cancel => GetField("CANCEL");
        /// <java-name>CANCELLED</java-name>
        [global::Android.Runtime.Register("CANCELLED")]
        public static I18nStrings Cancelled => GetField("CANCELLED");
        /// <java-name>CANCEL_REFUND</java-name>
        [global::Android.Runtime.Register("CANCEL_REFUND")]
        public static I18nStrings CancelRefund => GetField("CANCEL_REFUND");
        /// <java-name>CANCEL_SALE</java-name>
        [global::Android.Runtime.Register("CANCEL_SALE")]
        public static I18nStrings CancelSale => GetField("CANCEL_SALE");
        /// <java-name>CARD_NUMBER_I18N</java-name>
        [global::Android.Runtime.Register("CARD_NUMBER_I18N")]
        public static I18nStrings CardNumberI18n => GetField("CARD_NUMBER_I18N");
        /// <java-name>CARD_REFUND_REVERSAL_TITLE</java-name>
        [global::Android.Runtime.Register("CARD_REFUND_REVERSAL_TITLE")]
        public static I18nStrings CardRefundReversalTitle => GetField("CARD_REFUND_REVERSAL_TITLE");
        /// <java-name>CARD_SALES_TITLE</java-name>
        [global::Android.Runtime.Register("CARD_SALES_TITLE")]
        public static I18nStrings CardSalesTitle => GetField("CARD_SALES_TITLE");
        /// <java-name>CARD_TYPE</java-name>
        [global::Android.Runtime.Register("CARD_TYPE")]
        public static I18nStrings CardType => GetField("CARD_TYPE");
        /// <java-name>CDCVM_VERIFIED</java-name>
        [global::Android.Runtime.Register("CDCVM_VERIFIED")]
        public static I18nStrings CdcvmVerified => GetField("CDCVM_VERIFIED");
        /// <java-name>CHECKING</java-name>
        [global::Android.Runtime.Register("CHECKING")]
        public static I18nStrings Checking => GetField("CHECKING");
        /// <java-name>CHIP</java-name>
        [global::Android.Runtime.Register("CHIP")]
        public static I18nStrings Chip => GetField("CHIP");
        /// <java-name>CHIPCONTACTLESS</java-name>
        [global::Android.Runtime.Register("CHIPCONTACTLESS")]
        public static I18nStrings Chipcontactless => GetField("CHIPCONTACTLESS");
        /// <java-name>CLOUD_API_AMOUNT_ERROR</java-name>
        [global::Android.Runtime.Register("CLOUD_API_AMOUNT_ERROR")]
        public static I18nStrings CloudApiAmountError => GetField("CLOUD_API_AMOUNT_ERROR");
        /// <java-name>CLOUD_API_CURRENCY_ERROR</java-name>
        [global::Android.Runtime.Register("CLOUD_API_CURRENCY_ERROR")]
        public static I18nStrings CloudApiCurrencyError => GetField("CLOUD_API_CURRENCY_ERROR");
        /// <java-name>CLOUD_API_ERROR_DEVICE_IS_BUSY</java-name>
        [global::Android.Runtime.Register("CLOUD_API_ERROR_DEVICE_IS_BUSY")]
        public static I18nStrings CloudApiErrorDeviceIsBusy => GetField("CLOUD_API_ERROR_DEVICE_IS_BUSY");
        /// <java-name>CLOUD_API_ERROR_UNKNOWN_OPERATION</java-name>
        [global::Android.Runtime.Register("CLOUD_API_ERROR_UNKNOWN_OPERATION")]
        public static I18nStrings CloudApiErrorUnknownOperation => GetField("CLOUD_API_ERROR_UNKNOWN_OPERATION");
        /// <java-name>CLOUD_API_ERROR_UNPARSEABLE_REQUEST</java-name>
        [global::Android.Runtime.Register("CLOUD_API_ERROR_UNPARSEABLE_REQUEST")]
        public static I18nStrings CloudApiErrorUnparseableRequest => GetField("CLOUD_API_ERROR_UNPARSEABLE_REQUEST");
        /// <java-name>CONTACTLESS</java-name>
        [global::Android.Runtime.Register("CONTACTLESS")]
        public static I18nStrings Contactless => GetField("CONTACTLESS");
        /// <java-name>CONTINUE_BTN</java-name>
        [global::Android.Runtime.Register("CONTINUE_BTN")]
        public static I18nStrings ContinueBtn => GetField("CONTINUE_BTN");
        /// <java-name>CREDIT</java-name>
        [global::Android.Runtime.Register("CREDIT")]
        public static I18nStrings Credit => GetField("CREDIT");
        /// <java-name>CUSTOMER_COPY</java-name>
        [global::Android.Runtime.Register("CUSTOMER_COPY")]
        public static I18nStrings CustomerCopy => GetField("CUSTOMER_COPY");
        /// <java-name>CUSTOM_AMOUNT</java-name>
        [global::Android.Runtime.Register("CUSTOM_AMOUNT")]
        public static I18nStrings CustomAmount => GetField("CUSTOM_AMOUNT");
        /// <java-name>CUSTOM_PERCENTAGE</java-name>
        [global::Android.Runtime.Register("CUSTOM_PERCENTAGE")]
        public static I18nStrings CustomPercentage => GetField("CUSTOM_PERCENTAGE");
        /// <java-name>CVM_I18N</java-name>
        [global::Android.Runtime.Register("CVM_I18N")]
        public static I18nStrings CvmI18n => GetField("CVM_I18N");
        /// <java-name>DEBIT</java-name>
        [global::Android.Runtime.Register("DEBIT")]
        public static I18nStrings Debit => GetField("DEBIT");
        /// <java-name>DECLINED</java-name>
        [global::Android.Runtime.Register("DECLINED")]
        public static I18nStrings Declined => GetField("DECLINED");
        /// <java-name>DETECT_CARD_AGAIN</java-name>
        [global::Android.Runtime.Register("DETECT_CARD_AGAIN")]
        public static I18nStrings DetectCardAgain => GetField("DETECT_CARD_AGAIN");
        /// <java-name>DIALOG_CANCEL</java-name>
        [global::Android.Runtime.Register("DIALOG_CANCEL")]
        public static I18nStrings DialogCancel => GetField("DIALOG_CANCEL");
        /// <java-name>DIALOG_OK</java-name>
        [global::Android.Runtime.Register("DIALOG_OK")]
        public static I18nStrings DialogOk => GetField("DIALOG_OK");
        /// <java-name>DOWNLOADING</java-name>
        [global::Android.Runtime.Register("DOWNLOADING")]
        public static I18nStrings Downloading => GetField("DOWNLOADING");
        /// <java-name>DUE_AMOUNT_I18N</java-name>
        [global::Android.Runtime.Register("DUE_AMOUNT_I18N")]
        public static I18nStrings DueAmountI18n => GetField("DUE_AMOUNT_I18N");
        /// <java-name>EBT_CASH</java-name>
        [global::Android.Runtime.Register("EBT_CASH")]
        public static I18nStrings EbtCash => GetField("EBT_CASH");
        /// <java-name>EBT_FOOD</java-name>
        [global::Android.Runtime.Register("EBT_FOOD")]
        public static I18nStrings EbtFood => GetField("EBT_FOOD");
        /// <java-name>EMV_DETAILS_I18N</java-name>
        [global::Android.Runtime.Register("EMV_DETAILS_I18N")]
        public static I18nStrings EmvDetailsI18n => GetField("EMV_DETAILS_I18N");
        /// <java-name>ENTRY_I18N</java-name>
        [global::Android.Runtime.Register("ENTRY_I18N")]
        public static I18nStrings EntryI18n => GetField("ENTRY_I18N");
        /// <java-name>ERROR_CONFIG_INVALID</java-name>
        [global::Android.Runtime.Register("ERROR_CONFIG_INVALID")]
        public static I18nStrings ErrorConfigInvalid => GetField("ERROR_CONFIG_INVALID");
        /// <java-name>ERROR_DEVICE_NOT_FOUND</java-name>
        [global::Android.Runtime.Register("ERROR_DEVICE_NOT_FOUND")]
        public static I18nStrings ErrorDeviceNotFound => GetField("ERROR_DEVICE_NOT_FOUND");
        /// <java-name>ERROR_INITIALIZING_PAYMENT_PROVIDER</java-name>
        [global::Android.Runtime.Register("ERROR_INITIALIZING_PAYMENT_PROVIDER")]
        public static I18nStrings ErrorInitializingPaymentProvider => GetField("ERROR_INITIALIZING_PAYMENT_PROVIDER");
        /// <java-name>ERROR_RESPONSE</java-name>
        [global::Android.Runtime.Register("ERROR_RESPONSE")]
        public static I18nStrings ErrorResponse => GetField("ERROR_RESPONSE");
        /// <java-name>ERROR_SOFTWARE_UPDATE_ERROR</java-name>
        [global::Android.Runtime.Register("ERROR_SOFTWARE_UPDATE_ERROR")]
        public static I18nStrings ErrorSoftwareUpdateError => GetField("ERROR_SOFTWARE_UPDATE_ERROR");
        /// <java-name>ERR_PASSWORD</java-name>
        [global::Android.Runtime.Register("ERR_PASSWORD")]
        public static I18nStrings ErrPassword => GetField("ERR_PASSWORD");
        /// <java-name>EX_CONNECTION</java-name>
        [global::Android.Runtime.Register("EX_CONNECTION")]
        public static I18nStrings ExConnection => GetField("EX_CONNECTION");
        /// <java-name>EX_ENCODING</java-name>
        [global::Android.Runtime.Register("EX_ENCODING")]
        public static I18nStrings ExEncoding => GetField("EX_ENCODING");
        /// <java-name>EX_HTTP_CONNECTION</java-name>
        [global::Android.Runtime.Register("EX_HTTP_CONNECTION")]
        public static I18nStrings ExHttpConnection => GetField("EX_HTTP_CONNECTION");
        /// <java-name>EX_HTTP_CONNECTION_TIMEOUT</java-name>
        [global::Android.Runtime.Register("EX_HTTP_CONNECTION_TIMEOUT")]
        public static I18nStrings ExHttpConnectionTimeout => GetField("EX_HTTP_CONNECTION_TIMEOUT");
        /// <java-name>EX_HTTP_SOCKET_TIMEOUT</java-name>
        [global::Android.Runtime.Register("EX_HTTP_SOCKET_TIMEOUT")]
        public static I18nStrings ExHttpSocketTimeout => GetField("EX_HTTP_SOCKET_TIMEOUT");
        /// <java-name>EX_UNKNOWN</java-name>
        [global::Android.Runtime.Register("EX_UNKNOWN")]
        public static I18nStrings ExUnknown => GetField("EX_UNKNOWN");
        /// <java-name>EX_UNKNOWN_HOST</java-name>
        [global::Android.Runtime.Register("EX_UNKNOWN_HOST")]
        public static I18nStrings ExUnknownHost => GetField("EX_UNKNOWN_HOST");
        /// <java-name>FAILED</java-name>
        [global::Android.Runtime.Register("FAILED")]
        public static I18nStrings Failed => GetField("FAILED");
        /// <java-name>FAILURE</java-name>
        [global::Android.Runtime.Register("FAILURE")]
        public static I18nStrings Failure => GetField("FAILURE");
        /// <java-name>FALLBACK</java-name>
        [global::Android.Runtime.Register("FALLBACK")]
        public static I18nStrings Fallback => GetField("FALLBACK");
        /// <java-name>FALLBACK_SWIPE</java-name>
        [global::Android.Runtime.Register("FALLBACK_SWIPE")]
        public static I18nStrings FallbackSwipe => GetField("FALLBACK_SWIPE");
        /// <java-name>FILE_NOT_READ_EXIST</java-name>
        [global::Android.Runtime.Register("FILE_NOT_READ_EXIST")]
        public static I18nStrings FileNotReadExist => GetField("FILE_NOT_READ_EXIST");
        /// <java-name>FROM_LABEL</java-name>
        [global::Android.Runtime.Register("FROM_LABEL")]
        public static I18nStrings FromLabel => GetField("FROM_LABEL");
        /// <java-name>GET_SUBID_ERROR</java-name>
        [global::Android.Runtime.Register("GET_SUBID_ERROR")]
        public static I18nStrings GetSubidError => GetField("GET_SUBID_ERROR");
        /// <java-name>IAD_I18N</java-name>
        [global::Android.Runtime.Register("IAD_I18N")]
        public static I18nStrings IadI18n => GetField("IAD_I18N");
        /// <java-name>INFO_INITIALIZING_PAX_DEVICE</java-name>
        [global::Android.Runtime.Register("INFO_INITIALIZING_PAX_DEVICE")]
        public static I18nStrings InfoInitializingPaxDevice => GetField("INFO_INITIALIZING_PAX_DEVICE");
        /// <java-name>INFO_INITIALIZING_TELPO_DEVICE</java-name>
        [global::Android.Runtime.Register("INFO_INITIALIZING_TELPO_DEVICE")]
        public static I18nStrings InfoInitializingTelpoDevice => GetField("INFO_INITIALIZING_TELPO_DEVICE");
        /// <java-name>INFO_SOFTWARE_IS_AREADY_UP_TO_DATE</java-name>
        [global::Android.Runtime.Register("INFO_SOFTWARE_IS_AREADY_UP_TO_DATE")]
        public static I18nStrings InfoSoftwareIsAreadyUpToDate => GetField("INFO_SOFTWARE_IS_AREADY_UP_TO_DATE");
        /// <java-name>INITIALISATION_FAILED</java-name>
        [global::Android.Runtime.Register("INITIALISATION_FAILED")]
        public static I18nStrings InitialisationFailed => GetField("INITIALISATION_FAILED");
        /// <java-name>INITIALISATION_SUCCESS</java-name>
        [global::Android.Runtime.Register("INITIALISATION_SUCCESS")]
        public static I18nStrings InitialisationSuccess => GetField("INITIALISATION_SUCCESS");
        /// <java-name>INSTALL_FAIL</java-name>
        [global::Android.Runtime.Register("INSTALL_FAIL")]
        public static I18nStrings InstallFail => GetField("INSTALL_FAIL");
        /// <java-name>INSTALL_FAILED_VERIFICATION_FAILURE</java-name>
        [global::Android.Runtime.Register("INSTALL_FAILED_VERIFICATION_FAILURE")]
        public static I18nStrings InstallFailedVerificationFailure => GetField("INSTALL_FAILED_VERIFICATION_FAILURE");
        /// <java-name>INSTALL_FAILED_VERSION_DOWNGRADE</java-name>
        [global::Android.Runtime.Register("INSTALL_FAILED_VERSION_DOWNGRADE")]
        public static I18nStrings InstallFailedVersionDowngrade => GetField("INSTALL_FAILED_VERSION_DOWNGRADE");
        /// <java-name>INVALID_SHARED_SECRET</java-name>
        [global::Android.Runtime.Register("INVALID_SHARED_SECRET")]
        public static I18nStrings InvalidSharedSecret => GetField("INVALID_SHARED_SECRET");
        /// <java-name>KEY_NOT_INJECTED</java-name>
        [global::Android.Runtime.Register("KEY_NOT_INJECTED")]
        public static I18nStrings KeyNotInjected => GetField("KEY_NOT_INJECTED");
        /// <java-name>LOCATION_SERVICE_DISABLED</java-name>
        [global::Android.Runtime.Register("LOCATION_SERVICE_DISABLED")]
        public static I18nStrings LocationServiceDisabled => GetField("LOCATION_SERVICE_DISABLED");
        /// <java-name>MAGSTRIPE</java-name>
        [global::Android.Runtime.Register("MAGSTRIPE")]
        public static I18nStrings Magstripe => GetField("MAGSTRIPE");
        /// <java-name>MAGSTRIPECONTACTLESS</java-name>
        [global::Android.Runtime.Register("MAGSTRIPECONTACTLESS")]
        public static I18nStrings Magstripecontactless => GetField("MAGSTRIPECONTACTLESS");
        /// <java-name>MERCHANT_COPY</java-name>
        [global::Android.Runtime.Register("MERCHANT_COPY")]
        public static I18nStrings MerchantCopy => GetField("MERCHANT_COPY");
        /// <java-name>MID_I18N</java-name>
        [global::Android.Runtime.Register("MID_I18N")]
        public static I18nStrings MidI18n => GetField("MID_I18N");
        /// <java-name>NETWORK_ERROR_RESPONSE</java-name>
        [global::Android.Runtime.Register("NETWORK_ERROR_RESPONSE")]
        public static I18nStrings NetworkErrorResponse => GetField("NETWORK_ERROR_RESPONSE");
        /// <java-name>NET_SALES_TITLE</java-name>
        [global::Android.Runtime.Register("NET_SALES_TITLE")]
        public static I18nStrings NetSalesTitle => GetField("NET_SALES_TITLE");
        /// <java-name>NOTSET</java-name>
        [global::Android.Runtime.Register("NOTSET")]
        public static I18nStrings Notset => GetField("NOTSET");
        /// <java-name>NO_USBSECURITY_PERMISSION</java-name>
        [global::Android.Runtime.Register("NO_USBSECURITY_PERMISSION")]
        public static I18nStrings NoUsbsecurityPermission => GetField("NO_USBSECURITY_PERMISSION");
        /// <java-name>PARTIALLY_APPROVED</java-name>
        [global::Android.Runtime.Register("PARTIALLY_APPROVED")]
        public static I18nStrings PartiallyApproved => GetField("PARTIALLY_APPROVED");
        /// <java-name>PARTIAL_APPROVAL</java-name>
        [global::Android.Runtime.Register("PARTIAL_APPROVAL")]
        public static I18nStrings PartialApproval => GetField("PARTIAL_APPROVAL");
        /// <java-name>PERCENTAGE</java-name>
        [global::Android.Runtime.Register("PERCENTAGE")]
        public static I18nStrings Percentage => GetField("PERCENTAGE");
        /// <java-name>PERIOD</java-name>
        [global::Android.Runtime.Register("PERIOD")]
        public static I18nStrings Period => GetField("PERIOD");
        /// <java-name>PIN_AND_SIGNATURE_VERIFIED</java-name>
        [global::Android.Runtime.Register("PIN_AND_SIGNATURE_VERIFIED")]
        public static I18nStrings PinAndSignatureVerified => GetField("PIN_AND_SIGNATURE_VERIFIED");
        /// <java-name>PIN_BYPASS</java-name>
        [global::Android.Runtime.Register("PIN_BYPASS")]
        public static I18nStrings PinBypass => GetField("PIN_BYPASS");
        /// <java-name>PIN_VERIFIED</java-name>
        [global::Android.Runtime.Register("PIN_VERIFIED")]
        public static I18nStrings PinVerified => GetField("PIN_VERIFIED");
        /// <java-name>PKG_OR_CLASS_NAME_ERROR</java-name>
        [global::Android.Runtime.Register("PKG_OR_CLASS_NAME_ERROR")]
        public static I18nStrings PkgOrClassNameError => GetField("PKG_OR_CLASS_NAME_ERROR");
        /// <java-name>PLEASE_WAIT_STRING</java-name>
        [global::Android.Runtime.Register("PLEASE_WAIT_STRING")]
        public static I18nStrings PleaseWaitString => GetField("PLEASE_WAIT_STRING");
        /// <java-name>PLUG_TYPE_AC</java-name>
        [global::Android.Runtime.Register("PLUG_TYPE_AC")]
        public static I18nStrings PlugTypeAc => GetField("PLUG_TYPE_AC");
        /// <java-name>PLUG_TYPE_USB</java-name>
        [global::Android.Runtime.Register("PLUG_TYPE_USB")]
        public static I18nStrings PlugTypeUsb => GetField("PLUG_TYPE_USB");
        /// <java-name>PLUG_TYPE_WIRELESS</java-name>
        [global::Android.Runtime.Register("PLUG_TYPE_WIRELESS")]
        public static I18nStrings PlugTypeWireless => GetField("PLUG_TYPE_WIRELESS");
        /// <java-name>PRINT_RECEIPT</java-name>
        [global::Android.Runtime.Register("PRINT_RECEIPT")]
        public static I18nStrings PrintReceipt => GetField("PRINT_RECEIPT");
        /// <java-name>PROCESSED</java-name>
        [global::Android.Runtime.Register("PROCESSED")]
        public static I18nStrings Processed => GetField("PROCESSED");
        /// <java-name>PROCESSING_SIGNATURE</java-name>
        [global::Android.Runtime.Register("PROCESSING_SIGNATURE")]
        public static I18nStrings ProcessingSignature => GetField("PROCESSING_SIGNATURE");
        /// <java-name>PROCESSING_TRANSACTION</java-name>
        [global::Android.Runtime.Register("PROCESSING_TRANSACTION")]
        public static I18nStrings ProcessingTransaction => GetField("PROCESSING_TRANSACTION");
        /// <java-name>PROCESSING_TRANSACTION_RESPONSE</java-name>
        [global::Android.Runtime.Register("PROCESSING_TRANSACTION_RESPONSE")]
        public static I18nStrings ProcessingTransactionResponse => GetField("PROCESSING_TRANSACTION_RESPONSE");
        /// <java-name>PROMPT_NOT_REMOVE_CARD</java-name>
        [global::Android.Runtime.Register("PROMPT_NOT_REMOVE_CARD")]
        public static I18nStrings PromptNotRemoveCard => GetField("PROMPT_NOT_REMOVE_CARD");
        /// <java-name>READY_TO_INSTALL</java-name>
        [global::Android.Runtime.Register("READY_TO_INSTALL")]
        public static I18nStrings ReadyToInstall => GetField("READY_TO_INSTALL");
        /// <java-name>READ_DATA_FAIL</java-name>
        [global::Android.Runtime.Register("READ_DATA_FAIL")]
        public static I18nStrings ReadDataFail => GetField("READ_DATA_FAIL");
        /// <java-name>RECEIPT_PRINTING_NOK</java-name>
        [global::Android.Runtime.Register("RECEIPT_PRINTING_NOK")]
        public static I18nStrings ReceiptPrintingNok => GetField("RECEIPT_PRINTING_NOK");
        /// <java-name>RECEIPT_PRINTING_OK</java-name>
        [global::Android.Runtime.Register("RECEIPT_PRINTING_OK")]
        public static I18nStrings ReceiptPrintingOk => GetField("RECEIPT_PRINTING_OK");
        /// <java-name>REFUND</java-name>
        [global::Android.Runtime.Register("REFUND")]
        public static I18nStrings Refund => GetField("REFUND");
        /// <java-name>REMOVE_CARD</java-name>
        [global::Android.Runtime.Register("REMOVE_CARD")]
        public static I18nStrings RemoveCard => GetField("REMOVE_CARD");
        /// <java-name>REPORT</java-name>
        [global::Android.Runtime.Register("REPORT")]
        public static I18nStrings Report => GetField("REPORT");
        /// <java-name>REVERSAL</java-name>
        [global::Android.Runtime.Register("REVERSAL")]
        public static I18nStrings Reversal => GetField("REVERSAL");
        /// <java-name>RRN_I18N</java-name>
        [global::Android.Runtime.Register("RRN_I18N")]
        public static I18nStrings RrnI18n => GetField("RRN_I18N");
        /// <java-name>SALE</java-name>
        [global::Android.Runtime.Register("SALE")]
        public static I18nStrings Sale => GetField("SALE");
        /// <java-name>SALE_AND_TOKENIZE_CARD</java-name>
        [global::Android.Runtime.Register("SALE_AND_TOKENIZE_CARD")]
        public static I18nStrings SaleAndTokenizeCard => GetField("SALE_AND_TOKENIZE_CARD");
        /// <java-name>SAVE</java-name>
        [global::Android.Runtime.Register("SAVE")]
        public static I18nStrings Save => GetField("SAVE");
        /// <java-name>SAVINGS</java-name>
        [global::Android.Runtime.Register("SAVINGS")]
        public static I18nStrings Savings => GetField("SAVINGS");
        /// <java-name>SEE_PHONE</java-name>
        [global::Android.Runtime.Register("SEE_PHONE")]
        public static I18nStrings SeePhone => GetField("SEE_PHONE");
        /// <java-name>SELECT_APPLICATION</java-name>
        [global::Android.Runtime.Register("SELECT_APPLICATION")]
        public static I18nStrings SelectApplication => GetField("SELECT_APPLICATION");
        /// <java-name>SERVER_CONNECTING</java-name>
        [global::Android.Runtime.Register("SERVER_CONNECTING")]
        public static I18nStrings ServerConnecting => GetField("SERVER_CONNECTING");
        /// <java-name>SERVER_ERROR_RESPONSE</java-name>
        [global::Android.Runtime.Register("SERVER_ERROR_RESPONSE")]
        public static I18nStrings ServerErrorResponse => GetField("SERVER_ERROR_RESPONSE");
        /// <java-name>SERVICE_NOT_AVAILABLE</java-name>
        [global::Android.Runtime.Register("SERVICE_NOT_AVAILABLE")]
        public static I18nStrings ServiceNotAvailable => GetField("SERVICE_NOT_AVAILABLE");
        /// <java-name>SIGNATURE_NOT_VERIFIED</java-name>
        [global::Android.Runtime.Register("SIGNATURE_NOT_VERIFIED")]
        public static I18nStrings SignatureNotVerified => GetField("SIGNATURE_NOT_VERIFIED");
        /// <java-name>SIGNATURE_VERIFIED</java-name>
        [global::Android.Runtime.Register("SIGNATURE_VERIFIED")]
        public static I18nStrings SignatureVerified => GetField("SIGNATURE_VERIFIED");
        /// <java-name>SKIP</java-name>
        [global::Android.Runtime.Register("SKIP")]
        public static I18nStrings Skip => GetField("SKIP");
        /// <java-name>SOFTWARE_UPDATE_PROCESSING_BAR</java-name>
        [global::Android.Runtime.Register("SOFTWARE_UPDATE_PROCESSING_BAR")]
        public static I18nStrings SoftwareUpdateProcessingBar => GetField("SOFTWARE_UPDATE_PROCESSING_BAR");
        /// <java-name>STATUS_MSG_APPLICATION_CONFIRMATION</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_APPLICATION_CONFIRMATION")]
        public static I18nStrings StatusMsgApplicationConfirmation => GetField("STATUS_MSG_APPLICATION_CONFIRMATION");
        /// <java-name>STATUS_MSG_APPLICATION_SELECTION</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_APPLICATION_SELECTION")]
        public static I18nStrings StatusMsgApplicationSelection => GetField("STATUS_MSG_APPLICATION_SELECTION");
        /// <java-name>STATUS_MSG_AUTOMATIC_PRINTING_STARTED</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_AUTOMATIC_PRINTING_STARTED")]
        public static I18nStrings StatusMsgAutomaticPrintingStarted => GetField("STATUS_MSG_AUTOMATIC_PRINTING_STARTED");
        /// <java-name>STATUS_MSG_CARD_CANCELLED</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_CARD_CANCELLED")]
        public static I18nStrings StatusMsgCardCancelled => GetField("STATUS_MSG_CARD_CANCELLED");
        /// <java-name>STATUS_MSG_CARD_READER_ERROR</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_CARD_READER_ERROR")]
        public static I18nStrings StatusMsgCardReaderError => GetField("STATUS_MSG_CARD_READER_ERROR");
        /// <java-name>STATUS_MSG_INITIALISATION_COMPLETE</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_INITIALISATION_COMPLETE")]
        public static I18nStrings StatusMsgInitialisationComplete => GetField("STATUS_MSG_INITIALISATION_COMPLETE");
        /// <java-name>STATUS_MSG_INPUT_TIMEOUT</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_INPUT_TIMEOUT")]
        public static I18nStrings StatusMsgInputTimeout => GetField("STATUS_MSG_INPUT_TIMEOUT");
        /// <java-name>STATUS_MSG_NOT_INITIALISED</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_NOT_INITIALISED")]
        public static I18nStrings StatusMsgNotInitialised => GetField("STATUS_MSG_NOT_INITIALISED");
        /// <java-name>STATUS_MSG_PAYMENT_CODE_SELECTION</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_PAYMENT_CODE_SELECTION")]
        public static I18nStrings StatusMsgPaymentCodeSelection => GetField("STATUS_MSG_PAYMENT_CODE_SELECTION");
        /// <java-name>STATUS_MSG_PIN_INPUT</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_PIN_INPUT")]
        public static I18nStrings StatusMsgPinInput => GetField("STATUS_MSG_PIN_INPUT");
        /// <java-name>STATUS_MSG_PIN_INPUT_COMPLETED</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_PIN_INPUT_COMPLETED")]
        public static I18nStrings StatusMsgPinInputCompleted => GetField("STATUS_MSG_PIN_INPUT_COMPLETED");
        /// <java-name>STATUS_MSG_PRESENT_ONE_CARD_ONLY</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_PRESENT_ONE_CARD_ONLY")]
        public static I18nStrings StatusMsgPresentOneCardOnly => GetField("STATUS_MSG_PRESENT_ONE_CARD_ONLY");
        /// <java-name>STATUS_MSG_UNSUPPORTED_CURRENCY</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_UNSUPPORTED_CURRENCY")]
        public static I18nStrings StatusMsgUnsupportedCurrency => GetField("STATUS_MSG_UNSUPPORTED_CURRENCY");
        /// <java-name>STATUS_MSG_USER_CANCELLED</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_USER_CANCELLED")]
        public static I18nStrings StatusMsgUserCancelled => GetField("STATUS_MSG_USER_CANCELLED");
        /// <java-name>STATUS_MSG_WAITING_FOR_SIGNATURE</java-name>
        [global::Android.Runtime.Register("STATUS_MSG_WAITING_FOR_SIGNATURE")]
        public static I18nStrings StatusMsgWaitingForSignature => GetField("STATUS_MSG_WAITING_FOR_SIGNATURE");
        /// <java-name>SUCCESSFUL</java-name>
        [global::Android.Runtime.Register("SUCCESSFUL")]
        public static I18nStrings Successful => GetField("SUCCESSFUL");
        /// <java-name>SWIPED</java-name>
        [global::Android.Runtime.Register("SWIPED")]
        public static I18nStrings Swiped => GetField("SWIPED");
        /// <java-name>TENDER_TYPE_I18N</java-name>
        [global::Android.Runtime.Register("TENDER_TYPE_I18N")]
        public static I18nStrings TenderTypeI18n => GetField("TENDER_TYPE_I18N");
        /// <java-name>TEXT_ACCOUNT_TYPE_SELECTION</java-name>
        [global::Android.Runtime.Register("TEXT_ACCOUNT_TYPE_SELECTION")]
        public static I18nStrings TextAccountTypeSelection => GetField("TEXT_ACCOUNT_TYPE_SELECTION");
        /// <java-name>TEXT_ACKNOWLEDGEMENT_MESSAGE</java-name>
        [global::Android.Runtime.Register("TEXT_ACKNOWLEDGEMENT_MESSAGE")]
        public static I18nStrings TextAcknowledgementMessage => GetField("TEXT_ACKNOWLEDGEMENT_MESSAGE");
        /// <java-name>TEXT_AID_NOT_SUPPORTED</java-name>
        [global::Android.Runtime.Register("TEXT_AID_NOT_SUPPORTED")]
        public static I18nStrings TextAidNotSupported => GetField("TEXT_AID_NOT_SUPPORTED");
        /// <java-name>TEXT_AID_SELECTION_TIME_OUT</java-name>
        [global::Android.Runtime.Register("TEXT_AID_SELECTION_TIME_OUT")]
        public static I18nStrings TextAidSelectionTimeOut => GetField("TEXT_AID_SELECTION_TIME_OUT");
        /// <java-name>TEXT_AMEX_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_AMEX_NFC_CARD")]
        public static I18nStrings TextAmexNfcCard => GetField("TEXT_AMEX_NFC_CARD");
        /// <java-name>TEXT_APPLICATION_BLOCKED</java-name>
        [global::Android.Runtime.Register("TEXT_APPLICATION_BLOCKED")]
        public static I18nStrings TextApplicationBlocked => GetField("TEXT_APPLICATION_BLOCKED");
        /// <java-name>TEXT_BUTTON_APPROVE</java-name>
        [global::Android.Runtime.Register("TEXT_BUTTON_APPROVE")]
        public static I18nStrings TextButtonApprove => GetField("TEXT_BUTTON_APPROVE");
        /// <java-name>TEXT_CARD_BLOCKED</java-name>
        [global::Android.Runtime.Register("TEXT_CARD_BLOCKED")]
        public static I18nStrings TextCardBlocked => GetField("TEXT_CARD_BLOCKED");
        /// <java-name>TEXT_CARD_DENIED</java-name>
        [global::Android.Runtime.Register("TEXT_CARD_DENIED")]
        public static I18nStrings TextCardDenied => GetField("TEXT_CARD_DENIED");
        /// <java-name>TEXT_CARD_KERNEL_ERROR</java-name>
        [global::Android.Runtime.Register("TEXT_CARD_KERNEL_ERROR")]
        public static I18nStrings TextCardKernelError => GetField("TEXT_CARD_KERNEL_ERROR");
        /// <java-name>TEXT_CARD_NOT_SUPPORTED</java-name>
        [global::Android.Runtime.Register("TEXT_CARD_NOT_SUPPORTED")]
        public static I18nStrings TextCardNotSupported => GetField("TEXT_CARD_NOT_SUPPORTED");
        /// <java-name>TEXT_CARD_PROCESSING</java-name>
        [global::Android.Runtime.Register("TEXT_CARD_PROCESSING")]
        public static I18nStrings TextCardProcessing => GetField("TEXT_CARD_PROCESSING");
        /// <java-name>TEXT_CARD_READ_CANCELLED</java-name>
        [global::Android.Runtime.Register("TEXT_CARD_READ_CANCELLED")]
        public static I18nStrings TextCardReadCancelled => GetField("TEXT_CARD_READ_CANCELLED");
        /// <java-name>TEXT_CONFIG_ERROR_MSG</java-name>
        [global::Android.Runtime.Register("TEXT_CONFIG_ERROR_MSG")]
        public static I18nStrings TextConfigErrorMsg => GetField("TEXT_CONFIG_ERROR_MSG");
        /// <java-name>TEXT_CURRENCY_NOT_SUPPORTED</java-name>
        [global::Android.Runtime.Register("TEXT_CURRENCY_NOT_SUPPORTED")]
        public static I18nStrings TextCurrencyNotSupported => GetField("TEXT_CURRENCY_NOT_SUPPORTED");
        /// <java-name>TEXT_DATA_ERROR</java-name>
        [global::Android.Runtime.Register("TEXT_DATA_ERROR")]
        public static I18nStrings TextDataError => GetField("TEXT_DATA_ERROR");
        /// <java-name>TEXT_DEFAULT_ERROR_MSG</java-name>
        [global::Android.Runtime.Register("TEXT_DEFAULT_ERROR_MSG")]
        public static I18nStrings TextDefaultErrorMsg => GetField("TEXT_DEFAULT_ERROR_MSG");
        /// <java-name>TEXT_DETECTING_IC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_DETECTING_IC_CARD")]
        public static I18nStrings TextDetectingIcCard => GetField("TEXT_DETECTING_IC_CARD");
        /// <java-name>TEXT_DETECTING_MAG_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_DETECTING_MAG_CARD")]
        public static I18nStrings TextDetectingMagCard => GetField("TEXT_DETECTING_MAG_CARD");
        /// <java-name>TEXT_DETECTING_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_DETECTING_NFC_CARD")]
        public static I18nStrings TextDetectingNfcCard => GetField("TEXT_DETECTING_NFC_CARD");
        /// <java-name>TEXT_DEVICE_CONFIG_UPDATE</java-name>
        [global::Android.Runtime.Register("TEXT_DEVICE_CONFIG_UPDATE")]
        public static I18nStrings TextDeviceConfigUpdate => GetField("TEXT_DEVICE_CONFIG_UPDATE");
        /// <java-name>TEXT_DEVICE_CONFIG_UPDATE_FAILED</java-name>
        [global::Android.Runtime.Register("TEXT_DEVICE_CONFIG_UPDATE_FAILED")]
        public static I18nStrings TextDeviceConfigUpdateFailed => GetField("TEXT_DEVICE_CONFIG_UPDATE_FAILED");
        /// <java-name>TEXT_DISCOVERY_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_DISCOVERY_NFC_CARD")]
        public static I18nStrings TextDiscoveryNfcCard => GetField("TEXT_DISCOVERY_NFC_CARD");
        /// <java-name>TEXT_DOWNLOADING_PARAMETER</java-name>
        [global::Android.Runtime.Register("TEXT_DOWNLOADING_PARAMETER")]
        public static I18nStrings TextDownloadingParameter => GetField("TEXT_DOWNLOADING_PARAMETER");
        /// <java-name>TEXT_EMPTY_RECEIPT_TYPE</java-name>
        [global::Android.Runtime.Register("TEXT_EMPTY_RECEIPT_TYPE")]
        public static I18nStrings TextEmptyReceiptType => GetField("TEXT_EMPTY_RECEIPT_TYPE");
        /// <java-name>TEXT_EMV_TIME_OUT</java-name>
        [global::Android.Runtime.Register("TEXT_EMV_TIME_OUT")]
        public static I18nStrings TextEmvTimeOut => GetField("TEXT_EMV_TIME_OUT");
        /// <java-name>TEXT_ENTER_VALID_PIN</java-name>
        [global::Android.Runtime.Register("TEXT_ENTER_VALID_PIN")]
        public static I18nStrings TextEnterValidPin => GetField("TEXT_ENTER_VALID_PIN");
        /// <java-name>TEXT_ENTER_YOUR_SIGN</java-name>
        [global::Android.Runtime.Register("TEXT_ENTER_YOUR_SIGN")]
        public static I18nStrings TextEnterYourSign => GetField("TEXT_ENTER_YOUR_SIGN");
        /// <java-name>TEXT_ENTRY_CARD_PASSWORD</java-name>
        [global::Android.Runtime.Register("TEXT_ENTRY_CARD_PASSWORD")]
        public static I18nStrings TextEntryCardPassword => GetField("TEXT_ENTRY_CARD_PASSWORD");
        /// <java-name>TEXT_ERROR_AMOUNT</java-name>
        [global::Android.Runtime.Register("TEXT_ERROR_AMOUNT")]
        public static I18nStrings TextErrorAmount => GetField("TEXT_ERROR_AMOUNT");
        /// <java-name>TEXT_ERROR_CURRENCY</java-name>
        [global::Android.Runtime.Register("TEXT_ERROR_CURRENCY")]
        public static I18nStrings TextErrorCurrency => GetField("TEXT_ERROR_CURRENCY");
        /// <java-name>TEXT_ERROR_TRANSACTION_ID</java-name>
        [global::Android.Runtime.Register("TEXT_ERROR_TRANSACTION_ID")]
        public static I18nStrings TextErrorTransactionId => GetField("TEXT_ERROR_TRANSACTION_ID");
        /// <java-name>TEXT_FALLBACK_MSG</java-name>
        [global::Android.Runtime.Register("TEXT_FALLBACK_MSG")]
        public static I18nStrings TextFallbackMsg => GetField("TEXT_FALLBACK_MSG");
        /// <java-name>TEXT_FALLBACK_TO_CHIP_AND_MAG</java-name>
        [global::Android.Runtime.Register("TEXT_FALLBACK_TO_CHIP_AND_MAG")]
        public static I18nStrings TextFallbackToChipAndMag => GetField("TEXT_FALLBACK_TO_CHIP_AND_MAG");
        /// <java-name>TEXT_FEATURE_NOT_SUPPORTED</java-name>
        [global::Android.Runtime.Register("TEXT_FEATURE_NOT_SUPPORTED")]
        public static I18nStrings TextFeatureNotSupported => GetField("TEXT_FEATURE_NOT_SUPPORTED");
        /// <java-name>TEXT_HEADING_SIGNATURE</java-name>
        [global::Android.Runtime.Register("TEXT_HEADING_SIGNATURE")]
        public static I18nStrings TextHeadingSignature => GetField("TEXT_HEADING_SIGNATURE");
        /// <java-name>TEXT_JCB_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_JCB_NFC_CARD")]
        public static I18nStrings TextJcbNfcCard => GetField("TEXT_JCB_NFC_CARD");
        /// <java-name>TEXT_KERNEL_NOT_INITIALIZED</java-name>
        [global::Android.Runtime.Register("TEXT_KERNEL_NOT_INITIALIZED")]
        public static I18nStrings TextKernelNotInitialized => GetField("TEXT_KERNEL_NOT_INITIALIZED");
        /// <java-name>TEXT_LIMIT_FALLBACK_MSG</java-name>
        [global::Android.Runtime.Register("TEXT_LIMIT_FALLBACK_MSG")]
        public static I18nStrings TextLimitFallbackMsg => GetField("TEXT_LIMIT_FALLBACK_MSG");
        /// <java-name>TEXT_LOW_BATTERY</java-name>
        [global::Android.Runtime.Register("TEXT_LOW_BATTERY")]
        public static I18nStrings TextLowBattery => GetField("TEXT_LOW_BATTERY");
        /// <java-name>TEXT_MSR_MENU_PROMPT</java-name>
        [global::Android.Runtime.Register("TEXT_MSR_MENU_PROMPT")]
        public static I18nStrings TextMsrMenuPrompt => GetField("TEXT_MSR_MENU_PROMPT");
        /// <java-name>TEXT_MSR_TIME_OUT</java-name>
        [global::Android.Runtime.Register("TEXT_MSR_TIME_OUT")]
        public static I18nStrings TextMsrTimeOut => GetField("TEXT_MSR_TIME_OUT");
        /// <java-name>TEXT_MULTILANGUAGE_SELECTION</java-name>
        [global::Android.Runtime.Register("TEXT_MULTILANGUAGE_SELECTION")]
        public static I18nStrings TextMultilanguageSelection => GetField("TEXT_MULTILANGUAGE_SELECTION");
        /// <java-name>TEXT_NO_APP_FOUND</java-name>
        [global::Android.Runtime.Register("TEXT_NO_APP_FOUND")]
        public static I18nStrings TextNoAppFound => GetField("TEXT_NO_APP_FOUND");
        /// <java-name>TEXT_NO_APP_PPSE_ERROR</java-name>
        [global::Android.Runtime.Register("TEXT_NO_APP_PPSE_ERROR")]
        public static I18nStrings TextNoAppPpseError => GetField("TEXT_NO_APP_PPSE_ERROR");
        /// <java-name>TEXT_NO_PAPER_NOTICE</java-name>
        [global::Android.Runtime.Register("TEXT_NO_PAPER_NOTICE")]
        public static I18nStrings TextNoPaperNotice => GetField("TEXT_NO_PAPER_NOTICE");
        /// <java-name>TEXT_NO_TRANSACTION_FOUND</java-name>
        [global::Android.Runtime.Register("TEXT_NO_TRANSACTION_FOUND")]
        public static I18nStrings TextNoTransactionFound => GetField("TEXT_NO_TRANSACTION_FOUND");
        /// <java-name>TEXT_OFFLINE_PIN_ATTEMPT</java-name>
        [global::Android.Runtime.Register("TEXT_OFFLINE_PIN_ATTEMPT")]
        public static I18nStrings TextOfflinePinAttempt => GetField("TEXT_OFFLINE_PIN_ATTEMPT");
        /// <java-name>TEXT_OFFLINE_PIN_LAST_ATTEMPT</java-name>
        [global::Android.Runtime.Register("TEXT_OFFLINE_PIN_LAST_ATTEMPT")]
        public static I18nStrings TextOfflinePinLastAttempt => GetField("TEXT_OFFLINE_PIN_LAST_ATTEMPT");
        /// <java-name>TEXT_PARAM_ERROR</java-name>
        [global::Android.Runtime.Register("TEXT_PARAM_ERROR")]
        public static I18nStrings TextParamError => GetField("TEXT_PARAM_ERROR");
        /// <java-name>TEXT_PARAM_LOAD_FAILED</java-name>
        [global::Android.Runtime.Register("TEXT_PARAM_LOAD_FAILED")]
        public static I18nStrings TextParamLoadFailed => GetField("TEXT_PARAM_LOAD_FAILED");
        /// <java-name>TEXT_PARTIAL_APPROVED</java-name>
        [global::Android.Runtime.Register("TEXT_PARTIAL_APPROVED")]
        public static I18nStrings TextPartialApproved => GetField("TEXT_PARTIAL_APPROVED");
        /// <java-name>TEXT_PARTIAL_APPROVE_MESSAGE</java-name>
        [global::Android.Runtime.Register("TEXT_PARTIAL_APPROVE_MESSAGE")]
        public static I18nStrings TextPartialApproveMessage => GetField("TEXT_PARTIAL_APPROVE_MESSAGE");
        /// <java-name>TEXT_PAYPASS_PAYWAVE_ONLY</java-name>
        [global::Android.Runtime.Register("TEXT_PAYPASS_PAYWAVE_ONLY")]
        public static I18nStrings TextPaypassPaywaveOnly => GetField("TEXT_PAYPASS_PAYWAVE_ONLY");
        /// <java-name>TEXT_PIN_ERROR</java-name>
        [global::Android.Runtime.Register("TEXT_PIN_ERROR")]
        public static I18nStrings TextPinError => GetField("TEXT_PIN_ERROR");
        /// <java-name>TEXT_PIN_ERROR_CANCEL</java-name>
        [global::Android.Runtime.Register("TEXT_PIN_ERROR_CANCEL")]
        public static I18nStrings TextPinErrorCancel => GetField("TEXT_PIN_ERROR_CANCEL");
        /// <java-name>TEXT_PRINTING_PAGE_EMPTY</java-name>
        [global::Android.Runtime.Register("TEXT_PRINTING_PAGE_EMPTY")]
        public static I18nStrings TextPrintingPageEmpty => GetField("TEXT_PRINTING_PAGE_EMPTY");
        /// <java-name>TEXT_READ_CARD_ERROR</java-name>
        [global::Android.Runtime.Register("TEXT_READ_CARD_ERROR")]
        public static I18nStrings TextReadCardError => GetField("TEXT_READ_CARD_ERROR");
        /// <java-name>TEXT_REMOVE_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_REMOVE_CARD")]
        public static I18nStrings TextRemoveCard => GetField("TEXT_REMOVE_CARD");
        /// <java-name>TEXT_RESPONSE_TIME_OUT</java-name>
        [global::Android.Runtime.Register("TEXT_RESPONSE_TIME_OUT")]
        public static I18nStrings TextResponseTimeOut => GetField("TEXT_RESPONSE_TIME_OUT");
        /// <java-name>TEXT_RUPAY_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_RUPAY_NFC_CARD")]
        public static I18nStrings TextRupayNfcCard => GetField("TEXT_RUPAY_NFC_CARD");
        /// <java-name>TEXT_SAVING_PARAMETER</java-name>
        [global::Android.Runtime.Register("TEXT_SAVING_PARAMETER")]
        public static I18nStrings TextSavingParameter => GetField("TEXT_SAVING_PARAMETER");
        /// <java-name>TEXT_SEVER_DECLINED</java-name>
        [global::Android.Runtime.Register("TEXT_SEVER_DECLINED")]
        public static I18nStrings TextSeverDeclined => GetField("TEXT_SEVER_DECLINED");
        /// <java-name>TEXT_SIGN_CLEAR</java-name>
        [global::Android.Runtime.Register("TEXT_SIGN_CLEAR")]
        public static I18nStrings TextSignClear => GetField("TEXT_SIGN_CLEAR");
        /// <java-name>TEXT_SOFTWARE_UPDATE_FAILED</java-name>
        [global::Android.Runtime.Register("TEXT_SOFTWARE_UPDATE_FAILED")]
        public static I18nStrings TextSoftwareUpdateFailed => GetField("TEXT_SOFTWARE_UPDATE_FAILED");
        /// <java-name>TEXT_SWIPE_CARD_PROPERLY</java-name>
        [global::Android.Runtime.Register("TEXT_SWIPE_CARD_PROPERLY")]
        public static I18nStrings TextSwipeCardProperly => GetField("TEXT_SWIPE_CARD_PROPERLY");
        /// <java-name>TEXT_TEAR_OFF_RECEIPT</java-name>
        [global::Android.Runtime.Register("TEXT_TEAR_OFF_RECEIPT")]
        public static I18nStrings TextTearOffReceipt => GetField("TEXT_TEAR_OFF_RECEIPT");
        /// <java-name>TEXT_TIME_OUT</java-name>
        [global::Android.Runtime.Register("TEXT_TIME_OUT")]
        public static I18nStrings TextTimeOut => GetField("TEXT_TIME_OUT");
        /// <java-name>TEXT_TOKENIZE_NOT_SUPPORTED</java-name>
        [global::Android.Runtime.Register("TEXT_TOKENIZE_NOT_SUPPORTED")]
        public static I18nStrings TextTokenizeNotSupported => GetField("TEXT_TOKENIZE_NOT_SUPPORTED");
        /// <java-name>TEXT_TOO_MANY_TAPS</java-name>
        [global::Android.Runtime.Register("TEXT_TOO_MANY_TAPS")]
        public static I18nStrings TextTooManyTaps => GetField("TEXT_TOO_MANY_TAPS");
        /// <java-name>TEXT_TRANSACTION_DENIED</java-name>
        [global::Android.Runtime.Register("TEXT_TRANSACTION_DENIED")]
        public static I18nStrings TextTransactionDenied => GetField("TEXT_TRANSACTION_DENIED");
        /// <java-name>TEXT_TRANSACTION_RESTARTED</java-name>
        [global::Android.Runtime.Register("TEXT_TRANSACTION_RESTARTED")]
        public static I18nStrings TextTransactionRestarted => GetField("TEXT_TRANSACTION_RESTARTED");
        /// <java-name>TEXT_TRANSACTION_SUCCESS</java-name>
        [global::Android.Runtime.Register("TEXT_TRANSACTION_SUCCESS")]
        public static I18nStrings TextTransactionSuccess => GetField("TEXT_TRANSACTION_SUCCESS");
        /// <java-name>TEXT_TXN_CANCEL</java-name>
        [global::Android.Runtime.Register("TEXT_TXN_CANCEL")]
        public static I18nStrings TextTxnCancel => GetField("TEXT_TXN_CANCEL");
        /// <java-name>TEXT_TXN_DECLINED</java-name>
        [global::Android.Runtime.Register("TEXT_TXN_DECLINED")]
        public static I18nStrings TextTxnDeclined => GetField("TEXT_TXN_DECLINED");
        /// <java-name>TEXT_UNION_PAY_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_UNION_PAY_NFC_CARD")]
        public static I18nStrings TextUnionPayNfcCard => GetField("TEXT_UNION_PAY_NFC_CARD");
        /// <java-name>TEXT_UNKNOWN_NFC_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_UNKNOWN_NFC_CARD")]
        public static I18nStrings TextUnknownNfcCard => GetField("TEXT_UNKNOWN_NFC_CARD");
        /// <java-name>TEXT_UPDATE_FINISHED</java-name>
        [global::Android.Runtime.Register("TEXT_UPDATE_FINISHED")]
        public static I18nStrings TextUpdateFinished => GetField("TEXT_UPDATE_FINISHED");
        /// <java-name>TEXT_USER_CANCELLED</java-name>
        [global::Android.Runtime.Register("TEXT_USER_CANCELLED")]
        public static I18nStrings TextUserCancelled => GetField("TEXT_USER_CANCELLED");
        /// <java-name>TEXT_USE_CONTACT_MODE</java-name>
        [global::Android.Runtime.Register("TEXT_USE_CONTACT_MODE")]
        public static I18nStrings TextUseContactMode => GetField("TEXT_USE_CONTACT_MODE");
        /// <java-name>TEXT_WAITING_CARD</java-name>
        [global::Android.Runtime.Register("TEXT_WAITING_CARD")]
        public static I18nStrings TextWaitingCard => GetField("TEXT_WAITING_CARD");
        /// <java-name>TID_I18N</java-name>
        [global::Android.Runtime.Register("TID_I18N")]
        public static I18nStrings TidI18n => GetField("TID_I18N");
        /// <java-name>TIMEOUT_ERR</java-name>
        [global::Android.Runtime.Register("TIMEOUT_ERR")]
        public static I18nStrings TimeoutErr => GetField("TIMEOUT_ERR");
        /// <java-name>TIP_AMOUNT_LABEL</java-name>
        [global::Android.Runtime.Register("TIP_AMOUNT_LABEL")]
        public static I18nStrings TipAmountLabel => GetField("TIP_AMOUNT_LABEL");
        /// <java-name>TOKENIZE_CARD</java-name>
        [global::Android.Runtime.Register("TOKENIZE_CARD")]
        public static I18nStrings TokenizeCard => GetField("TOKENIZE_CARD");
        /// <java-name>TOTAL_AMOUNT_LABEL</java-name>
        [global::Android.Runtime.Register("TOTAL_AMOUNT_LABEL")]
        public static I18nStrings TotalAmountLabel => GetField("TOTAL_AMOUNT_LABEL");
        /// <java-name>TOTAL_DESCRIPTION</java-name>
        [global::Android.Runtime.Register("TOTAL_DESCRIPTION")]
        public static I18nStrings TotalDescription => GetField("TOTAL_DESCRIPTION");
        /// <java-name>TO_LABEL</java-name>
        [global::Android.Runtime.Register("TO_LABEL")]
        public static I18nStrings ToLabel => GetField("TO_LABEL");
        /// <java-name>TRANS_SALE</java-name>
        [global::Android.Runtime.Register("TRANS_SALE")]
        public static I18nStrings TransSale => GetField("TRANS_SALE");
        /// <java-name>TSI_I18N</java-name>
        [global::Android.Runtime.Register("TSI_I18N")]
        public static I18nStrings TsiI18n => GetField("TSI_I18N");
        /// <java-name>TVR_I18N</java-name>
        [global::Android.Runtime.Register("TVR_I18N")]
        public static I18nStrings TvrI18n => GetField("TVR_I18N");
        /// <java-name>TXT_CARD_REMOVED</java-name>
        [global::Android.Runtime.Register("TXT_CARD_REMOVED")]
        public static I18nStrings TxtCardRemoved => GetField("TXT_CARD_REMOVED");
        /// <java-name>TXT_INSERT_CARD</java-name>
        [global::Android.Runtime.Register("TXT_INSERT_CARD")]
        public static I18nStrings TxtInsertCard => GetField("TXT_INSERT_CARD");
        /// <java-name>TXT_REMOVE_CARD</java-name>
        [global::Android.Runtime.Register("TXT_REMOVE_CARD")]
        public static I18nStrings TxtRemoveCard => GetField("TXT_REMOVE_CARD");
        /// <java-name>TXT_TRY_ANOTHER_CARD</java-name>
        [global::Android.Runtime.Register("TXT_TRY_ANOTHER_CARD")]
        public static I18nStrings TxtTryAnotherCard => GetField("TXT_TRY_ANOTHER_CARD");
        /// <java-name>UNABLE_TO_EXECUTE_CANCEL_OPERATION</java-name>
        [global::Android.Runtime.Register("UNABLE_TO_EXECUTE_CANCEL_OPERATION")]
        public static I18nStrings UnableToExecuteCancelOperation => GetField("UNABLE_TO_EXECUTE_CANCEL_OPERATION");
        /// <java-name>UNKNOWN</java-name>
        [global::Android.Runtime.Register("UNKNOWN")]
        public static I18nStrings Unknown => GetField("UNKNOWN");
        /// <java-name>UPDATE</java-name>
        [global::Android.Runtime.Register("UPDATE")]
        public static I18nStrings Update => GetField("UPDATE");
        /// <java-name>UPDATE_CUSTOMER_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_CUSTOMER_ERR")]
        public static I18nStrings UpdateCustomerErr => GetField("UPDATE_CUSTOMER_ERR");
        /// <java-name>UPDATE_FAILED_CONFIG</java-name>
        [global::Android.Runtime.Register("UPDATE_FAILED_CONFIG")]
        public static I18nStrings UpdateFailedConfig => GetField("UPDATE_FAILED_CONFIG");
        /// <java-name>UPDATE_FAILED_CONFIG_SOFTWARE_OK</java-name>
        [global::Android.Runtime.Register("UPDATE_FAILED_CONFIG_SOFTWARE_OK")]
        public static I18nStrings UpdateFailedConfigSoftwareOk => GetField("UPDATE_FAILED_CONFIG_SOFTWARE_OK");
        /// <java-name>UPDATE_FAILED_SOFTWARE</java-name>
        [global::Android.Runtime.Register("UPDATE_FAILED_SOFTWARE")]
        public static I18nStrings UpdateFailedSoftware => GetField("UPDATE_FAILED_SOFTWARE");
        /// <java-name>UPDATE_FAILED_SOFTWARE_CONFIG_OK</java-name>
        [global::Android.Runtime.Register("UPDATE_FAILED_SOFTWARE_CONFIG_OK")]
        public static I18nStrings UpdateFailedSoftwareConfigOk => GetField("UPDATE_FAILED_SOFTWARE_CONFIG_OK");
        /// <java-name>UPDATE_FINISHED_CONFIG</java-name>
        [global::Android.Runtime.Register("UPDATE_FINISHED_CONFIG")]
        public static I18nStrings UpdateFinishedConfig => GetField("UPDATE_FINISHED_CONFIG");
        /// <java-name>UPDATE_FINISHED_CONFIG_AND_SOFTWARE</java-name>
        [global::Android.Runtime.Register("UPDATE_FINISHED_CONFIG_AND_SOFTWARE")]
        public static I18nStrings UpdateFinishedConfigAndSoftware => GetField("UPDATE_FINISHED_CONFIG_AND_SOFTWARE");
        /// <java-name>UPDATE_FINISHED_CONFIG_READY</java-name>
        [global::Android.Runtime.Register("UPDATE_FINISHED_CONFIG_READY")]
        public static I18nStrings UpdateFinishedConfigReady => GetField("UPDATE_FINISHED_CONFIG_READY");
        /// <java-name>UPDATE_FINISHED_SOFTWARE</java-name>
        [global::Android.Runtime.Register("UPDATE_FINISHED_SOFTWARE")]
        public static I18nStrings UpdateFinishedSoftware => GetField("UPDATE_FINISHED_SOFTWARE");
        /// <java-name>UPDATE_MODEM_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_MODEM_ERR")]
        public static I18nStrings UpdateModemErr => GetField("UPDATE_MODEM_ERR");
        /// <java-name>UPDATE_PACKAGE_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_PACKAGE_ERR")]
        public static I18nStrings UpdatePackageErr => GetField("UPDATE_PACKAGE_ERR");
        /// <java-name>UPDATE_PERMISSION_ERROR</java-name>
        [global::Android.Runtime.Register("UPDATE_PERMISSION_ERROR")]
        public static I18nStrings UpdatePermissionError => GetField("UPDATE_PERMISSION_ERROR");
        /// <java-name>UPDATE_PROGRESS</java-name>
        [global::Android.Runtime.Register("UPDATE_PROGRESS")]
        public static I18nStrings UpdateProgress => GetField("UPDATE_PROGRESS");
        /// <java-name>UPDATE_RPC_OPEN_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_RPC_OPEN_ERR")]
        public static I18nStrings UpdateRpcOpenErr => GetField("UPDATE_RPC_OPEN_ERR");
        /// <java-name>UPDATE_STARTED</java-name>
        [global::Android.Runtime.Register("UPDATE_STARTED")]
        public static I18nStrings UpdateStarted => GetField("UPDATE_STARTED");
        /// <java-name>UPDATE_UNKNOWN_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_UNKNOWN_ERR")]
        public static I18nStrings UpdateUnknownErr => GetField("UPDATE_UNKNOWN_ERR");
        /// <java-name>UPDATE_UNZIP_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_UNZIP_ERR")]
        public static I18nStrings UpdateUnzipErr => GetField("UPDATE_UNZIP_ERR");
        /// <java-name>UPDATE_VERIFY_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_VERIFY_ERR")]
        public static I18nStrings UpdateVerifyErr => GetField("UPDATE_VERIFY_ERR");
        /// <java-name>UPDATE_WRITE_PUK_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_WRITE_PUK_ERR")]
        public static I18nStrings UpdateWritePukErr => GetField("UPDATE_WRITE_PUK_ERR");
        /// <java-name>UPDATE_WRITE_SP_IMG_ERR</java-name>
        [global::Android.Runtime.Register("UPDATE_WRITE_SP_IMG_ERR")]
        public static I18nStrings UpdateWriteSpImgErr => GetField("UPDATE_WRITE_SP_IMG_ERR");
        /// <java-name>UPDATING_CARD_READER</java-name>
        [global::Android.Runtime.Register("UPDATING_CARD_READER")]
        public static I18nStrings UpdatingCardReader => GetField("UPDATING_CARD_READER");
        /// <java-name>VERIFICATION_NOT_REQUIRED</java-name>
        [global::Android.Runtime.Register("VERIFICATION_NOT_REQUIRED")]
        public static I18nStrings VerificationNotRequired => GetField("VERIFICATION_NOT_REQUIRED");
        /// <java-name>VERIFIED_BY_DEVICE</java-name>
        [global::Android.Runtime.Register("VERIFIED_BY_DEVICE")]
        public static I18nStrings VerifiedByDevice => GetField("VERIFIED_BY_DEVICE");
        /// <java-name>VOID_REFUND</java-name>
        [global::Android.Runtime.Register("VOID_REFUND")]
        public static I18nStrings VoidRefund => GetField("VOID_REFUND");
        /// <java-name>VOID_SALE</java-name>
        [global::Android.Runtime.Register("VOID_SALE")]
        public static I18nStrings VoidSale => GetField("VOID_SALE");

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer type held by _members. It is not a
        /// new reference that the caller owns. The handle belongs to _members, so code that uses it
        /// must not delete or release it. It is internal, so only code in this assembly can reach
        /// it. It returns the same handle as ThresholdClass, which keeps anything in the assembly
        /// that calls into this class on the same resolved Java class as the constant properties
        /// and the static methods. It is recomputed on each read from _members rather than stored
        /// in a separate field.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Supplies the shared _members table to the base Java.Lang.Object machinery. Instance
        /// members inherited from Java.Lang.Enum, such as the enum's name and ordinal accessors,
        /// can then resolve against this Java class instead of a base class. Returning the same
        /// static object used by the static lookups keeps instance calls and static calls on one
        /// table and one Java class. The two attributes only hide the member from the debugger's
        /// variable views and from editor completion lists. They do not change what the property
        /// returns or how it behaves at run time, so removing them would only affect tooling.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The Java class handle the base peer code compares against when it decides how to
        /// dispatch an inherited Java call on an instance of this type. It returns exactly what
        /// class_ref returns, so both always name the same Java class. Pointing it anywhere else
        /// would make the base class treat instances of this type as belonging to a different Java
        /// class. Like JniPeerMembers, it is hidden from the debugger and the editor but still
        /// takes part in normal run-time behavior. It reads from _members on every access rather
        /// than caching its own copy of the handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed counterpart of ThresholdClass. It reports the managed type that _members was
        /// constructed with, which is typeof(I18nStrings). The base peer code compares an object's
        /// actual managed type with this value as part of choosing how to route inherited Java
        /// calls. Because the class is sealed, an instance's runtime type is always I18nStrings and
        /// always equals this value, so every instance goes down the same dispatch path. It is
        /// hidden from debugger and editor views only, and reads the type from the shared table
        /// each time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The only constructor, and it is internal, so code outside this assembly cannot create
        /// instances directly. Wrappers are produced by GetObject when GetField or ValueOf returns
        /// a Java object, and by GetArray in Values. Those runtime paths reach this constructor
        /// with the object's handle and an ownership flag. The constructor passes both to the base
        /// class unchanged and adds no state of its own. Whether the handle is kept or released
        /// therefore depends entirely on the transfer value the caller supplies, such as the
        /// TransferLocalRef used throughout this class.
        /// </summary>
        internal I18nStrings(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Registers the managed method against the Java static valueOf, which takes one String and
        /// returns this enum type. The JNI signature in the attribute is the same text that follows
        /// "valueOf." in the lookup key below, and the two must stay identical. The empty third
        /// argument means no connector method is given, so nothing on the Java side calls back into
        /// this method. ValueOf turns a Java constant name into the matching wrapper. It returns
        /// the same Java constant as the corresponding property, just chosen at run time instead of
        /// fixed at compile time.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/I18nStrings;", "")]
        public static unsafe I18nStrings ValueOf(string p0)
        {
            // Copies the managed string into a new Java string and returns a JNI local reference
            // that this method owns. The finally block deletes this reference and nothing else
            // does, because nothing else is handed ownership of it. The text must be a Java
            // constant name, because Java enum names are matched exactly and are case-sensitive.
            // For example, "TEXT_TIME_OUT" matches the constant behind TextTimeOut, while
            // "TextTimeOut" or "text_time_out" match nothing. In those cases the call below fails
            // instead of returning a value.
            IntPtr nativeName = JNIEnv.NewString(p0);
            // The try block guarantees the Java string is released even when the call fails. That
            // matters because Java's Enum.valueOf throws IllegalArgumentException for a name that
            // is not declared, and that error reaches the caller as an exception. JNI local
            // references occupy a limited per-frame table. Without the finally block, repeated
            // failed lookups on a long-lived thread could leave references behind until the native
            // frame ends. The cleanup runs whether the method returns normally or throws.
            try
            {
                // Reserves exactly one argument slot on the stack, matching the single String
                // parameter in the JNI signature. Stack allocation avoids a heap array for each
                // call, which is why the method is marked unsafe. The memory is valid only until
                // ValueOf returns. That is enough here because the invoke below is synchronous and
                // does not keep the pointer after it completes. If the Java method gained or lost
                // parameters, both the slot count and the signature text would need to change
                // together, or the JNI call would receive the wrong number of arguments.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Places the Java string's raw handle into the single argument slot. The slot only
                // carries the pointer and does not take ownership. Responsibility for deleting the
                // string stays with the finally block, which releases it after the call whatever
                // the outcome. The slot index must follow the parameter order declared in the JNI
                // signature. Here there is one parameter, so index 0 is the only valid position.
                args[0] = new JniArgumentValue(nativeName);
                // Looks up and calls the Java static valueOf using the "name.signature" key, which
                // must match the signature in the Register attribute exactly. For example, a call
                // with "SALE" returns a local reference to the same Java constant that the Sale
                // property reads through GetField("SALE"). If the name is not declared, the Java
                // method throws, control jumps to the finally block, and the exception propagates
                // to the caller. The returned JniObjectReference is a local reference that the
                // next line hands to GetObject, so this method does not delete it.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/I18nStrings;", args);
                // GetObject wraps the returned local reference as an I18nStrings. TransferLocalRef
                // gives GetObject ownership, so that reference is released after wrapping. Only
                // the argument string is deleted afterward in the finally block, and the result is
                // never deleted here. Deleting the result reference here as well would release it
                // twice and could invalidate the wrapper's underlying handle. The return statement
                // runs before the finally block, but the wrapper has already been created by then,
                // so the cleanup does not affect the returned object.
                return Java.Lang.Object.GetObject<I18nStrings>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the local reference created by JNIEnv.NewString. This is the only place
                // that deletes it, and it runs on both success and failure. It must not be moved
                // before the invoke, because the Java method still needs the string while it runs.
                // It also must not target the result reference, which GetObject already owns.
                // Keeping this delete inside the finally block is what guarantees the JNI local
                // reference table does not fill up, even when valueOf throws repeatedly on a
                // long-lived thread.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Registers the managed method against the Java static values, which takes no arguments
        /// and returns an array of this enum type. The array type in the signature starts with "["
        /// followed by the class descriptor. The empty connector string again means nothing on the
        /// Java side calls back into this method. Values is the way to enumerate every constant
        /// without naming each property. The array it returns holds the same Java constants the
        /// individual properties return.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lcom/calranix/api/shared/i18n/I18nStrings;", "")]
        public static unsafe I18nStrings[] Values()
        {
            // Passes null for the arguments because the signature declares no parameters, so no
            // argument slots are needed. Java's values() method returns a new array on every call,
            // in declaration order, so the element at index n has ordinal n. For example,
            // Values()[0] is the first constant declared in the Java enum. The result is a local
            // reference to that Java array, and the next line passes ownership of it to GetArray.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calranix/api/shared/i18n/I18nStrings;", null);
            // GetArray converts the Java array into a managed array, wrapping each element as an
            // I18nStrings. TransferLocalRef gives it ownership of the array's local reference, so
            // this method does not delete it. Because Java builds a new array for each values()
            // call and the managed array is a separate conversion, reordering or overwriting its
            // elements changes neither the Java enum nor later results. The cast is needed because
            // GetArray returns a general array typed by the element type passed in, here
            // typeof(I18nStrings).
            return (I18nStrings[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(I18nStrings));
        }
    }
}
