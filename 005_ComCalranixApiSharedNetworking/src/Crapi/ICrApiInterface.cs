using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']"
	[Register ("com/calranix/api/shared/networking/crapi/CrApiInterface", "", "Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterfaceInvoker")]
	public partial interface ICrApiInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']/method[@name='config' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.ConfigRequest'] and parameter[2][@type='kotlin.coroutines.Continuation<? super com.calranix.api.shared.networking.crapi.model.Response>']]"
		[Register ("config", "(Lcom/calranix/api/shared/networking/crapi/model/ConfigRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetConfig_Lcom_calranix_api_shared_networking_crapi_model_ConfigRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterfaceInvoker, 005_ComCalranixApiSharedNetworking")]
		global::Java.Lang.Object Config (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.ConfigRequest body, global::Kotlin.Coroutines.IContinuation p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='CrApiInterface']/method[@name='software' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.SoftwareUpdateRequest'] and parameter[2][@type='kotlin.coroutines.Continuation<? super com.calranix.api.shared.networking.crapi.model.Response>']]"
		[Register ("software", "(Lcom/calranix/api/shared/networking/crapi/model/SoftwareUpdateRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSoftware_Lcom_calranix_api_shared_networking_crapi_model_SoftwareUpdateRequest_Lkotlin_coroutines_Continuation_Handler:Com.Calranix.Api.Shared.Networking.Crapi.ICrApiInterfaceInvoker, 005_ComCalranixApiSharedNetworking")]
		global::Java.Lang.Object Software (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.SoftwareUpdateRequest body, global::Kotlin.Coroutines.IContinuation p1);

	}

}
