using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;
using System;


namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/EMVTag", DoNotGenerateAcw=true)]
	public partial class EMVTag
		: global::Java.Lang.Object
	{

		/// <summary>
		/// Hides the base class_ref, so JNI code that names EMVTag gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Read through _members, so it is the same class reference that every member
				// lookup in this type uses.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every bound call and constructor finds its Java members through this object. Returning
		/// this type's _members keeps those lookups on com/calranix/api/paymentsdk/EMVTag rather
		/// than on the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary for the binding's
		/// virtual-call checks. Both come from _members, so they cannot drift from the class used
		/// for lookups.
		/// </summary>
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
		/// This is the activation constructor. The runtime calls it to wrap a Java object that
		/// already exists, such as one returned from a Java method. Without it no managed wrapper
		/// can be made for such objects. transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected EMVTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/constructor[@name='EMVTag' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EMVTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being activated for it. Creating another Java instance would leave two objects
			// behind one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the Java no-argument constructor. It must match a
			// constructor the Java class declares, or the lookup fails at run time.
			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get its own Java class instantiated
			// instead of EMVTag itself.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the returned local reference to this wrapper, which then owns
			// it. It must not be released again elsewhere.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed only after the handle is bound, so the managed peer is
			// already registered if the Java constructor calls back into it. These three steps
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The JNI name must be the Java class's exact slash-separated name. A mismatch fails on
		/// first class lookup, not at compile time. The keys that follow are C# const values, so
		/// they are copied into calling assemblies at compile time and never read from the Java
		/// fields; if the library changes a key, the binding and its callers must be rebuilt. The
		/// key is the string value, not the constant name, and several differ from their names:
		/// ConsDeviceClssTxnLmt is "consumerDeviceClessTxnLimit" and TxnLimtFlag is "txnLimitFlag".
		/// Values must therefore be kept character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/EMVTag", typeof (EMVTag));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ACQUIRER_ID']"
		[Register ("ACQUIRER_ID")]
		public const string AcquirerId = (string) "acquirerId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ADDITIONAL_CAPABILITY']"
		[Register ("ADDITIONAL_CAPABILITY")]
		public const string AdditionalCapability = (string) "additionalCapability";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ADVICE_FLAG']"
		[Register ("ADVICE_FLAG")]
		public const string AdviceFlag = (string) "adviceFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='AID_LEN']"
		[Register ("AID_LEN")]
		public const string AidLen = (string) "aidLen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='APP_NAME']"
		[Register ("APP_NAME")]
		public const string AppName = (string) "appName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ARITH_IND']"
		[Register ("ARITH_IND")]
		public const string ArithInd = (string) "arithInd";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='BATCH_CAPTURE']"
		[Register ("BATCH_CAPTURE")]
		public const string BatchCapture = (string) "batchCapture";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='BYPASS_ALL_FLAG']"
		[Register ("BYPASS_ALL_FLAG")]
		public const string BypassAllFlag = (string) "bypassAllFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='BYPASS_PIN']"
		[Register ("BYPASS_PIN")]
		public const string BypassPin = (string) "bypassPin";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CAPABILITY']"
		[Register ("CAPABILITY")]
		public const string Capability = (string) "capability";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CARD_REMOVAL_TIMEOUT']"
		[Register ("CARD_REMOVAL_TIMEOUT")]
		public const string CardRemovalTimeout = (string) "cardRemovalTimeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CHECKSUM']"
		[Register ("CHECKSUM")]
		public const string Checksum = (string) "checksum";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='COMBINATION_OPTIONS']"
		[Register ("COMBINATION_OPTIONS")]
		public const string CombinationOptions = (string) "combinationOptions";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CONS_DEVICE_CLSS_TXN_LMT']"
		[Register ("CONS_DEVICE_CLSS_TXN_LMT")]
		public const string ConsDeviceClssTxnLmt = (string) "consumerDeviceClessTxnLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='COUNTRY_CODE']"
		[Register ("COUNTRY_CODE")]
		public const string CountryCode = (string) "countryCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CVM_ALLOWED_ABOVE_CVM_LIMIT']"
		[Register ("CVM_ALLOWED_ABOVE_CVM_LIMIT")]
		public const string CvmAllowedAboveCvmLimit = (string) "cvmAllowedAboveCvmLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CVM_CAP_CVM_REQ']"
		[Register ("CVM_CAP_CVM_REQ")]
		public const string CvmCapCvmReq = (string) "cvmCapbilityCvmRequired";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CVM_CAP_NO_CVM_REQ']"
		[Register ("CVM_CAP_NO_CVM_REQ")]
		public const string CvmCapNoCvmReq = (string) "cvmCapbilityNoCvmRequired";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CVM_LIMIT']"
		[Register ("CVM_LIMIT")]
		public const string CvmLimit = (string) "cvmLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='CVM_LIMIT_FLAG']"
		[Register ("CVM_LIMIT_FLAG")]
		public const string CvmLimitFlag = (string) "cvmLimitFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='DDA_VER_NUM']"
		[Register ("DDA_VER_NUM")]
		public const string DdaVerNum = (string) "ddaVerNum";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='DDOL']"
		[Register ("DDOL")]
		public const string Ddol = (string) "dDol";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='DELAY_AUTH_FLAG']"
		[Register ("DELAY_AUTH_FLAG")]
		public const string DelayAuthFlag = (string) "delayAuthFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='DOMESTIC_ONLY']"
		[Register ("DOMESTIC_ONLY")]
		public const string DomesticOnly = (string) "domesticOnly";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='DYNAMIC_LIMIT_SET']"
		[Register ("DYNAMIC_LIMIT_SET")]
		public const string DynamicLimitSet = (string) "dynamicLimitSet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ENABLE_CVN17']"
		[Register ("ENABLE_CVN17")]
		public const string EnableCvn17 = (string) "enableCvn17";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ENABLE_PSE_SEL']"
		[Register ("ENABLE_PSE_SEL")]
		public const string EnablePseSel = (string) "enablePseSel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='EXPONENT']"
		[Register ("EXPONENT")]
		public const string Exponent = (string) "exponent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='EXPONENT_LEN']"
		[Register ("EXPONENT_LEN")]
		public const string ExponentLen = (string) "exponentLen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='EXP_DATE']"
		[Register ("EXP_DATE")]
		public const string ExpDate = (string) "expDate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='FLOOR_LIMIT']"
		[Register ("FLOOR_LIMIT")]
		public const string FloorLimit = (string) "floorLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='FLOOR_LIMIT_FLAG']"
		[Register ("FLOOR_LIMIT_FLAG")]
		public const string FloorLimitFlag = (string) "floorLimitFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='FORCE_ONLINE']"
		[Register ("FORCE_ONLINE")]
		public const string ForceOnline = (string) "forceOnline";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='GET_DATA_PIN']"
		[Register ("GET_DATA_PIN")]
		public const string GetDataPin = (string) "getDataPin";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='HASH_IND']"
		[Register ("HASH_IND")]
		public const string HashInd = (string) "hashInd";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='KEY_ID']"
		[Register ("KEY_ID")]
		public const string KeyId = (string) "keyId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MAGSTRIPE_SUPPORT_FLAG']"
		[Register ("MAGSTRIPE_SUPPORT_FLAG")]
		public const string MagstripeSupportFlag = (string) "magstripeSupportFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MAGSTRIPE_VERSION']"
		[Register ("MAGSTRIPE_VERSION")]
		public const string MagstripeVersion = (string) "magstripeVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MAG_CVM_CAP_CVM_REQ']"
		[Register ("MAG_CVM_CAP_CVM_REQ")]
		public const string MagCvmCapCvmReq = (string) "magstripeCvmCapabilityCvmRequired";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MAG_CVM_CAP_NO_CVM_REQ']"
		[Register ("MAG_CVM_CAP_NO_CVM_REQ")]
		public const string MagCvmCapNoCvmReq = (string) "magstripeCvmCapabilityNoCvmRequired";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MAX_TARGET_PER']"
		[Register ("MAX_TARGET_PER")]
		public const string MaxTargetPer = (string) "maxTargetPer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MERCHANT_CATEGORE_CODE']"
		[Register ("MERCHANT_CATEGORE_CODE")]
		public const string MerchantCategoreCode = (string) "merchantCategoryCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MERCHANT_ID']"
		[Register ("MERCHANT_ID")]
		public const string MerchantId = (string) "merchantId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MERCHANT_LOCATION']"
		[Register ("MERCHANT_LOCATION")]
		public const string MerchantLocation = (string) "merchantLocation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MERCHANT_NAME']"
		[Register ("MERCHANT_NAME")]
		public const string MerchantName = (string) "merchantName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MODUL']"
		[Register ("MODUL")]
		public const string Modul = (string) "modul";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='MODUL_LEN']"
		[Register ("MODUL_LEN")]
		public const string ModulLen = (string) "modulLen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='NO_CONS_DEVICE_CLSS_TXN_LMT']"
		[Register ("NO_CONS_DEVICE_CLSS_TXN_LMT")]
		public const string NoConsDeviceClssTxnLmt = (string) "noConsumerDeviceClessTxnLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='NUMBER_OF_CVM']"
		[Register ("NUMBER_OF_CVM")]
		public const string NumberOfCvm = (string) "numberOfCvm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='PAYMENT_CODE']"
		[Register ("PAYMENT_CODE")]
		public const string PaymentCode = (string) "paymentCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='PAY_PASS_SPEC_VER']"
		[Register ("PAY_PASS_SPEC_VER")]
		public const string PayPassSpecVer = (string) "payPassSpecVer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='PRIORITY']"
		[Register ("PRIORITY")]
		public const string Priority = (string) "priority";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='PROGRAM_ID']"
		[Register ("PROGRAM_ID")]
		public const string ProgramId = (string) "programId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='PROGRAM_ID_LEN']"
		[Register ("PROGRAM_ID_LEN")]
		public const string ProgramIdLen = (string) "programIdLen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='RAND_TRANS_SEL']"
		[Register ("RAND_TRANS_SEL")]
		public const string RandTransSel = (string) "randTransSel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='REFER_CURR_CODE']"
		[Register ("REFER_CURR_CODE")]
		public const string ReferCurrCode = (string) "referCurrCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='REFER_CURR_EXP']"
		[Register ("REFER_CURR_EXP")]
		public const string ReferCurrExp = (string) "referCurrExp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='RID']"
		[Register ("RID")]
		public const string Rid = (string) "rId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='RISK_MAN_DATA']"
		[Register ("RISK_MAN_DATA")]
		public const string RiskManData = (string) "riskManData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='SECURITY_CAP']"
		[Register ("SECURITY_CAP")]
		public const string SecurityCap = (string) "securityCapability";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='SEL_FLAG']"
		[Register ("SEL_FLAG")]
		public const string SelFlag = (string) "selFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='STATUS_CHECK_FLAG']"
		[Register ("STATUS_CHECK_FLAG")]
		public const string StatusCheckFlag = (string) "statusCheckFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='SUPPORT_DRL']"
		[Register ("SUPPORT_DRL")]
		public const string SupportDrl = (string) "supportDrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='SUPPORT_OPT_MODE_TRANS_FLAG']"
		[Register ("SUPPORT_OPT_MODE_TRANS_FLAG")]
		public const string SupportOptModeTransFlag = (string) "supportOptModeTransFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TACDEFAULT']"
		[Register ("TACDEFAULT")]
		public const string Tacdefault = (string) "tacDefault";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TACDENIAL']"
		[Register ("TACDENIAL")]
		public const string Tacdenial = (string) "tacDenial";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TACONLINE']"
		[Register ("TACONLINE")]
		public const string Taconline = (string) "tacOnline";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TARGET_PER']"
		[Register ("TARGET_PER")]
		public const string TargetPer = (string) "targetPer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TDOL']"
		[Register ("TDOL")]
		public const string Tdol = (string) "tDol";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TERMINAL_ID']"
		[Register ("TERMINAL_ID")]
		public const string TerminalId = (string) "terminalId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TERMINAL_INTERCHANGE_PROFILE']"
		[Register ("TERMINAL_INTERCHANGE_PROFILE")]
		public const string TerminalInterchangeProfile = (string) "terminalInterchangeProfile";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TERMINAL_TYPE']"
		[Register ("TERMINAL_TYPE")]
		public const string TerminalType = (string) "terminalType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TERM_AIP']"
		[Register ("TERM_AIP")]
		public const string TermAip = (string) "termAip";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TERM_FLOOR_LIMIT']"
		[Register ("TERM_FLOOR_LIMIT")]
		public const string TermFloorLimit = (string) "termFloorLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TERM_FLOOR_LIMIT_FLAG']"
		[Register ("TERM_FLOOR_LIMIT_FLAG")]
		public const string TermFloorLimitFlag = (string) "termFloorLimitFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='THRESHOLD']"
		[Register ("THRESHOLD")]
		public const string Threshold = (string) "threshold";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TRANSACTION_TYPE']"
		[Register ("TRANSACTION_TYPE")]
		public const string TransactionType = (string) "transactionType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TRANS_CURR_CODE']"
		[Register ("TRANS_CURR_CODE")]
		public const string TransCurrCode = (string) "transCurrCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TRANS_CURR_EXP']"
		[Register ("TRANS_CURR_EXP")]
		public const string TransCurrExp = (string) "transCurrExp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TTQ']"
		[Register ("TTQ")]
		public const string Ttq = (string) "ttq";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TXN_LIMIT']"
		[Register ("TXN_LIMIT")]
		public const string TxnLimit = (string) "txnLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='TXN_LIMT_FLAG']"
		[Register ("TXN_LIMT_FLAG")]
		public const string TxnLimtFlag = (string) "txnLimitFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='UDOL']"
		[Register ("UDOL")]
		public const string Udol = (string) "uDol";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='UNRANGE']"
		[Register ("UNRANGE")]
		public const string Unrange = (string) "unRange";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='USE_TERM_AIP_FLAG']"
		[Register ("USE_TERM_AIP_FLAG")]
		public const string UseTermAipFlag = (string) "useTermAipFlag";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='VELOCITY_CHECK']"
		[Register ("VELOCITY_CHECK")]
		public const string VelocityCheck = (string) "velocityCheck";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EMVTag']/field[@name='ZERO_AMT_NOT_ALLOWED']"
		[Register ("ZERO_AMT_NOT_ALLOWED")]
		public const string ZeroAmtNotAllowed = (string) "zeroAmtNotAllowed";
	}
}
