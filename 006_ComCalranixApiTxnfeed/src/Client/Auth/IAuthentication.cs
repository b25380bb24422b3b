/*
 * Binds a Java interface with one callback that receives a list of Pair entries and two
 * string-to-string maps; Java calls reach a managed implementation through the invoker type named
 * in the Register attribute.
 */
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client.Auth {
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/auth/Authentication", "", "Com.Calranix.Api.Txnfeed.Client.Auth.IAuthenticationInvoker")]
	public partial interface IAuthentication : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature (List, Map, Map) returning void must match the Java method exactly.
		/// </summary>
		[Register ("applyToParams", "(Ljava/util/List;Ljava/util/Map;Ljava/util/Map;)V", "GetApplyToParams_Ljava_util_List_Ljava_util_Map_Ljava_util_Map_Handler:Com.Calranix.Api.Txnfeed.Client.Auth.IAuthenticationInvoker, 006_ComCalranixApiTxnfeed")]
		void ApplyToParams (global::System.Collections.Generic.IList<Pair> p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<string, string> p2);
	}
}
