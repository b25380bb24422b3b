/*
 * Lets C# call a Java networking helper through JNI. Each member marshals its arguments into JNI
 * values, calls the Java member registered under the same name and signature, and converts the
 * result back into a managed value or wrapper. Every lookup goes through the shared static
 * _members table. Instance members need a wrapper, which managed code gets from the Instance
 * property, because the only constructor wraps an existing Java reference. String arguments become
 * Java local references that are deleted in finally blocks, and wrapped arguments are kept alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/NetworkUtils", DoNotGenerateAcw=true)]
	public sealed class NetworkUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/field[@name='RECEIPT_EXT']"
		[global::Android.Runtime.Register ("RECEIPT_EXT")]
		public const string ReceiptExt = (string) "html";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/field[@name='RECEIPT_KEY_TEMPLATE']"
		[global::Android.Runtime.Register ("RECEIPT_KEY_TEMPLATE")]
		public const string ReceiptKeyTemplate = (string) "%s/%s.%s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.Networking.NetworkUtils Instance {
			get {
				// The id joins the Java field name with its JNI type descriptor, so a rename or
				// type change on the Java side shows up as a failed lookup at run time rather than
				// at build time.
				const string __id = "INSTANCE.Lcom/calranix/api/shared/networking/NetworkUtils;";
				// The static field is read again on every access; nothing is stored on the managed
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.NetworkUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. Every field, instance method and static
		/// method below is resolved through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/NetworkUtils", typeof (global::Com.Calranix.Api.Shared.Networking.NetworkUtils));

		internal static IntPtr class_ref {
			get {
				// The raw jclass handle of the bound Java class, for internal code that needs the
				// class reference directly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this table when it resolves members on this instance.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at this class itself, so the base treats this type as
			// the level where its own bindings stop.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference. Because this is internal, C# callers cannot create a new Java instance.
		/// </summary>
		internal NetworkUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/field[@name='uploadScope']"
		public unsafe global::KotlinX.Coroutines.ICoroutineScope UploadScope {
			[global::Android.Runtime.Register ("getUploadScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				// Name plus JNI signature of the Java getter, used as the lookup key.
				const string __id = "getUploadScope.()Lkotlinx/coroutines/CoroutineScope;";
				// The call is nonvirtual, so the Java class's own getter runs; the class is
				// sealed, so no managed subclass could override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned scope object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUploadScope", "(Lkotlinx/coroutines/CoroutineScope;)V", "")]
			set {
				const string __id = "setUploadScope.(Lkotlinx/coroutines/CoroutineScope;)V";
				// The try/finally ensures that value stays reachable even if the Java setter
				// throws.
				try {
					// The argument array lives on the stack only for the duration of this call.
					JniArgumentValue* __parms = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. A non-null implementation
					// must derive from Java.Lang.Object, or the cast throws before Java is called.
					__parms [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __parms);
				} finally {
					// Keeps the managed wrapper from being collected while Java still uses its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='downloadFileSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadFileSync", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DownloadFileSync (string url)
		{
			// Static, so it needs no Instance; the id pairs the method name with its JNI
			// signature, which returns a byte array.
			const string __id = "downloadFileSync.(Ljava/lang/String;)[B";
			// Creates a Java string local reference, released in the finally block below.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// InvokeObjectMethod returns the Java byte array as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray turns the Java array into a managed byte[], taking over the local
				// reference through TransferLocalRef.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs whether the call returns or throws, so the string reference does not pile
				// up in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='getReceiptUploadRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getReceiptUploadRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptUploadRequest GetReceiptUploadRequest (string html, string receiptPrefix, string transactionID)
		{
			const string __id = "getReceiptUploadRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest;";
			// Each of the three strings gets its own local reference, all deleted together in the
			// finally block.
			IntPtr native_html = global::Android.Runtime.JNIEnv.NewString (html);
			IntPtr native_receiptPrefix = global::Android.Runtime.JNIEnv.NewString (receiptPrefix);
			IntPtr native_transactionID = global::Android.Runtime.JNIEnv.NewString (transactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the Java signature: html, then receiptPrefix, then
				// transactionID. Swapping them still passes the JNI call, because all three are
				// strings, but sends the values to the wrong parameters.
				__args [0] = new JniArgumentValue (native_html);
				__args [1] = new JniArgumentValue (native_receiptPrefix);
				__args [2] = new JniArgumentValue (native_transactionID);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the managed ReceiptUploadRequest type that
				// UploadReceiptFromJava accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptUploadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_html);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptPrefix);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='getUrlForImageUploadRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUrlForImageUploadRequest", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetUrlForImageUploadRequest (string serialNumber)
		{
			const string __id = "getUrlForImageUploadRequest.(Ljava/lang/String;)Ljava/lang/String;";
			// serialNumber is the only argument; its local reference is freed in the finally
			// block.
			IntPtr native_serialNumber = global::Android.Runtime.JNIEnv.NewString (serialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serialNumber);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString reads the returned Java string into a managed string and releases its
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='uploadReceiptFromJava' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.receiptapi.ReceiptUploadRequest']]"
		[global::Android.Runtime.Register ("uploadReceiptFromJava", "(Lcom/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest;)Ljava/lang/String;", "")]
		public unsafe string UploadReceiptFromJava (global::Com.Calranix.Api.Shared.Networking.Receiptapi.ReceiptUploadRequest request)
		{
			const string __id = "uploadReceiptFromJava.(Lcom/calranix/api/shared/networking/receiptapi/ReceiptUploadRequest;)Ljava/lang/String;";
			// No strings are created here, so the finally block only keeps the request alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java method's string result comes back as a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='uploadReceipts' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.AsyncTaskWithResultCompletion&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("uploadReceipts", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/AsyncTaskWithResultCompletion;)V", "")]
		public static unsafe void UploadReceipts (global::Com.Calranix.Api.Shared.TransactionResult result, global::Com.Calranix.Api.Shared.IAsyncTaskWithResultCompletion completion)
		{
			// In this static overload the Java method returns nothing; the completion object goes
			// to Java as is.
			const string __id = "uploadReceipts.(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/AsyncTaskWithResultCompletion;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The Java parameter type is generic over String, but the binding takes the
				// non-generic interface, so the type argument is not checked on the C# side.
				__args [1] = new JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				// A void static call, so there is no result handle to wrap or release.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (result);
				// Both arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='uploadReceipts' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("uploadReceipts", "(Lcom/calranix/api/shared/TransactionResult;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object UploadReceipts (global::Com.Calranix.Api.Shared.TransactionResult result, global::Kotlin.Coroutines.IContinuation p1)
		{
			// This overload takes a Kotlin continuation in place of a callback, which is the JVM
			// form of a Kotlin suspend function.
			const string __id = "uploadReceipts.(Lcom/calranix/api/shared/TransactionResult;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Under Kotlin's suspend-function convention, the returned object is either the
				// final value or a marker meaning the call suspended and will resume through p1.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Because the JVM signature returns Object, the result is wrapped as a plain
				// Java.Lang.Object and the caller must inspect it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='NetworkUtils']/method[@name='uploadSignatureFromJava' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.networking.images.ImageUploadRequest']]"
		[global::Android.Runtime.Register ("uploadSignatureFromJava", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/images/ImageUploadRequest;)Ljava/lang/String;", "")]
		public unsafe string UploadSignatureFromJava (string url, string ssk, global::Com.Calranix.Api.Shared.Networking.Images.ImageUploadRequest imageUploadRequest)
		{
			const string __id = "uploadSignatureFromJava.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/images/ImageUploadRequest;)Ljava/lang/String;";
			// url and ssk each become a Java string local reference, deleted in the finally block.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_ssk = global::Android.Runtime.JNIEnv.NewString (ssk);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_ssk);
				// The image request is passed by its handle directly, with no cast to
				// Java.Lang.Object, and a null request becomes a null reference.
				__args [2] = new JniArgumentValue ((imageUploadRequest == null) ? IntPtr.Zero : imageUploadRequest.Handle);
				// A nonvirtual instance call, so this wrapper's own Java object receives all three
				// arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssk);
				// After the string references are freed, the request wrapper is kept reachable
				// until this point, past the return of the Java call.
				global::System.GC.KeepAlive (imageUploadRequest);
			}
		}

	}
}
