/*
 * Provides a concrete managed wrapper for the Java financial response class, so that a Java
 * response object can be represented in .NET. Its only member override reads the transaction type
 * by calling getType on the wrapped Java instance through JNI.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse", DoNotGenerateAcw=true)]
	internal class SdkApiFinancialResponseInvoker : global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.SdkApiFinancialResponse {

		/// <summary>
		/// Passes the handle and its ownership mode straight to the base class.
		/// </summary>
		public SdkApiFinancialResponseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members keyed to the Java response class; the Type getter resolves getType through
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/SdkApiFinancialResponse", typeof (SdkApiFinancialResponseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response']/class[@name='SdkApiFinancialResponse']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.TransactionType? Type {
			[Register ("getType", "()Lcom/calranix/api/shared/TransactionType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/TransactionType;";
				// InvokeAbstractObjectMethod calls getType on this object's Java instance with no
				// arguments and returns a JNI object reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
