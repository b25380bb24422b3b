using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Events.SignatureRequired']"
		[Register ("com/calranix/api/shared/Events$SignatureRequired", "", "Com.Calranix.Api.Shared.Events/ISignatureRequiredInvoker")]
		public interface ISignatureRequired : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events.SignatureRequired']/method[@name='signatureRequired' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.SignatureRequest'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[Register ("signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V", "GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ISignatureRequiredInvoker, 009_ComCalranixApiShared")]
			void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest request, global::Com.Calranix.Api.Shared.Device device);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Events.TransactionResultReady']"
		[Register ("com/calranix/api/shared/Events$TransactionResultReady", "", "Com.Calranix.Api.Shared.Events/ITransactionResultReadyInvoker")]
		public interface ITransactionResultReady : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events.TransactionResultReady']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[Register ("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ITransactionResultReadyInvoker, 009_ComCalranixApiShared")]
			void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult transactionResult, global::Com.Calranix.Api.Shared.Device device);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events']/interface[@name='Events.TransactionStarted']"
		[Register ("com/calranix/api/shared/Events$TransactionStarted", "", "Com.Calranix.Api.Shared.Events/ITransactionStartedInvoker")]
		public interface ITransactionStarted : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Events.TransactionStarted']/method[@name='transactionStarted' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency']]"
			[Register ("transactionStarted", "(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", "GetTransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Handler:Com.Calranix.Api.Shared.Events/ITransactionStartedInvoker, 009_ComCalranixApiShared")]
			void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType type, global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency);
		}

	}
}
