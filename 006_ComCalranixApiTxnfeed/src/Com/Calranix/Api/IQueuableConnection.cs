/*
 * Binds a Java interface with a single method that takes a BaseOperation and returns the Java
 * boolean result; Java calls reach managed code through the invoker named in the Register
 * attribute.
 */
using System;
using Android.Runtime;
using Com.Calranix.Api.Shared.Operations;
using Java.Interop;

namespace Com.Calranix.Api {
	[global::Android.Runtime.Register ("com/calranix/api/QueuableConnection", "", "Com.Calranix.Api.IQueuableConnectionInvoker")]
	public partial interface IQueuableConnection : global::Android.Runtime.IJavaObject {

		[Register ("enqueue", "(Lcom/calranix/api/shared/operations/BaseOperation;)Z", "GetEnqueue_Lcom_calranix_api_shared_operations_BaseOperation_Handler:Com.Calranix.Api.IQueuableConnectionInvoker, 006_ComCalranixApiTxnfeed")]
		global::System.Boolean Enqueue (global::Com.Calranix.Api.Shared.Operations.BaseOperation operation);
	}
}
