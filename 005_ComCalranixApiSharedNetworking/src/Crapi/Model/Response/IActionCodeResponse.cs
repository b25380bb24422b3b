using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='ActionCodeResponse']"
	[Register ("com/calranix/api/shared/networking/crapi/model/response/ActionCodeResponse", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponseInvoker")]
	public partial interface IActionCodeResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model.response']/interface[@name='ActionCodeResponse']/method[@name='getActionCode' and count(parameter)=0]"
		string ActionCode {
			// Name and signature must match Java getActionCode exactly. The connector string names
			// the invoker type and the assembly that supply the handler.
			[Register ("getActionCode", "()Ljava/lang/String;", "GetGetActionCodeHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponseInvoker, 005_ComCalranixApiSharedNetworking")]
			get;
			// Maps to setActionCode(String) returning void. Renaming the C# property leaves the
			// called Java method unchanged.
			[Register ("setActionCode", "(Ljava/lang/String;)V", "GetSetActionCode_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponseInvoker, 005_ComCalranixApiSharedNetworking")]
			set;
		}

	}

}
