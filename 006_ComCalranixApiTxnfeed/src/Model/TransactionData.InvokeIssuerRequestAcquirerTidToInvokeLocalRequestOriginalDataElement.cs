/*
 * Exposes fourteen Java methods of TransactionData to managed code, and lets managed subclasses
 * override them for Java callers; each method takes one string and returns a TransactionData.
 * Every Java method is bound by a trio of members. A public virtual Invoke method turns the
 * argument into a JNI string, calls the Java method through _members with virtual dispatch and
 * wraps the returned handle. A static n_ callback is what Java calls: it finds the managed peer
 * and the string, then runs the virtual method. A Get…Handler connector lazily builds that
 * callback's delegate and caches it in a static cb_ field. The Register attribute on each Invoke
 * method ties together the Java name, its JNI descriptor and the connector name, so all three must
 * stay consistent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	public partial class TransactionData : global::Java.Lang.Object
	{
		/// <summary>
		/// Connector named in the Register attribute below; the runtime calls it to get the native
		/// entry point for this method when it registers a managed override. The delegate is built
		/// once and kept in a static field, so later requests reuse it and it stays reachable while
		/// native code may hold its function pointer.
		/// </summary>
		static Delegate GetInvokeIssuerRequestAcquirerTid_Ljava_lang_String_Handler ()
		{
			// The cast picks the delegate type whose shape matches the callback below: three
			// IntPtr parameters and an IntPtr result.
			if (cb_issuerRequestAcquirerTid_Ljava_lang_String_ == null)
				cb_issuerRequestAcquirerTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerRequestAcquirerTid_Ljava_lang_String_);
			return cb_issuerRequestAcquirerTid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this when it calls issuerRequestAcquirerTid on an object whose managed peer
		/// is a TransactionData. It converts both JNI handles to managed values, runs the virtual
		/// method so that any managed override executes, and hands the result back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_InvokeIssuerRequestAcquirerTid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestAcquirerTid)
		{
			// DoNotTransfer is used because the JVM still owns the incoming references for the
			// duration of the call; taking ownership here would free handles the caller expects to
			// stay valid. The ! only silences nullable warnings and does no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerRequestAcquirerTid = global::Android.Runtime.JNIEnv.GetString (native_issuerRequestAcquirerTid, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned peer, and the JVM
			// releases it when this native frame returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerRequestAcquirerTid (issuerRequestAcquirerTid));
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI descriptor (one java.lang.String
		/// parameter and a TransactionData result) and the connector's name. They must exactly
		/// match the Java class and the static handler above, or binding and override registration
		/// fail.
		/// </summary>
		[global::Android.Runtime.Register ("issuerRequestAcquirerTid", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerRequestAcquirerTid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerRequestAcquirerTid (string? issuerRequestAcquirerTid)
		{
			// _members uses this key to look up the Java method ID. It is the Java name and the
			// JNI descriptor joined by a dot, so it has to agree with the Register attribute.
			const string __id = "issuerRequestAcquirerTid.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Creates a JNI local reference to a new Java string holding the argument's
			// characters; the finally block releases it whether or not the Java call throws.
			IntPtr native_issuerRequestAcquirerTid = JNIEnv.NewString (issuerRequestAcquirerTid);
			try {
				// Holds one argument slot on the stack, which is why the method is unsafe. The
				// pointer is valid only until this method returns, which is enough because the
				// call below completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerRequestAcquirerTid);
				// Uses virtual dispatch, so a Java subclass's override of issuerRequestAcquirerTid
				// runs instead of the base implementation. If the call throws, the finally block
				// still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once it has found or created the managed wrapper. A zero handle yields null,
				// which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, each call would leave a local reference in the current
				// frame. On a long-lived native thread or in a tight loop, these references pile
				// up against the JNI local reference table limit.
				JNIEnv.DeleteLocalRef (native_issuerRequestAcquirerTid);
			}
		}

		/// <summary>
		/// Same lazy, cached connector as the other handlers, here for
		/// issuerRequestMessageReasonCode; its name must equal the third string in the Register
		/// attribute below.
		/// </summary>
		static Delegate GetInvokeIssuerRequestMessageReasonCode_Ljava_lang_String_Handler ()
		{
			if (cb_issuerRequestMessageReasonCode_Ljava_lang_String_ == null)
				cb_issuerRequestMessageReasonCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerRequestMessageReasonCode_Ljava_lang_String_);
			return cb_issuerRequestMessageReasonCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to issuerRequestMessageReasonCode. It resolves the peer and the
		/// string argument without taking ownership of either handle, then forwards to the virtual
		/// method so that a managed override decides the returned TransactionData.
		/// </summary>
		static IntPtr n_InvokeIssuerRequestMessageReasonCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestMessageReasonCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerRequestMessageReasonCode = global::Android.Runtime.JNIEnv.GetString (native_issuerRequestMessageReasonCode, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerRequestMessageReasonCode (issuerRequestMessageReasonCode));
		}

		[global::Android.Runtime.Register ("issuerRequestMessageReasonCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerRequestMessageReasonCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerRequestMessageReasonCode (string? issuerRequestMessageReasonCode)
		{
			const string __id = "issuerRequestMessageReasonCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The Java string made here is a local reference owned by this method alone, and the
			// finally block frees it after the call.
			IntPtr native_issuerRequestMessageReasonCode = JNIEnv.NewString (issuerRequestMessageReasonCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerRequestMessageReasonCode);
				// Resolves the Java method by __id through _members and calls it on this object's
				// Java instance with the single prepared argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerRequestMessageReasonCode);
			}
		}

		/// <summary>
		/// Connector for issuerRequestOriginalDataElement. Because the cb_ field is static, every
		/// TransactionData instance shares one delegate.
		/// </summary>
		static Delegate GetInvokeIssuerRequestOriginalDataElement_Ljava_lang_String_Handler ()
		{
			if (cb_issuerRequestOriginalDataElement_Ljava_lang_String_ == null)
				cb_issuerRequestOriginalDataElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerRequestOriginalDataElement_Ljava_lang_String_);
			return cb_issuerRequestOriginalDataElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges from native to managed code for issuerRequestOriginalDataElement; the jnienv
		/// pointer is only passed along to resolve the peer object.
		/// </summary>
		static IntPtr n_InvokeIssuerRequestOriginalDataElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestOriginalDataElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerRequestOriginalDataElement = global::Android.Runtime.JNIEnv.GetString (native_issuerRequestOriginalDataElement, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerRequestOriginalDataElement (issuerRequestOriginalDataElement));
		}

		/// <summary>
		/// The descriptor repeats the one-String-in, TransactionData-out shape used by every method
		/// here. If the Java parameter or return type changes, this descriptor, the __id constant
		/// and the callback's delegate type must all change together.
		/// </summary>
		[global::Android.Runtime.Register ("issuerRequestOriginalDataElement", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerRequestOriginalDataElement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerRequestOriginalDataElement (string? issuerRequestOriginalDataElement)
		{
			const string __id = "issuerRequestOriginalDataElement.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			IntPtr native_issuerRequestOriginalDataElement = JNIEnv.NewString (issuerRequestOriginalDataElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerRequestOriginalDataElement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives a null wrapper. Otherwise the caller receives a managed
				// TransactionData bound to the returned Java object, which this code does not
				// require to be this instance.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerRequestOriginalDataElement);
			}
		}

		/// <summary>
		/// Connector for issuerRequestProcessingCode. It returns the cached delegate, so repeated
		/// registrations do not build new wrappers.
		/// </summary>
		static Delegate GetInvokeIssuerRequestProcessingCode_Ljava_lang_String_Handler ()
		{
			if (cb_issuerRequestProcessingCode_Ljava_lang_String_ == null)
				cb_issuerRequestProcessingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerRequestProcessingCode_Ljava_lang_String_);
			return cb_issuerRequestProcessingCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Invoked from Java for issuerRequestProcessingCode. It turns the string handle into a
		/// managed string before calling the virtual method, so an override sees an ordinary string
		/// and never a raw handle.
		/// </summary>
		static IntPtr n_InvokeIssuerRequestProcessingCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestProcessingCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerRequestProcessingCode = global::Android.Runtime.JNIEnv.GetString (native_issuerRequestProcessingCode, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerRequestProcessingCode (issuerRequestProcessingCode));
		}

		[global::Android.Runtime.Register ("issuerRequestProcessingCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerRequestProcessingCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerRequestProcessingCode (string? issuerRequestProcessingCode)
		{
			const string __id = "issuerRequestProcessingCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// NewString copies the managed characters into a new Java string and leaves the
			// managed string untouched.
			IntPtr native_issuerRequestProcessingCode = JNIEnv.NewString (issuerRequestProcessingCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerRequestProcessingCode);
				// Blocks until the Java method returns, so the stack argument and the local string
				// reference stay valid for the whole call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerRequestProcessingCode);
			}
		}

		/// <summary>
		/// Connector for issuerRequestStan; it is created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetInvokeIssuerRequestStan_Ljava_lang_String_Handler ()
		{
			if (cb_issuerRequestStan_Ljava_lang_String_ == null)
				cb_issuerRequestStan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerRequestStan_Ljava_lang_String_);
			return cb_issuerRequestStan_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to issuerRequestStan land here, and the managed result is turned into a fresh
		/// local reference for the JVM.
		/// </summary>
		static IntPtr n_InvokeIssuerRequestStan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestStan)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerRequestStan = global::Android.Runtime.JNIEnv.GetString (native_issuerRequestStan, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerRequestStan (issuerRequestStan));
		}

		[global::Android.Runtime.Register ("issuerRequestStan", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerRequestStan_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerRequestStan (string? issuerRequestStan)
		{
			// Method key for issuerRequestStan. A mismatch with the Java name shows up only at run
			// time, when the method ID lookup fails on the first call.
			const string __id = "issuerRequestStan.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			IntPtr native_issuerRequestStan = JNIEnv.NewString (issuerRequestStan);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerRequestStan);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exceptional path, so a failed Java call leaves
				// no string reference behind.
				JNIEnv.DeleteLocalRef (native_issuerRequestStan);
			}
		}

		/// <summary>
		/// Connector for issuerRequestTimestamp. The timestamp travels as a plain string in both
		/// directions, so this binding does no date conversion.
		/// </summary>
		static Delegate GetInvokeIssuerRequestTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_issuerRequestTimestamp_Ljava_lang_String_ == null)
				cb_issuerRequestTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerRequestTimestamp_Ljava_lang_String_);
			return cb_issuerRequestTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for issuerRequestTimestamp. The peer lookup needs the Java object to already
		/// have a managed TransactionData peer.
		/// </summary>
		static IntPtr n_InvokeIssuerRequestTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerRequestTimestamp = global::Android.Runtime.JNIEnv.GetString (native_issuerRequestTimestamp, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerRequestTimestamp (issuerRequestTimestamp));
		}

		[global::Android.Runtime.Register ("issuerRequestTimestamp", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerRequestTimestamp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerRequestTimestamp (string? issuerRequestTimestamp)
		{
			const string __id = "issuerRequestTimestamp.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// A local reference is made for the argument, to be passed to Java and freed
			// afterwards.
			IntPtr native_issuerRequestTimestamp = JNIEnv.NewString (issuerRequestTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerRequestTimestamp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value and takes ownership of its local reference, so no
				// separate delete is needed for it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerRequestTimestamp);
			}
		}

		/// <summary>
		/// Connector for issuerResponseCode, built lazily like the others; renaming it means
		/// changing the Register string to match.
		/// </summary>
		static Delegate GetInvokeIssuerResponseCode_Ljava_lang_String_Handler ()
		{
			if (cb_issuerResponseCode_Ljava_lang_String_ == null)
				cb_issuerResponseCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerResponseCode_Ljava_lang_String_);
			return cb_issuerResponseCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to issuerResponseCode and returns the managed method's result as a
		/// local reference.
		/// </summary>
		static IntPtr n_InvokeIssuerResponseCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerResponseCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerResponseCode = global::Android.Runtime.JNIEnv.GetString (native_issuerResponseCode, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerResponseCode (issuerResponseCode));
		}

		[global::Android.Runtime.Register ("issuerResponseCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerResponseCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerResponseCode (string? issuerResponseCode)
		{
			// Both __id and the attribute use the name issuerResponseCode; the managed method adds
			// the Invoke prefix only on the C# side.
			const string __id = "issuerResponseCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			IntPtr native_issuerResponseCode = JNIEnv.NewString (issuerResponseCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerResponseCode);
				// Dispatches the call virtually on the Java object behind this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_issuerResponseCode);
			}
		}

		/// <summary>
		/// Connector for issuerResponseOriginalDataElements. This Java name is plural, unlike
		/// issuerRequestOriginalDataElement, and every string here has to match that spelling.
		/// </summary>
		static Delegate GetInvokeIssuerResponseOriginalDataElements_Ljava_lang_String_Handler ()
		{
			if (cb_issuerResponseOriginalDataElements_Ljava_lang_String_ == null)
				cb_issuerResponseOriginalDataElements_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerResponseOriginalDataElements_Ljava_lang_String_);
			return cb_issuerResponseOriginalDataElements_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for issuerResponseOriginalDataElements; it borrows the incoming handles
		/// and forwards to the virtual method.
		/// </summary>
		static IntPtr n_InvokeIssuerResponseOriginalDataElements_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerResponseOriginalDataElements)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerResponseOriginalDataElements = global::Android.Runtime.JNIEnv.GetString (native_issuerResponseOriginalDataElements, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerResponseOriginalDataElements (issuerResponseOriginalDataElements));
		}

		[global::Android.Runtime.Register ("issuerResponseOriginalDataElements", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerResponseOriginalDataElements_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerResponseOriginalDataElements (string? issuerResponseOriginalDataElements)
		{
			const string __id = "issuerResponseOriginalDataElements.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Converts the managed argument to a Java string local reference for the duration of
			// the call.
			IntPtr native_issuerResponseOriginalDataElements = JNIEnv.NewString (issuerResponseOriginalDataElements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerResponseOriginalDataElements);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject free the returned handle once the wrapper is
				// resolved.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerResponseOriginalDataElements);
			}
		}

		/// <summary>
		/// Connector for issuerResponseTimestamp, cached in its own static field.
		/// </summary>
		static Delegate GetInvokeIssuerResponseTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_issuerResponseTimestamp_Ljava_lang_String_ == null)
				cb_issuerResponseTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIssuerResponseTimestamp_Ljava_lang_String_);
			return cb_issuerResponseTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for issuerResponseTimestamp, returning the override's result as a
		/// local reference.
		/// </summary>
		static IntPtr n_InvokeIssuerResponseTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerResponseTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerResponseTimestamp = global::Android.Runtime.JNIEnv.GetString (native_issuerResponseTimestamp, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIssuerResponseTimestamp (issuerResponseTimestamp));
		}

		[global::Android.Runtime.Register ("issuerResponseTimestamp", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerResponseTimestamp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIssuerResponseTimestamp (string? issuerResponseTimestamp)
		{
			const string __id = "issuerResponseTimestamp.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// A Java string is created for the argument, and the finally block below deletes its
			// local reference.
			IntPtr native_issuerResponseTimestamp = JNIEnv.NewString (issuerResponseTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerResponseTimestamp);
				// Invokes issuerResponseTimestamp with one argument through the cached member
				// lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerResponseTimestamp);
			}
		}

		/// <summary>
		/// Connector for isvId, following the same lazy-create-then-reuse rule as every handler
		/// here.
		/// </summary>
		static Delegate GetInvokeIsvId_Ljava_lang_String_Handler ()
		{
			if (cb_isvId_Ljava_lang_String_ == null)
				cb_isvId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIsvId_Ljava_lang_String_);
			return cb_isvId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to isvId come here, and the string is read without taking ownership of its
		/// reference.
		/// </summary>
		static IntPtr n_InvokeIsvId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isvId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var isvId = global::Android.Runtime.JNIEnv.GetString (native_isvId, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIsvId (isvId));
		}

		[global::Android.Runtime.Register ("isvId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIsvId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIsvId (string? isvId)
		{
			const string __id = "isvId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Makes the Java string passed to isvId; its reference is released in finally.
			IntPtr native_isvId = JNIEnv.NewString (isvId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isvId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned TransactionData, or gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_isvId);
			}
		}

		/// <summary>
		/// Connector for isvName; its name must match the third Register argument exactly.
		/// </summary>
		static Delegate GetInvokeIsvName_Ljava_lang_String_Handler ()
		{
			if (cb_isvName_Ljava_lang_String_ == null)
				cb_isvName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeIsvName_Ljava_lang_String_);
			return cb_isvName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for isvName; the override's return value goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_InvokeIsvName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isvName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var isvName = global::Android.Runtime.JNIEnv.GetString (native_isvName, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeIsvName (isvName));
		}

		[global::Android.Runtime.Register ("isvName", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIsvName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeIsvName (string? isvName)
		{
			const string __id = "isvName.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Java string for the isvName argument, alive only until the finally block runs.
			IntPtr native_isvName = JNIEnv.NewString (isvName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isvName);
				// Calls isvName virtually, so a Java-side override takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_isvName);
			}
		}

		/// <summary>
		/// Connector for localRequestAcquirerTid. This local variant has the same signature as
		/// issuerRequestAcquirerTid but is bound to a separate Java method and has its own cached
		/// delegate.
		/// </summary>
		static Delegate GetInvokeLocalRequestAcquirerTid_Ljava_lang_String_Handler ()
		{
			if (cb_localRequestAcquirerTid_Ljava_lang_String_ == null)
				cb_localRequestAcquirerTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocalRequestAcquirerTid_Ljava_lang_String_);
			return cb_localRequestAcquirerTid_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for localRequestAcquirerTid, borrowing the peer and argument handles from
		/// the JVM.
		/// </summary>
		static IntPtr n_InvokeLocalRequestAcquirerTid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestAcquirerTid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var localRequestAcquirerTid = global::Android.Runtime.JNIEnv.GetString (native_localRequestAcquirerTid, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeLocalRequestAcquirerTid (localRequestAcquirerTid));
		}

		[global::Android.Runtime.Register ("localRequestAcquirerTid", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocalRequestAcquirerTid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocalRequestAcquirerTid (string? localRequestAcquirerTid)
		{
			const string __id = "localRequestAcquirerTid.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Creates the argument's local reference, which the finally block deletes.
			IntPtr native_localRequestAcquirerTid = JNIEnv.NewString (localRequestAcquirerTid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localRequestAcquirerTid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference while wrapping it in a managed
				// TransactionData.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_localRequestAcquirerTid);
			}
		}

		/// <summary>
		/// Connector for localRequestMessageReasonCode, lazily created and cached in a static
		/// field.
		/// </summary>
		static Delegate GetInvokeLocalRequestMessageReasonCode_Ljava_lang_String_Handler ()
		{
			if (cb_localRequestMessageReasonCode_Ljava_lang_String_ == null)
				cb_localRequestMessageReasonCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocalRequestMessageReasonCode_Ljava_lang_String_);
			return cb_localRequestMessageReasonCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to localRequestMessageReasonCode are forwarded to the managed virtual method
		/// here.
		/// </summary>
		static IntPtr n_InvokeLocalRequestMessageReasonCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestMessageReasonCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var localRequestMessageReasonCode = global::Android.Runtime.JNIEnv.GetString (native_localRequestMessageReasonCode, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeLocalRequestMessageReasonCode (localRequestMessageReasonCode));
		}

		[global::Android.Runtime.Register ("localRequestMessageReasonCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocalRequestMessageReasonCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocalRequestMessageReasonCode (string? localRequestMessageReasonCode)
		{
			const string __id = "localRequestMessageReasonCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The argument becomes a new Java string held through a local reference.
			IntPtr native_localRequestMessageReasonCode = JNIEnv.NewString (localRequestMessageReasonCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localRequestMessageReasonCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases that reference after the call so repeated calls do not grow the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_localRequestMessageReasonCode);
			}
		}

		/// <summary>
		/// Connector for localRequestOriginalDataElement, the last binding in this part of the
		/// class and built the same way as the rest.
		/// </summary>
		static Delegate GetInvokeLocalRequestOriginalDataElement_Ljava_lang_String_Handler ()
		{
			if (cb_localRequestOriginalDataElement_Ljava_lang_String_ == null)
				cb_localRequestOriginalDataElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocalRequestOriginalDataElement_Ljava_lang_String_);
			return cb_localRequestOriginalDataElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for localRequestOriginalDataElement. It resolves the peer and string without
		/// ownership, then returns the result as a local reference.
		/// </summary>
		static IntPtr n_InvokeLocalRequestOriginalDataElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestOriginalDataElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var localRequestOriginalDataElement = global::Android.Runtime.JNIEnv.GetString (native_localRequestOriginalDataElement, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InvokeLocalRequestOriginalDataElement (localRequestOriginalDataElement));
		}

		[global::Android.Runtime.Register ("localRequestOriginalDataElement", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocalRequestOriginalDataElement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocalRequestOriginalDataElement (string? localRequestOriginalDataElement)
		{
			const string __id = "localRequestOriginalDataElement.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Converts the argument into a Java string local reference for the call below.
			IntPtr native_localRequestOriginalDataElement = JNIEnv.NewString (localRequestOriginalDataElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localRequestOriginalDataElement);
				// Looks up localRequestOriginalDataElement by __id and calls it virtually with the
				// one prepared argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference on every exit path, including when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_localRequestOriginalDataElement);
			}
		}
	}
}
