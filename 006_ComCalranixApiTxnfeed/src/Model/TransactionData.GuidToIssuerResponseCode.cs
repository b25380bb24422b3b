/*
 * Lets C# read and write the string properties of the bound Java TransactionData class, and lets
 * Java calls reach managed overrides of them. Ten properties are complete here, and
 * IssuerResponseCode adds its callback pieces. For each one, the C# getter or setter builds a JNI
 * member id and calls the Java method through the shared _members lookup, copying strings across
 * the boundary. A static n_ method is the reverse path: it finds the managed peer of a Java
 * receiver and calls the virtual property. A Get...Handler factory lazily creates and caches the
 * delegate that the Register attribute names, so the runtime can bind that reverse path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	public partial class TransactionData : global::Java.Lang.Object {

		/// <summary>
		/// Connector that the Register attribute on the Guid getter names; the runtime calls it to
		/// get the delegate it binds to the Java getGuid native callback.
		/// </summary>
		static Delegate GetGetGuidHandler ()
		{
			// The delegate is created once and kept in a static field, so later registrations
			// reuse it and the delegate stays reachable while native code holds its function
			// pointer. CreateDelegate wraps n_GetGuid so that a managed exception thrown inside it
			// is handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_getGuid == null)
				cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
			return cb_getGuid;
		}

		/// <summary>
		/// Entry point when Java calls getGuid on an object that has a managed peer. jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the Java caller. Guid is read
			// through the virtual property, so a managed subclass override supplies the value.
			// NewString then makes a new Java string local reference, which Java receives as the
			// return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Guid);
		}

		/// <summary>
		/// Setter connector, built like the getter's but typed as an Action because setGuid returns
		/// void.
		/// </summary>
		static Delegate GetSetGuid_Ljava_lang_String_Handler ()
		{
			if (cb_setGuid_Ljava_lang_String_ == null)
				cb_setGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGuid_Ljava_lang_String_);
			return cb_setGuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setGuid: converts the Java argument to a managed string and assigns it
		/// through the virtual Guid setter.
		/// </summary>
		static void n_SetGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller's frame, so it is read with
			// DoNotTransfer and is not deleted here.
			string guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer);
			__this.Guid = guid;
		}

		/// <summary>
		/// Maps to getGuid and setGuid on the Java object. Being virtual lets a managed subclass
		/// override it, and the n_ callbacks above send Java calls to that override.
		/// </summary>
		public virtual unsafe string Guid {
			// The JNI signature ()Ljava/lang/String; means no parameters and a java.lang.String
			// result.
			[Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature, for example getGuid
				// plus ()Ljava/lang/String;. _members splits it to look up the Java method and
				// reuses the result on later calls.
				const string __id = "getGuid.()Ljava/lang/String;";
				try {
					// No arguments are passed because getGuid takes none. The call dispatches on
					// this object's Java handle and returns a local reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of the returned local reference to
					// GetString, which releases it after copying the characters, so repeated reads
					// do not build up local references. A Java null comes back as a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// (Ljava/lang/String;)V means one String parameter and a void return.
			[Register ("setGuid", "(Ljava/lang/String;)V", "GetSetGuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGuid.(Ljava/lang/String;)V";
				// The managed value is copied into a new Java string local reference, which this
				// setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot holds the single argument. stackalloc avoids a heap allocation, and
					// the memory is freed when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the argument array to setGuid; there is no result to convert.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the string even when the Java call throws. The
					// JNI local reference table is limited, so leaking one reference per call
					// could overflow it in a long loop on one thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getIsSingleEmvMessage. It caches its own delegate in a separate static
		/// field, so each Java method gets a distinct callback.
		/// </summary>
		static Delegate GetGetIsSingleEmvMessageHandler ()
		{
			if (cb_getIsSingleEmvMessage == null)
				cb_getIsSingleEmvMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsSingleEmvMessage);
			return cb_getIsSingleEmvMessage;
		}

		/// <summary>
		/// Although the name suggests a flag, the value crosses as a java.lang.String in both
		/// directions, as the JNI signatures on the property show.
		/// </summary>
		static IntPtr n_GetIsSingleEmvMessage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSingleEmvMessage);
		}

		static Delegate GetSetIsSingleEmvMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setIsSingleEmvMessage_Ljava_lang_String_ == null)
				cb_setIsSingleEmvMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsSingleEmvMessage_Ljava_lang_String_);
			return cb_setIsSingleEmvMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setIsSingleEmvMessage, following the same ownership rules as the Guid
		/// setter callback.
		/// </summary>
		static void n_SetIsSingleEmvMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isSingleEmvMessage)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string isSingleEmvMessage = JNIEnv.GetString (native_isSingleEmvMessage, JniHandleOwnership.DoNotTransfer);
			__this.IsSingleEmvMessage = isSingleEmvMessage;
		}

		/// <summary>
		/// Same plumbing as Guid, with only the member names and ids changed. A change to how one
		/// property marshals its string usually has to be repeated for every property in the class.
		/// </summary>
		public virtual unsafe string IsSingleEmvMessage {
			[Register ("getIsSingleEmvMessage", "()Ljava/lang/String;", "GetGetIsSingleEmvMessageHandler")]
			get {
				// The id is resolved only at run time, so a wrong name or signature here fails at
				// the first call to this getter, not at build time.
				const string __id = "getIsSingleEmvMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIsSingleEmvMessage", "(Ljava/lang/String;)V", "GetSetIsSingleEmvMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIsSingleEmvMessage.(Ljava/lang/String;)V";
				// The Java copy of the value exists only for the duration of the call; the finally
				// block below releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerAcquirerInstitutionIdCode. Because of the null check, the
		/// first caller creates the delegate and later callers get the cached one.
		/// </summary>
		static Delegate GetGetIssuerAcquirerInstitutionIdCodeHandler ()
		{
			if (cb_getIssuerAcquirerInstitutionIdCode == null)
				cb_getIssuerAcquirerInstitutionIdCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerAcquirerInstitutionIdCode);
			return cb_getIssuerAcquirerInstitutionIdCode;
		}

		static IntPtr n_GetIssuerAcquirerInstitutionIdCode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference for Java to own; the managed string is not shared with
			// Java, only its characters are copied.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerAcquirerInstitutionIdCode);
		}

		static Delegate GetSetIssuerAcquirerInstitutionIdCode_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerAcquirerInstitutionIdCode_Ljava_lang_String_ == null)
				cb_setIssuerAcquirerInstitutionIdCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerAcquirerInstitutionIdCode_Ljava_lang_String_);
			return cb_setIssuerAcquirerInstitutionIdCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: converts the incoming reference without taking ownership, then stores
		/// the value through the virtual property.
		/// </summary>
		static void n_SetIssuerAcquirerInstitutionIdCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerAcquirerInstitutionIdCode)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string issuerAcquirerInstitutionIdCode = JNIEnv.GetString (native_issuerAcquirerInstitutionIdCode, JniHandleOwnership.DoNotTransfer);
			__this.IssuerAcquirerInstitutionIdCode = issuerAcquirerInstitutionIdCode;
		}

		/// <summary>
		/// The getter copies a string out of Java and the setter copies one in, so changing the
		/// returned C# string never changes the Java object.
		/// </summary>
		public virtual unsafe string IssuerAcquirerInstitutionIdCode {
			[Register ("getIssuerAcquirerInstitutionIdCode", "()Ljava/lang/String;", "GetGetIssuerAcquirerInstitutionIdCodeHandler")]
			get {
				const string __id = "getIssuerAcquirerInstitutionIdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is released during conversion, as in the
					// Guid getter.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerAcquirerInstitutionIdCode", "(Ljava/lang/String;)V", "GetSetIssuerAcquirerInstitutionIdCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerAcquirerInstitutionIdCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerForwardingInstitutionIdCode. The Func shape (environment,
		/// receiver) returning a pointer matches a Java method with no parameters that returns an
		/// object.
		/// </summary>
		static Delegate GetGetIssuerForwardingInstitutionIdCodeHandler ()
		{
			if (cb_getIssuerForwardingInstitutionIdCode == null)
				cb_getIssuerForwardingInstitutionIdCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerForwardingInstitutionIdCode);
			return cb_getIssuerForwardingInstitutionIdCode;
		}

		static IntPtr n_GetIssuerForwardingInstitutionIdCode (IntPtr jnienv, IntPtr native__this)
		{
			// The virtual property read lets a managed override answer the Java call.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerForwardingInstitutionIdCode);
		}

		static Delegate GetSetIssuerForwardingInstitutionIdCode_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerForwardingInstitutionIdCode_Ljava_lang_String_ == null)
				cb_setIssuerForwardingInstitutionIdCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerForwardingInstitutionIdCode_Ljava_lang_String_);
			return cb_setIssuerForwardingInstitutionIdCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The Action shape (environment, receiver, argument) matches a Java method with one object
		/// parameter and a void return.
		/// </summary>
		static void n_SetIssuerForwardingInstitutionIdCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerForwardingInstitutionIdCode)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string issuerForwardingInstitutionIdCode = JNIEnv.GetString (native_issuerForwardingInstitutionIdCode, JniHandleOwnership.DoNotTransfer);
			__this.IssuerForwardingInstitutionIdCode = issuerForwardingInstitutionIdCode;
		}

		/// <summary>
		/// Another string property with the same getter and setter marshalling; only the ids tie it
		/// to its Java methods.
		/// </summary>
		public virtual unsafe string IssuerForwardingInstitutionIdCode {
			[Register ("getIssuerForwardingInstitutionIdCode", "()Ljava/lang/String;", "GetGetIssuerForwardingInstitutionIdCodeHandler")]
			get {
				const string __id = "getIssuerForwardingInstitutionIdCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerForwardingInstitutionIdCode", "(Ljava/lang/String;)V", "GetSetIssuerForwardingInstitutionIdCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerForwardingInstitutionIdCode.(Ljava/lang/String;)V";
				// Creates the Java argument before the try block, so the finally block only ever
				// deletes a reference that was created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerRequestAcquirerTid, cached in its own static field like the
		/// others.
		/// </summary>
		static Delegate GetGetIssuerRequestAcquirerTidHandler ()
		{
			if (cb_getIssuerRequestAcquirerTid == null)
				cb_getIssuerRequestAcquirerTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerRequestAcquirerTid);
			return cb_getIssuerRequestAcquirerTid;
		}

		static IntPtr n_GetIssuerRequestAcquirerTid (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup with DoNotTransfer, then a new Java string for the return value.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerRequestAcquirerTid);
		}

		static Delegate GetSetIssuerRequestAcquirerTid_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerRequestAcquirerTid_Ljava_lang_String_ == null)
				cb_setIssuerRequestAcquirerTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerRequestAcquirerTid_Ljava_lang_String_);
			return cb_setIssuerRequestAcquirerTid_Ljava_lang_String_;
		}

		static void n_SetIssuerRequestAcquirerTid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestAcquirerTid)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is copied into a managed string before assignment; the caller
			// keeps its reference.
			string issuerRequestAcquirerTid = JNIEnv.GetString (native_issuerRequestAcquirerTid, JniHandleOwnership.DoNotTransfer);
			__this.IssuerRequestAcquirerTid = issuerRequestAcquirerTid;
		}

		/// <summary>
		/// Java getIssuerRequestAcquirerTid and setIssuerRequestAcquirerTid, exposed as one C#
		/// property.
		/// </summary>
		public virtual unsafe string IssuerRequestAcquirerTid {
			[Register ("getIssuerRequestAcquirerTid", "()Ljava/lang/String;", "GetGetIssuerRequestAcquirerTidHandler")]
			get {
				const string __id = "getIssuerRequestAcquirerTid.()Ljava/lang/String;";
				try {
					// Returns a local reference that the next line converts and releases.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerRequestAcquirerTid", "(Ljava/lang/String;)V", "GetSetIssuerRequestAcquirerTid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerRequestAcquirerTid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setter with the single prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerRequestMessageReasonCode.
		/// </summary>
		static Delegate GetGetIssuerRequestMessageReasonCodeHandler ()
		{
			if (cb_getIssuerRequestMessageReasonCode == null)
				cb_getIssuerRequestMessageReasonCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerRequestMessageReasonCode);
			return cb_getIssuerRequestMessageReasonCode;
		}

		static IntPtr n_GetIssuerRequestMessageReasonCode (IntPtr jnienv, IntPtr native__this)
		{
			// A reason code crosses as text, so any format it has is kept as Java supplied it; no
			// parsing happens here.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerRequestMessageReasonCode);
		}

		static Delegate GetSetIssuerRequestMessageReasonCode_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerRequestMessageReasonCode_Ljava_lang_String_ == null)
				cb_setIssuerRequestMessageReasonCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerRequestMessageReasonCode_Ljava_lang_String_);
			return cb_setIssuerRequestMessageReasonCode_Ljava_lang_String_;
		}

		static void n_SetIssuerRequestMessageReasonCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestMessageReasonCode)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts without taking ownership of the caller's argument reference.
			string issuerRequestMessageReasonCode = JNIEnv.GetString (native_issuerRequestMessageReasonCode, JniHandleOwnership.DoNotTransfer);
			__this.IssuerRequestMessageReasonCode = issuerRequestMessageReasonCode;
		}

		/// <summary>
		/// Same marshalling pattern; the value is a plain string with no checks on either side.
		/// </summary>
		public virtual unsafe string IssuerRequestMessageReasonCode {
			[Register ("getIssuerRequestMessageReasonCode", "()Ljava/lang/String;", "GetGetIssuerRequestMessageReasonCodeHandler")]
			get {
				const string __id = "getIssuerRequestMessageReasonCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Conversion and release of the result reference happen in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerRequestMessageReasonCode", "(Ljava/lang/String;)V", "GetSetIssuerRequestMessageReasonCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerRequestMessageReasonCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The void call has no result to free; only the argument needs releasing
					// below.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerRequestOriginalDataElement.
		/// </summary>
		static Delegate GetGetIssuerRequestOriginalDataElementHandler ()
		{
			if (cb_getIssuerRequestOriginalDataElement == null)
				cb_getIssuerRequestOriginalDataElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerRequestOriginalDataElement);
			return cb_getIssuerRequestOriginalDataElement;
		}

		static IntPtr n_GetIssuerRequestOriginalDataElement (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the possibly overridden property and hands Java a new string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerRequestOriginalDataElement);
		}

		static Delegate GetSetIssuerRequestOriginalDataElement_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerRequestOriginalDataElement_Ljava_lang_String_ == null)
				cb_setIssuerRequestOriginalDataElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerRequestOriginalDataElement_Ljava_lang_String_);
			return cb_setIssuerRequestOriginalDataElement_Ljava_lang_String_;
		}

		static void n_SetIssuerRequestOriginalDataElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestOriginalDataElement)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string issuerRequestOriginalDataElement = JNIEnv.GetString (native_issuerRequestOriginalDataElement, JniHandleOwnership.DoNotTransfer);
			// Assignment through the property, so an override's setter logic runs.
			__this.IssuerRequestOriginalDataElement = issuerRequestOriginalDataElement;
		}

		/// <summary>
		/// String property bound to getIssuerRequestOriginalDataElement and
		/// setIssuerRequestOriginalDataElement.
		/// </summary>
		public virtual unsafe string IssuerRequestOriginalDataElement {
			[Register ("getIssuerRequestOriginalDataElement", "()Ljava/lang/String;", "GetGetIssuerRequestOriginalDataElementHandler")]
			get {
				const string __id = "getIssuerRequestOriginalDataElement.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerRequestOriginalDataElement", "(Ljava/lang/String;)V", "GetSetIssuerRequestOriginalDataElement_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerRequestOriginalDataElement.(Ljava/lang/String;)V";
				// Copies the value into a Java string owned by this setter until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerRequestProcessingCode.
		/// </summary>
		static Delegate GetGetIssuerRequestProcessingCodeHandler ()
		{
			if (cb_getIssuerRequestProcessingCode == null)
				cb_getIssuerRequestProcessingCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerRequestProcessingCode);
			return cb_getIssuerRequestProcessingCode;
		}

		static IntPtr n_GetIssuerRequestProcessingCode (IntPtr jnienv, IntPtr native__this)
		{
			// As with the other codes, no conversion beyond copying characters takes place.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerRequestProcessingCode);
		}

		static Delegate GetSetIssuerRequestProcessingCode_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerRequestProcessingCode_Ljava_lang_String_ == null)
				cb_setIssuerRequestProcessingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerRequestProcessingCode_Ljava_lang_String_);
			return cb_setIssuerRequestProcessingCode_Ljava_lang_String_;
		}

		static void n_SetIssuerRequestProcessingCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestProcessingCode)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's argument reference stays valid after this returns because it is not
			// deleted.
			string issuerRequestProcessingCode = JNIEnv.GetString (native_issuerRequestProcessingCode, JniHandleOwnership.DoNotTransfer);
			__this.IssuerRequestProcessingCode = issuerRequestProcessingCode;
		}

		/// <summary>
		/// String property for the processing code, passed through unchanged in both directions.
		/// </summary>
		public virtual unsafe string IssuerRequestProcessingCode {
			[Register ("getIssuerRequestProcessingCode", "()Ljava/lang/String;", "GetGetIssuerRequestProcessingCodeHandler")]
			get {
				const string __id = "getIssuerRequestProcessingCode.()Ljava/lang/String;";
				try {
					// No-argument call on this object's Java handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerRequestProcessingCode", "(Ljava/lang/String;)V", "GetSetIssuerRequestProcessingCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerRequestProcessingCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerRequestStan.
		/// </summary>
		static Delegate GetGetIssuerRequestStanHandler ()
		{
			if (cb_getIssuerRequestStan == null)
				cb_getIssuerRequestStan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerRequestStan);
			return cb_getIssuerRequestStan;
		}

		static IntPtr n_GetIssuerRequestStan (IntPtr jnienv, IntPtr native__this)
		{
			// Any leading zeros or padding in the managed value reach Java unchanged, because it
			// stays a string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerRequestStan);
		}

		static Delegate GetSetIssuerRequestStan_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerRequestStan_Ljava_lang_String_ == null)
				cb_setIssuerRequestStan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerRequestStan_Ljava_lang_String_);
			return cb_setIssuerRequestStan_Ljava_lang_String_;
		}

		static void n_SetIssuerRequestStan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestStan)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Keeps the Java text exactly as given, including any leading zeros, because it is
			// never parsed as a number.
			string issuerRequestStan = JNIEnv.GetString (native_issuerRequestStan, JniHandleOwnership.DoNotTransfer);
			__this.IssuerRequestStan = issuerRequestStan;
		}

		/// <summary>
		/// String property bound to getIssuerRequestStan and setIssuerRequestStan.
		/// </summary>
		public virtual unsafe string IssuerRequestStan {
			[Register ("getIssuerRequestStan", "()Ljava/lang/String;", "GetGetIssuerRequestStanHandler")]
			get {
				const string __id = "getIssuerRequestStan.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerRequestStan", "(Ljava/lang/String;)V", "GetSetIssuerRequestStan_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerRequestStan.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument storage for the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerRequestTimestamp.
		/// </summary>
		static Delegate GetGetIssuerRequestTimestampHandler ()
		{
			if (cb_getIssuerRequestTimestamp == null)
				cb_getIssuerRequestTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerRequestTimestamp);
			return cb_getIssuerRequestTimestamp;
		}

		static IntPtr n_GetIssuerRequestTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			// The timestamp stays a string; nothing here parses it or checks its format.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerRequestTimestamp);
		}

		static Delegate GetSetIssuerRequestTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerRequestTimestamp_Ljava_lang_String_ == null)
				cb_setIssuerRequestTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerRequestTimestamp_Ljava_lang_String_);
			return cb_setIssuerRequestTimestamp_Ljava_lang_String_;
		}

		static void n_SetIssuerRequestTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerRequestTimestamp)
		{
			var __this = Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java timestamp text into a managed string without taking ownership of the
			// argument.
			string issuerRequestTimestamp = JNIEnv.GetString (native_issuerRequestTimestamp, JniHandleOwnership.DoNotTransfer);
			__this.IssuerRequestTimestamp = issuerRequestTimestamp;
		}

		/// <summary>
		/// Timestamp exposed as text, so callers must parse it themselves if they need a date
		/// value.
		/// </summary>
		public virtual unsafe string IssuerRequestTimestamp {
			[Register ("getIssuerRequestTimestamp", "()Ljava/lang/String;", "GetGetIssuerRequestTimestampHandler")]
			get {
				const string __id = "getIssuerRequestTimestamp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuerRequestTimestamp", "(Ljava/lang/String;)V", "GetSetIssuerRequestTimestamp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuerRequestTimestamp.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the timestamp text to the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter connector for IssuerResponseCode, lazily created and cached like the others.
		/// </summary>
		static Delegate GetGetIssuerResponseCodeHandler ()
		{
			if (cb_getIssuerResponseCode == null)
				cb_getIssuerResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuerResponseCode);
			return cb_getIssuerResponseCode;
		}

		/// <summary>
		/// Entry point when Java calls getIssuerResponseCode on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetIssuerResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the virtual IssuerResponseCode property on the peer and returns a new Java
			// string reference that the caller owns.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuerResponseCode);
		}

		/// <summary>
		/// Setter connector for IssuerResponseCode; it wraps
		/// n_SetIssuerResponseCode_Ljava_lang_String_ as an Action for the void Java setter.
		/// </summary>
		static Delegate GetSetIssuerResponseCode_Ljava_lang_String_Handler ()
		{
			// Caches the wrapped setter callback on first use, so later registrations return the
			// same delegate.
			if (cb_setIssuerResponseCode_Ljava_lang_String_ == null)
				cb_setIssuerResponseCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuerResponseCode_Ljava_lang_String_);
			return cb_setIssuerResponseCode_Ljava_lang_String_;
		}
	}
}
