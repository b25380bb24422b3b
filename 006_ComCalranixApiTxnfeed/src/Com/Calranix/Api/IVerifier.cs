/*
 * Binds a Java interface of boolean checks: single-value checks on an amount, a tip amount, a
 * currency, a device, an original transaction id and a shared secret, a family of verify overloads
 * over combinations of those values, a network check, and a void call that takes a transaction
 * result. Each member returns the Java boolean as is; what makes a value valid is decided by the
 * Java implementation, not here.
 */
using System;
using System.Numerics;
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;

namespace Com.Calranix.Api {
	[global::Android.Runtime.Register ("com/calranix/api/Verifier", "", "Com.Calranix.Api.IVerifierInvoker")]
	public partial interface IVerifier : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Amounts and tips are Java BigInteger objects, not .NET numeric types, so callers must
		/// build them through the Java.Math binding.
		/// </summary>
		[Register ("amountIsValid", "(Ljava/math/BigInteger;)Z", "GetAmountIsValid_Ljava_math_BigInteger_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean AmountIsValid (global::Java.Math.BigInteger amount);

		[Register ("amountIsValidTip", "(Ljava/math/BigInteger;)Z", "GetAmountIsValidTip_Ljava_math_BigInteger_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean AmountIsValidTip (global::Java.Math.BigInteger amount);

		/// <summary>
		/// Currency and Device are bound Java types from the shared package, passed by handle.
		/// </summary>
		[Register ("currencyIsValid", "(Lcom/calranix/api/shared/Currency;)Z", "GetCurrencyIsValid_Lcom_calranix_api_shared_Currency_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean CurrencyIsValid (global::Com.Calranix.Api.Shared.Currency currency);

		[Register ("deviceIsValid", "(Lcom/calranix/api/shared/Device;)Z", "GetDeviceIsValid_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean DeviceIsValid (global::Com.Calranix.Api.Shared.Device device);

		/// <summary>
		/// The only member without a result; it hands a TransactionResult to the Java side.
		/// </summary>
		[Register ("endTransaction", "(Lcom/calranix/api/shared/TransactionResult;)V", "GetEndTransaction_Lcom_calranix_api_shared_TransactionResult_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		void EndTransaction (global::Com.Calranix.Api.Shared.TransactionResult result);

		[Register ("originalTransactionIdIsValid", "(Ljava/lang/String;)Z", "GetOriginalTransactionIdIsValid_Ljava_lang_String_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean OriginalTransactionIdIsValid (string originalTransactionId);

		[Register ("sharedSecretIsValid", "(Ljava/lang/String;)Z", "GetSharedSecretIsValid_Ljava_lang_String_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean SharedSecretIsValid (string ss);

		/// <summary>
		/// All verify overloads bind one Java method name and are told apart only by JNI signature
		/// and handler name, so any added overload needs both to be unique.
		/// </summary>
		[Register ("verify", "()Z", "GetVerifyHandler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify ();

		[Register ("verify", "(Lcom/calranix/api/shared/Device;)Z", "GetVerify_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify (global::Com.Calranix.Api.Shared.Device device);

		/// <summary>
		/// The one-string and two-string overloads differ only in arity, taking the original
		/// transaction id and then ss.
		/// </summary>
		[Register ("verify", "(Ljava/lang/String;)Z", "GetVerify_Ljava_lang_String_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify (string originalTransactionID);

		[Register ("verify", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetVerify_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify (string originalTransactionID, string ss);

		[Register ("verify", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z", "GetVerify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency);

		/// <summary>
		/// With one BigInteger and two strings the number is named tip; with two BigIntegers the
		/// first is amount and the second tip.
		/// </summary>
		[Register ("verify", "(Ljava/math/BigInteger;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify (global::Java.Math.BigInteger tip, string originalTransactionID, string ss);

		[Register ("verify", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Verify (global::Java.Math.BigInteger amount, global::Java.Math.BigInteger tip, string originalTransactionID, string ss);

		/// <summary>
		/// Takes no arguments, like the parameterless verify, but binds a separate Java method.
		/// </summary>
		[Register ("verifyNetwork", "()Z", "GetVerifyNetworkHandler:Com.Calranix.Api.IVerifierInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean VerifyNetwork ();
	}
}
