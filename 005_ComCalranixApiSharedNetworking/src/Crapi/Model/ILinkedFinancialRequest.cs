/*
 * Exposes a Java getter and setter pair as one C# string property, so managed code can read and
 * set the OriginalGuid value on a Java object; the Register attribute maps the interface to its
 * Java type and names the invoker type that carries out the calls.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/interface[@name='LinkedFinancialRequest']"
	[Register ("com/calranix/api/shared/networking/crapi/model/LinkedFinancialRequest", "", "Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequestInvoker")]
	public partial interface ILinkedFinancialRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi.model']/interface[@name='LinkedFinancialRequest']/method[@name='getOriginalGuid' and count(parameter)=0]"
		string OriginalGuid {
			// JNI signature "()Ljava/lang/String;" means no arguments and a Java String result.
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "GetGetOriginalGuidHandler:Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequestInvoker, 005_ComCalranixApiSharedNetworking")]
			get;
			// "(Ljava/lang/String;)V" takes one String and returns void; a mismatched name or
			// signature breaks the Java method lookup.
			[Register ("setOriginalGuid", "(Ljava/lang/String;)V", "GetSetOriginalGuid_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.Model.ILinkedFinancialRequestInvoker, 005_ComCalranixApiSharedNetworking")]
			set;
		}

	}

}
