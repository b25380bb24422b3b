using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared.Networking.Crapi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared.networking.crapi']/interface[@name='OnConfigDownloadSuccess']"
	[Register ("com/calranix/api/shared/networking/crapi/OnConfigDownloadSuccess", "", "Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccessInvoker")]
	public partial interface IOnConfigDownloadSuccess : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		///   <para>Perform an action for OnConfigDownloadSuccess</para>
		/// </summary>
		[Register ("onConfigDownloadSuccess", "(Ljava/lang/String;)V", "GetOnConfigDownloadSuccess_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Networking.Crapi.IOnConfigDownloadSuccessInvoker, 005_ComCalranixApiSharedNetworking")]
		void OnConfigDownloadSuccess (string @string);

	}

}
