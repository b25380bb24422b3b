/*
 * Declares managed faces for three Java payment SDK callback types. There is a partial-approval
 * listener whose three outcome methods each take a string-to-string map, an empty
 * SecondGenAcCallback interface with a minimal invoker, and an opaque TelpoTradeCallback peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Callback {

	/// <summary>
	/// Told how a partial approval ended (approved, cancelled, timed out) with the host's response.
	/// Java implementations are wrapped by IPartialApprovalListenerInvoker.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/callback/PartialApprovalListener", "", "Com.Calranix.Api.Paymentsdk.Callback.IPartialApprovalListenerInvoker")]
	public interface IPartialApprovalListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI signature takes a java.util.Map and returns nothing; on the managed side the map
		/// arrives as IDictionary&lt;string, string&gt;, so keys and values are both strings.
		/// </summary>
		[Register ("onApprove", "(Ljava/util/Map;)V", "GetOnApprove_Ljava_util_Map_Handler:Com.Calranix.Api.Paymentsdk.Callback.IPartialApprovalListenerInvoker")]
		void OnApprove (global::System.Collections.Generic.IDictionary<string, string> responseMap);

		/// <summary>
		/// Same Map-in, void-out shape as OnApprove; the handler named after the colon is looked up
		/// on the invoker type.
		/// </summary>
		[Register ("onCancel", "(Ljava/util/Map;)V", "GetOnCancel_Ljava_util_Map_Handler:Com.Calranix.Api.Paymentsdk.Callback.IPartialApprovalListenerInvoker")]
		void OnCancel (global::System.Collections.Generic.IDictionary<string, string> responseMap);

		[Register ("onTimeOut", "(Ljava/util/Map;)V", "GetOnTimeOut_Ljava_util_Map_Handler:Com.Calranix.Api.Paymentsdk.Callback.IPartialApprovalListenerInvoker")]
		void OnTimeOut (global::System.Collections.Generic.IDictionary<string, string> responseMap);
	}

	/// <summary>
	/// Handed to the second GENERATE AC step of a chip transaction; only passed along here.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/callback/SecondGenAcCallback", "", "Com.Calranix.Api.Paymentsdk.Callback.ISecondGenAcCallbackInvoker")]
	public interface ISecondGenAcCallback : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java object implementing SecondGenAcCallback so it can be passed as
	/// ISecondGenAcCallback; the interface declares no methods, so the invoker binds none.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/callback/SecondGenAcCallback", DoNotGenerateAcw=true)]
	internal class ISecondGenAcCallbackInvoker : global::Java.Lang.Object, ISecondGenAcCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/callback/SecondGenAcCallback", typeof (ISecondGenAcCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Public so the runtime can build the invoker from a raw handle; transfer decides who
		/// releases that handle.
		/// </summary>
		public ISecondGenAcCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// The Telpo terminal's trade callback, kept by InstancesManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/callback/TelpoTradeCallback", DoNotGenerateAcw=true)]
	public class TelpoTradeCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/callback/TelpoTradeCallback", typeof (TelpoTradeCallback));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Only wraps an existing Java reference; no members of the Java class are bound.
		/// </summary>
		protected TelpoTradeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
