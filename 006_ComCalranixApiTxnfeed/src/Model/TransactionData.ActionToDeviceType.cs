/*
 * Exposes a Java transaction-record class to C# and lets Java call back into C# for the fields
 * Action through DeviceType, covering strings plus a BigDecimal amount and a Coordinates object.
 * The C# properties forward each get and set to the matching Java getter or setter over JNI. Each
 * Register attribute names a Java method, its JNI signature and a static handler-getter. The
 * getter lazily builds and caches a delegate to an n_ method. When Java invokes that method on a
 * C# subclass, the n_ method wraps the raw JNI handles and routes the call through the virtual C#
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	public partial class TransactionData : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setAction only on first request and keeps it in
		/// cb_setAction_Ljava_lang_String_, so later requests return the same instance. The method
		/// is reached by its name, given as the third argument of the Register attribute on the
		/// Action setter, not by a direct call.
		/// </summary>
		static Delegate GetSetAction_Ljava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the native shape: JNI environment pointer, this
			// pointer, one object pointer, void return. This matches the (Ljava/lang/String;)V
			// signature of setAction.
			if (cb_setAction_Ljava_lang_String_ == null)
				cb_setAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAction_Ljava_lang_String_);
			return cb_setAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAction on an object backed by a C# instance. It turns the raw
		/// handles into managed values and stores them through the C# property.
		/// </summary>
		static void n_SetAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller. This
			// method therefore never deletes native__this or native_action.
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string. A Java null arrives as a C# null rather
			// than an empty string.
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			// The value goes through the virtual Action property, so a C# override of the setter,
			// if one exists, receives it.
			__this.Action = action;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the setter handlers, but _JniMarshal_PP_L describes a call
		/// with no parameters beyond env and this that returns an object pointer. This matches
		/// ()Ljava/lang/String;.
		/// </summary>
		static Delegate GetGetAdditonalResponseDataHandler ()
		{
			if (cb_getAdditonalResponseData == null)
				cb_getAdditonalResponseData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditonalResponseData);
			return cb_getAdditonalResponseData;
		}

		/// <summary>
		/// Serves a Java-side call to getAdditonalResponseData by reading the C# property and
		/// converting the result back into a Java string.
		/// </summary>
		static IntPtr n_GetAdditonalResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new JNI local reference that becomes the native return value.
			// JNI releases local references when the native method returns to Java, so nothing is
			// freed here.
			return JNIEnv.NewString (__this.AdditonalResponseData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the setAdditonalResponseData callback, created on the first request
		/// only.
		/// </summary>
		static Delegate GetSetAdditonalResponseData_Ljava_lang_String_Handler ()
		{
			if (cb_setAdditonalResponseData_Ljava_lang_String_ == null)
				cb_setAdditonalResponseData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdditonalResponseData_Ljava_lang_String_);
			return cb_setAdditonalResponseData_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetAction_Ljava_lang_String_ for the additonalResponseData field: wrap this,
		/// copy the string, assign the property.
		/// </summary>
		static void n_SetAdditonalResponseData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additonalResponseData)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string additonalResponseData = JNIEnv.GetString (native_additonalResponseData, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a C# override see the value coming from
			// Java.
			__this.AdditonalResponseData = additonalResponseData;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAgreementNumber, cached in cb_getAgreementNumber after the first
		/// call.
		/// </summary>
		static Delegate GetGetAgreementNumberHandler ()
		{
			if (cb_getAgreementNumber == null)
				cb_getAgreementNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgreementNumber);
			return cb_getAgreementNumber;
		}

		/// <summary>
		/// Java-to-C# bridge for getAgreementNumber. The C# string read from AgreementNumber is
		/// re-encoded as a new Java string.
		/// </summary>
		static IntPtr n_GetAgreementNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# null property value becomes a null handle here, so Java sees null rather than
			// an empty string.
			return JNIEnv.NewString (__this.AgreementNumber);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setAgreementNumber. Its name must match the third Register argument
		/// on the AgreementNumber setter exactly, or the binding cannot find it.
		/// </summary>
		static Delegate GetSetAgreementNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setAgreementNumber_Ljava_lang_String_ == null)
				cb_setAgreementNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgreementNumber_Ljava_lang_String_);
			return cb_setAgreementNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string argument for setAgreementNumber. The caller keeps ownership of
		/// both incoming handles.
		/// </summary>
		static void n_SetAgreementNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agreementNumber)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string agreementNumber = JNIEnv.GetString (native_agreementNumber, JniHandleOwnership.DoNotTransfer);
			__this.AgreementNumber = agreementNumber;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getAmount. It uses the object-returning delegate shape because the
		/// Java method returns a BigDecimal.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Unlike the string getters, this returns an existing Java object rather than a newly
		/// built string.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the BigDecimal that the Amount
			// wrapper stands for. The value is not converted to a C# number, so Java's scale and
			// precision are kept.
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setAmount, keyed to the (Ljava/math/BigDecimal;)V signature.
		/// </summary>
		static Delegate GetSetAmount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setAmount_Ljava_math_BigDecimal_ == null)
				cb_setAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_math_BigDecimal_);
			return cb_setAmount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Receives a BigDecimal from Java and binds it to a C# wrapper before storing it.
		/// </summary>
		static void n_SetAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<BigDecimal> looks up or creates a C# wrapper for the incoming Java object.
			// It does not parse the number, so for example 12.50 keeps its two-digit scale.
			global::Java.Math.BigDecimal amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.Amount = amount;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getApprovalCode, same lazy one-time creation as the others.
		/// </summary>
		static Delegate GetGetApprovalCodeHandler ()
		{
			if (cb_getApprovalCode == null)
				cb_getApprovalCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApprovalCode);
			return cb_getApprovalCode;
		}

		/// <summary>
		/// Returns ApprovalCode to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetApprovalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApprovalCode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setApprovalCode.
		/// </summary>
		static Delegate GetSetApprovalCode_Ljava_lang_String_Handler ()
		{
			if (cb_setApprovalCode_Ljava_lang_String_ == null)
				cb_setApprovalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApprovalCode_Ljava_lang_String_);
			return cb_setApprovalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java approval-code string into C# and stores it through the property.
		/// </summary>
		static void n_SetApprovalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalCode)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string approvalCode = JNIEnv.GetString (native_approvalCode, JniHandleOwnership.DoNotTransfer);
			__this.ApprovalCode = approvalCode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getBatchNum. BatchNum is a string on both sides, not a number.
		/// </summary>
		static Delegate GetGetBatchNumHandler ()
		{
			if (cb_getBatchNum == null)
				cb_getBatchNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatchNum);
			return cb_getBatchNum;
		}

		/// <summary>
		/// Serves Java's getBatchNum call from the C# BatchNum property.
		/// </summary>
		static IntPtr n_GetBatchNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BatchNum);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setBatchNum.
		/// </summary>
		static Delegate GetSetBatchNum_Ljava_lang_String_Handler ()
		{
			if (cb_setBatchNum_Ljava_lang_String_ == null)
				cb_setBatchNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatchNum_Ljava_lang_String_);
			return cb_setBatchNum_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied batch number string through the C# property.
		/// </summary>
		static void n_SetBatchNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchNum)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string batchNum = JNIEnv.GetString (native_batchNum, JniHandleOwnership.DoNotTransfer);
			__this.BatchNum = batchNum;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCardTypeId.
		/// </summary>
		static Delegate GetGetCardTypeIdHandler ()
		{
			if (cb_getCardTypeId == null)
				cb_getCardTypeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardTypeId);
			return cb_getCardTypeId;
		}

		/// <summary>
		/// Returns CardTypeId as a Java string. Any mapping to a card scheme happens outside this
		/// method.
		/// </summary>
		static IntPtr n_GetCardTypeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardTypeId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setCardTypeId.
		/// </summary>
		static Delegate GetSetCardTypeId_Ljava_lang_String_Handler ()
		{
			if (cb_setCardTypeId_Ljava_lang_String_ == null)
				cb_setCardTypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardTypeId_Ljava_lang_String_);
			return cb_setCardTypeId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied card type id through the C# property.
		/// </summary>
		static void n_SetCardTypeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardTypeId)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardTypeId = JNIEnv.GetString (native_cardTypeId, JniHandleOwnership.DoNotTransfer);
			__this.CardTypeId = cardTypeId;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCoordinates. It uses the object-returning shape because the result
		/// is a Coordinates object, not a string.
		/// </summary>
		static Delegate GetGetCoordinatesHandler ()
		{
			if (cb_getCoordinates == null)
				cb_getCoordinates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoordinates);
			return cb_getCoordinates;
		}

		/// <summary>
		/// Like n_GetAmount, this passes a Java object reference back instead of building a new
		/// string.
		/// </summary>
		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the Coordinates wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Coordinates);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setCoordinates. The long suffix repeats the JNI parameter type
		/// com/calranix/api/txnfeed/model/Coordinates.
		/// </summary>
		static Delegate GetSetCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_Handler ()
		{
			if (cb_setCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_ == null)
				cb_setCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_);
			return cb_setCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_;
		}

		/// <summary>
		/// Receives a Coordinates object from Java and wraps it before assignment.
		/// </summary>
		static void n_SetCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Binds the incoming handle to a C# Coordinates wrapper without taking ownership of
			// the reference.
			global::Com.Calranix.Api.Txnfeed.Model.Coordinates coordinates = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Coordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			__this.Coordinates = coordinates;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCountry.
		/// </summary>
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
			return cb_getCountry;
		}

		/// <summary>
		/// Returns Country to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Country);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setCountry.
		/// </summary>
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_Ljava_lang_String_ == null)
				cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied country code through the C# property. The code is not checked
		/// against any standard list.
		/// </summary>
		static void n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			__this.Country = country;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCurrCode.
		/// </summary>
		static Delegate GetGetCurrCodeHandler ()
		{
			if (cb_getCurrCode == null)
				cb_getCurrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrCode);
			return cb_getCurrCode;
		}

		/// <summary>
		/// Returns CurrCode to Java. The string is passed through unchanged.
		/// </summary>
		static IntPtr n_GetCurrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrCode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setCurrCode.
		/// </summary>
		static Delegate GetSetCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrCode_Ljava_lang_String_ == null)
				cb_setCurrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrCode_Ljava_lang_String_);
			return cb_setCurrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied currency code string, for example "EUR", through the C# property.
		/// </summary>
		static void n_SetCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currCode)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string currCode = JNIEnv.GetString (native_currCode, JniHandleOwnership.DoNotTransfer);
			__this.CurrCode = currCode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCustomerReference.
		/// </summary>
		static Delegate GetGetCustomerReferenceHandler ()
		{
			if (cb_getCustomerReference == null)
				cb_getCustomerReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerReference);
			return cb_getCustomerReference;
		}

		/// <summary>
		/// Returns CustomerReference to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetCustomerReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerReference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setCustomerReference.
		/// </summary>
		static Delegate GetSetCustomerReference_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerReference_Ljava_lang_String_ == null)
				cb_setCustomerReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomerReference_Ljava_lang_String_);
			return cb_setCustomerReference_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied customer reference through the C# property.
		/// </summary>
		static void n_SetCustomerReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerReference)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customerReference = JNIEnv.GetString (native_customerReference, JniHandleOwnership.DoNotTransfer);
			__this.CustomerReference = customerReference;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getDeviceType, the last getter callback in this range.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Returns DeviceType to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setDeviceType.
		/// </summary>
		static Delegate GetSetDeviceType_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceType_Ljava_lang_String_ == null)
				cb_setDeviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceType_Ljava_lang_String_);
			return cb_setDeviceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied device type string through the C# property, the last of the
		/// Java-to-C# callbacks here.
		/// </summary>
		static void n_SetDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer);
			__this.DeviceType = deviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Action that was applied to a transaction</para>
		/// </summary>
		/// <java-name>
		/// getAction
		/// </java-name>
		public virtual unsafe string Action {
			// The three Register arguments are the Java method name, its JNI signature and the
			// handler-getter name. "()Ljava/lang/String;" means no parameters and a String result.
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				// The id joins name and signature with a dot. _members uses it to resolve and
				// cache the Java method, so it must match the Java declaration exactly.
				const string __id = "getAction.()Ljava/lang/String;";
				try {
					// A virtual invoke with no arguments (null). If Java overrides getAction in a
					// subclass, that override runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands ownership of the returned local reference to
					// GetString, which releases it after copying. No explicit delete is needed in
					// this getter.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties the setter to setAction and to GetSetAction_Ljava_lang_String_Handler, so Java
			// calls to setAction can reach C#.
			[Register ("setAction", "(Ljava/lang/String;)V", "GetSetAction_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAction.(Ljava/lang/String;)V";
				// Builds a Java string local reference from the C# value. A null value yields a
				// null handle, so Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack-allocated slot matches the single parameter in
					// (Ljava/lang/String;)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java setter
					// throws. Without it, each assignment would use up a local reference slot
					// until control returned to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Additional data received from the card acquirer for a transaction</para>
		/// </summary>
		/// <java-name>
		/// getAdditonalResponseData
		/// </java-name>
		public virtual unsafe string AdditonalResponseData {
			// Getter for the Java field spelled additonalResponseData, bound by the same name and
			// signature pattern as Action.
			[Register ("getAdditonalResponseData", "()Ljava/lang/String;", "GetGetAdditonalResponseDataHandler")]
			get {
				const string __id = "getAdditonalResponseData.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is consumed and released by GetString. A Java null
					// comes back as a C# null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdditonalResponseData", "(Ljava/lang/String;)V", "GetSetAdditonalResponseData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdditonalResponseData.(Ljava/lang/String;)V";
				// A new Java string per assignment, released in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string reference whether or not setAdditonalResponseData
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Unique merchant ID</para>
		/// </summary>
		/// <java-name>
		/// getAgreementNumber
		/// </java-name>
		public virtual unsafe string AgreementNumber {
			// Getter bound to Java getAgreementNumber.
			[Register ("getAgreementNumber", "()Ljava/lang/String;", "GetGetAgreementNumberHandler")]
			get {
				const string __id = "getAgreementNumber.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned string reference in one step.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAgreementNumber", "(Ljava/lang/String;)V", "GetSetAgreementNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAgreementNumber.(Ljava/lang/String;)V";
				// The agreement number is sent as a new Java string, freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary argument reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Transaction amount</para>
		/// </summary>
		/// <java-name>
		/// getAmount
		/// </java-name>
		public virtual unsafe global::Java.Math.BigDecimal Amount {
			// The signature ()Ljava/math/BigDecimal; makes the result a Java object. It is
			// wrapped, not converted.
			[Register ("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/math/BigDecimal;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and yields a BigDecimal
					// wrapper. A null handle gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for Amount. Unlike the string setters, it creates no new JNI reference.
			[Register ("setAmount", "(Ljava/math/BigDecimal;)V", "GetSetAmount_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setAmount.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle directly, or IntPtr.Zero for null so
					// Java's setAmount receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive keeps the wrapper reachable until the Java call has returned.
					// Otherwise it could be collected and its handle released while still in use
					// as an argument. Nothing is deleted because this setter created no reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para> Approval code of a transaction</para>
		/// </summary>
		/// <java-name>
		/// getApprovalCode
		/// </java-name>
		public virtual unsafe string ApprovalCode {
			// Getter bound to Java getApprovalCode.
			[Register ("getApprovalCode", "()Ljava/lang/String;", "GetGetApprovalCodeHandler")]
			get {
				const string __id = "getApprovalCode.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setApprovalCode", "(Ljava/lang/String;)V", "GetSetApprovalCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApprovalCode.(Ljava/lang/String;)V";
				// Temporary Java string for the approval code, freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even if the call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Transaction batch number</para>
		/// </summary>
		/// <java-name>
		/// getBatchNum
		/// </java-name>
		public virtual unsafe string BatchNum {
			// Getter bound to Java getBatchNum. The value stays a string.
			[Register ("getBatchNum", "()Ljava/lang/String;", "GetGetBatchNumHandler")]
			get {
				const string __id = "getBatchNum.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBatchNum", "(Ljava/lang/String;)V", "GetSetBatchNum_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBatchNum.(Ljava/lang/String;)V";
				// Temporary Java string for the batch number.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setBatchNum returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Type of the card used for a transaction</para><para><para> see : </para></para>
		/// <para><para> CardScheme</para></para>
		/// </summary>
		/// <java-name>
		/// getCardTypeId
		/// </java-name>
		public virtual unsafe string CardTypeId {
			// Getter bound to Java getCardTypeId. It returns the raw id string with no scheme
			// lookup.
			[Register ("getCardTypeId", "()Ljava/lang/String;", "GetGetCardTypeIdHandler")]
			get {
				const string __id = "getCardTypeId.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardTypeId", "(Ljava/lang/String;)V", "GetSetCardTypeId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCardTypeId.(Ljava/lang/String;)V";
				// Temporary Java string for the card type id.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Geographical coordinates</para>
		/// </summary>
		/// <java-name>
		/// getCoordinates
		/// </java-name>
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.Coordinates Coordinates {
			// Getter for a Coordinates object, identified by its fully qualified JNI class name in
			// the signature.
			[Register ("getCoordinates", "()Lcom/calranix/api/txnfeed/model/Coordinates;", "GetGetCoordinatesHandler")]
			get {
				const string __id = "getCoordinates.()Lcom/calranix/api/txnfeed/model/Coordinates;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and yields the matching C#
					// Coordinates wrapper, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Coordinates> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter for Coordinates. It follows the same handle-passing pattern as Amount rather
			// than the string pattern.
			[Register ("setCoordinates", "(Lcom/calranix/api/txnfeed/model/Coordinates;)V", "GetSetCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_Handler")]
			set {
				const string __id = "setCoordinates.(Lcom/calranix/api/txnfeed/model/Coordinates;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle, or IntPtr.Zero when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Coordinates wrapper alive for the duration of the Java call so its
					// handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para> Country code for a transaction; see 'http://www.unece.org/cefact/recommendations/rec03/rec03_ecetrd28.html'</para>
		/// </summary>
		/// <java-name>
		/// getCountry
		/// </java-name>
		public virtual unsafe string Country {
			// Getter bound to Java getCountry.
			[Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				const string __id = "getCountry.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCountry.(Ljava/lang/String;)V";
				// Temporary Java string for the country code.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setCountry.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Currency code for a transaction; see 'http://www.currency-iso.org/dl_iso_table_a1.xml'</para>
		/// </summary>
		/// <java-name>
		/// getCurrCode
		/// </java-name>
		public virtual unsafe string CurrCode {
			// Getter bound to Java getCurrCode.
			[Register ("getCurrCode", "()Ljava/lang/String;", "GetGetCurrCodeHandler")]
			get {
				const string __id = "getCurrCode.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCurrCode", "(Ljava/lang/String;)V", "GetSetCurrCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCurrCode.(Ljava/lang/String;)V";
				// Temporary Java string for the currency code.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setCurrCode.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> Customer reference that was passed during a transaction</para>
		/// </summary>
		/// <java-name>
		/// getCustomerReference
		/// </java-name>
		public virtual unsafe string CustomerReference {
			// Getter bound to Java getCustomerReference.
			[Register ("getCustomerReference", "()Ljava/lang/String;", "GetGetCustomerReferenceHandler")]
			get {
				const string __id = "getCustomerReference.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCustomerReference", "(Ljava/lang/String;)V", "GetSetCustomerReference_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCustomerReference.(Ljava/lang/String;)V";
				// Temporary Java string for the customer reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after setCustomerReference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para> deviceType</para>
		/// </summary>
		/// <java-name>
		/// getDeviceType
		/// </java-name>
		public virtual unsafe string DeviceType {
			// Getter bound to Java getDeviceType, the last property in this range.
			[Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies and releases the returned string reference. A Java null comes back as
					// a C# null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceType", "(Ljava/lang/String;)V", "GetSetDeviceType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceType.(Ljava/lang/String;)V";
				// Temporary Java string for the device type, null when value is null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual invoke, so a Java override of setDeviceType takes effect.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference whether setDeviceType returns normally or
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
