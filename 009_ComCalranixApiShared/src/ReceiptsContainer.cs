/*
 * Wraps the Java class com/calranix/api/shared/ReceiptsContainer, which holds a customer receipt
 * string and a merchant receipt string that .NET code can create and then read or replace. The
 * public constructor builds the Java object and binds it to this wrapper. The two properties then
 * forward every get and set through JNI to the Java getter and setter, so the values live only in
 * the Java object and each access crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	[global::Android.Runtime.Register ("com/calranix/api/shared/ReceiptsContainer", DoNotGenerateAcw=true)]
	public sealed class ReceiptsContainer : global::Java.Lang.Object {


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java ReceiptsContainer that already exists; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		internal ReceiptsContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/constructor[@name='ReceiptsContainer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ReceiptsContainer (string? customerReceipt, string? merchantReceipt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with no Java object. If a handle is nonetheless set, a Java
			// peer is already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A null receipt becomes a null Java string. Both local references are deleted in the
			// finally block, even if construction throws.
			IntPtr native_customerReceipt = JNIEnv.NewString (customerReceipt);
			IntPtr native_merchantReceipt = JNIEnv.NewString (merchantReceipt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customerReceipt);
				__args [1] = new JniArgumentValue (native_merchantReceipt);
				// The three steps run in this order. StartCreateInstance obtains the new Java
				// object's reference from the two string arguments, then SetHandle binds it to
				// this wrapper and takes over the local reference. FinishCreateInstance is called
				// last with this and the same signature and arguments, so it sees the bound
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerReceipt);
				JNIEnv.DeleteLocalRef (native_merchantReceipt);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/ReceiptsContainer", typeof (ReceiptsContainer));
		public unsafe string CustomerReceipt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/method[@name='getCustomerReceipt' and count(parameter)=0]"
			[Register ("getCustomerReceipt", "()Ljava/lang/String;", "")]
			get {
				// Each read calls Java's getCustomerReceipt nonvirtually and converts the returned
				// Java string into a new .NET string, releasing the local reference. Nothing is
				// cached, so a value changed on the Java side shows on the next read.
				const string __id = "getCustomerReceipt.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/method[@name='setCustomerReceipt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomerReceipt", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCustomerReceipt.(Ljava/lang/String;)V";

				// Converts value to a Java string and passes it to setCustomerReceipt, deleting
				// the local reference in finally even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string MerchantReceipt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/method[@name='getMerchantReceipt' and count(parameter)=0]"
			[Register ("getMerchantReceipt", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as CustomerReceipt, against getMerchantReceipt.
				const string __id = "getMerchantReceipt.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='ReceiptsContainer']/method[@name='setMerchantReceipt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMerchantReceipt", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setMerchantReceipt.(Ljava/lang/String;)V";

				// Same pattern as the CustomerReceipt setter, against setMerchantReceipt.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
