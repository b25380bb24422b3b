/*
 * Exposes a Java singleton's transaction-result operations to .NET by forwarding each call over
 * JNI to the Java class com/calranix/api/paymentsdk/emv/TransactionResultHandler. Three operations
 * are static and need no object. The other three run against a Java object, such as the one
 * returned by Instance, and call the Java implementation directly rather than through virtual
 * dispatch. Dictionary arguments become temporary local Java Map references that are released in a
 * finally block. Every managed argument is kept reachable until its Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared;

namespace Com.Calranix.Api.Paymentsdk.Emv {
	/// <summary>
	/// Binds this managed type to the existing Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/TransactionResultHandler", DoNotGenerateAcw=true)]
	public sealed class TransactionResultHandler : global::Java.Lang.Object, IDisposable {
		/// <summary>
		/// Reads the Java static field INSTANCE through JNI on every access. TransferLocalRef hands
		/// the local reference to GetObject, which wraps it or reuses a registered wrapper, so the
		/// caller never deletes that reference.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.TransactionResultHandler Instance {
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.TransactionResultHandler> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/emv/TransactionResultHandler;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared cache of the JNI class and member IDs. Every field and method access in this
		/// class resolves through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/TransactionResultHandler", typeof (TransactionResultHandler));

		/// <summary>
		/// Raw JNI class handle owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr
		class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member cache rather than a
		/// base class's cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper stands for, taken from the same cache as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer deciding whether the
		/// wrapper takes over the reference. It is the only constructor, so .NET code cannot create
		/// new Java instances and must go through Instance.
		/// </summary>
		internal TransactionResultHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='initTransactionData' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("initTransactionData", "(Ljava/util/Map;)V", "")]
		public unsafe static void InitTransactionData (global::System.Collections.Generic.IDictionary<string, string>? responseMap)
		{
			// Converts the dictionary into a local Java Map reference. Local references are
			// limited per thread, so this one must be freed in the finally block.
			IntPtr native_responseMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (responseMap);
			try {
				// The one-slot argument buffer lives on the stack and vanishes when the method
				// returns, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseMap);
				// Static call, so no object is involved. The name string carries the JNI
				// signature, which takes a Map and returns void.
				_members.StaticMethods.InvokeVoidMethod ("initTransactionData.(Ljava/util/Map;)V", __args);
			} finally {
				// This runs even if the Java call throws, so the Map reference cannot leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseMap);
				// Keeps the managed dictionary reachable until the Java call is finished.
				global::System.GC.KeepAlive (responseMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='isRequiredReceiptLimitExceeded' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("isRequiredReceiptLimitExceeded", "(Ljava/util/Map;)Z", "")]
		public unsafe static bool IsRequiredReceiptLimitExceeded (global::System.Collections.Generic.IDictionary<string, string>? map)
		{
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				// The Java boolean is returned as is. The finally block still runs after the value
				// is taken, so the Map reference is freed on this path too.
				return _members.StaticMethods.InvokeBooleanMethod ("isRequiredReceiptLimitExceeded.(Ljava/util/Map;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='requestSignature' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("requestSignature", "(Ljava/util/Map;)V", "")]
		public unsafe void RequestSignature (global::System.Collections.Generic.IDictionary<string, string>? map)
		{
			// Instance call: this wrapper must still hold a live Java handle, so it must not be
			// disposed before the call.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				// Nonvirtual call: the method declared on this Java class runs even if the
				// object's runtime class overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("requestSignature.(Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='sendTransactionResult' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("sendTransactionResult", "(Ljava/util/Map;)V", "")]
		public unsafe void SendTransactionResult (global::System.Collections.Generic.IDictionary<string, string>? entryMap)
		{
			IntPtr native_entryMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (entryMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_entryMap);
				// Same Map-to-void shape as RequestSignature, sent to the same Java object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendTransactionResult.(Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entryMap);
				global::System.GC.KeepAlive (entryMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='transactionFinished' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("transactionFinished", "(Ljava/util/Map;)V", "")]
		public unsafe static void TransactionFinished (global::System.Collections.Generic.IDictionary<string, string>? map)
		{
			// Static like InitTransactionData, so it can be called without first reading Instance.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				_members.StaticMethods.InvokeVoidMethod ("transactionFinished.(Ljava/util/Map;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv']/class[@name='TransactionResultHandler']/method[@name='uploadReceipts' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.TransactionResult']]"
		[Register ("uploadReceipts", "(Lcom/calranix/api/shared/TransactionResult;)V", "")]
		public unsafe void UploadReceipts (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult)
		{
			// TransactionResult is already a Java object wrapper, so its own handle is passed and
			// no local reference is created or deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result goes to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("uploadReceipts.(Lcom/calranix/api/shared/TransactionResult;)V", this, __args);
			} finally {
				// Keeps the wrapper from being collected, and its handle released, while Java
				// still uses it.
				global::System.GC.KeepAlive (transactionResult);
			}
		}
	}
}
