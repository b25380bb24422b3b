using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Client {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/client/ApiCallback", DoNotGenerateAcw=true)]
	public partial interface IApiCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onDownloadProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onDownloadProgress", "(JJZ)V", "GetOnDownloadProgress_JJZHandler")]
		unsafe void OnDownloadProgress (long p0, long p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='com.calranix.api.txnfeed.client.ApiException'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/calranix/api/txnfeed/client/ApiException;ILjava/util/Map;)V", "GetOnFailure_Lcom_calranix_api_txnfeed_client_ApiException_ILjava_util_Map_Handler")]
		unsafe void OnFailure (global::Com.Calranix.Api.Txnfeed.Client.ApiException? p0, int p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;ILjava/util/Map;)V", "GetOnSuccess_Ljava_lang_Object_ILjava_util_Map_Handler")]
		unsafe void OnSuccess (global::Java.Lang.Object? p0, int p1, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.client']/interface[@name='ApiCallback']/method[@name='onUploadProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onUploadProgress", "(JJZ)V", "GetOnUploadProgress_JJZHandler")]
		unsafe void OnUploadProgress (long p0, long p1, bool p2);

	}
}
