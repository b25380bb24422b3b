/*
 * Mirrors the Java payment provider contract for card sales, pre-authorizations, captures,
 * refunds, reversals, tokenization, receipt printing and locale selection. Money amounts cross as
 * java.math.BigInteger values. Several calls take an originalTransactionID string that refers back
 * to an earlier transaction. Many calls accept a string-to-string dictionary, which crosses as a
 * java.util.Map. Every member except SetLocale returns a Java boolean.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Math;

namespace Com.Calranix.Api.Shared
{
    [Register("com/calranix/api/shared/PaymentProvider", "", "Com.Calranix.Api.Shared.IPaymentProviderInvoker")]
    public interface IPaymentProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The tip is a separate BigInteger beside the amount. Unlike Sale and Refund, this call
        /// takes no Currency argument.
        /// </summary>
        [Register("capture", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;)Z", "GetCapture_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool Capture(BigInteger amount, BigInteger tipAmount, string originalTransactionID);

        /// <summary>
        /// Takes only the map, with no amount or currency; TokenizeCard has the same shape.
        /// </summary>
        [Register("cardPan", "(Ljava/util/Map;)Z", "GetCardPan_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool CardPan(IDictionary<string, string> map);

        /// <summary>
        /// Takes an amount and a currency but no map and no tip, unlike the Sale overloads.
        /// </summary>
        [Register("preAuthorization", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Z", "GetPreAuthorization_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool PreAuthorization(BigInteger amount, Currency currency);

        /// <summary>
        /// Its parameter list matches Capture: an amount, a separate tip amount and the original
        /// transaction ID.
        /// </summary>
        [Register("preAuthorizationIncrease", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;)Z", "GetPreAuthorizationIncrease_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool PreAuthorizationIncrease(BigInteger amount, BigInteger tipAmount, string originalTransactionID);

        /// <summary>
        /// The whole receipt is passed as one string argument.
        /// </summary>
        [Register("printReceipt", "(Ljava/lang/String;)Z", "GetPrintReceipt_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool PrintReceipt(string receipt);

        /// <summary>
        /// Refund and RefundReversal have identical JNI signatures: an amount, a currency, the
        /// original transaction ID and a map.
        /// </summary>
        [Register("refund", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Ljava/util/Map;)Z", "GetRefund_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool Refund(BigInteger amount, Currency currency, string originalTransactionID, IDictionary<string, string> map);

        [Register("refundReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Ljava/util/Map;)Z", "GetRefundReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool RefundReversal(BigInteger amount, Currency currency, string originalTransactionID, IDictionary<string, string> map);

        /// <summary>
        /// Takes only the original transaction ID. SaleReversal and RefundReversal, by contrast,
        /// also carry an amount, a currency and a map.
        /// </summary>
        [Register("reversal", "(Ljava/lang/String;)Z", "GetReversal_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool Reversal(string originalTransactionID);

        /// <summary>
        /// Both Sale overloads register the same Java name, "sale", and their JNI signatures tell
        /// them apart. This overload inserts a TipConfiguration between the currency and the map.
        /// </summary>
        [Register("sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Ljava/util/Map;)Z", "GetSale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool Sale(BigInteger amount, Currency currency, TipConfiguration tipConfiguration, IDictionary<string, string> map);

        /// <summary>
        /// This signature has no TipConfiguration, so it binds to the Java overload without tip
        /// settings.
        /// </summary>
        [Register("sale", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/util/Map;)Z", "GetSale_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool Sale(BigInteger amount, Currency currency, IDictionary<string, string> map);

        /// <summary>
        /// Follows the same overload pattern as Sale: this version adds a TipConfiguration, and the
        /// next one omits it.
        /// </summary>
        [Register("saleAndTokenizeCard", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;Ljava/util/Map;)Z", "GetSaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool SaleAndTokenizeCard(BigInteger amount, Currency currency, TipConfiguration tipConfiguration, IDictionary<string, string> map);

        [Register("saleAndTokenizeCard", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/util/Map;)Z", "GetSaleAndTokenizeCard_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool SaleAndTokenizeCard(BigInteger amount, Currency currency, IDictionary<string, string> map);

        /// <summary>
        /// Pairs the original transaction ID with an amount, a currency and a map.
        /// </summary>
        [Register("saleReversal", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Ljava/util/Map;)Z", "GetSaleReversal_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool SaleReversal(BigInteger amount, Currency currency, string originalTransactionID, IDictionary<string, string> map);

        /// <summary>
        /// The only void member of this interface. It takes a SupportedLocales value from the I18n
        /// namespace.
        /// </summary>
        [Register("setLocale", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "GetSetLocale_Lcom_calranix_api_shared_i18n_SupportedLocales_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        void SetLocale(Com.Calranix.Api.Shared.I18n.SupportedLocales locale);

        /// <summary>
        /// The JNI signature (Z)Z means it takes one Java boolean and returns another.
        /// </summary>
        [Register("signatureResult", "(Z)Z", "GetSignatureResult_ZHandler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool SignatureResult(bool accepted);

        /// <summary>
        /// Takes no arguments and returns a Java boolean; Update has the same shape.
        /// </summary>
        [Register("stopCurrentTransaction", "()Z", "GetStopCurrentTransactionHandler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool StopCurrentTransaction();

        /// <summary>
        /// Takes only the map, with the same shape as CardPan.
        /// </summary>
        [Register("tokenizeCard", "(Ljava/util/Map;)Z", "GetTokenizeCard_Ljava_util_Map_Handler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool TokenizeCard(IDictionary<string, string> map);

        [Register("update", "()Z", "GetUpdateHandler:Com.Calranix.Api.Shared.IPaymentProviderInvoker, 009_ComCalranixApiShared")]
        bool Update();
    }
}
