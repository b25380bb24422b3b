/*
 * Lets .NET code call a group of Java methods that each take one value and return a
 * TransactionData, and lets managed subclasses override them. Most of these Java methods have
 * three cooperating pieces: a static Get...Handler that builds a delegate once and caches it in a
 * cb_ field, a static n_ callback that Java reaches through that delegate, and a public virtual
 * method that calls the Java method over JNI through _members. The Register attribute on each
 * public method names the Java method, its JNI signature and the handler getter, which is how the
 * runtime finds the getter when it binds native methods. Calls from Java enter at n_, wrap their
 * arguments without taking ownership, dispatch to the managed virtual method and return a fresh
 * local reference. Calls from .NET marshal the argument, invoke the Java method virtually and wrap
 * the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Txnfeed.Model
{
    public partial class TransactionData : global::Java.Lang.Object
    {
		/// <summary>
		/// Native callback for Java's partnerId. jnienv is the JNI environment, native__this is the
		/// Java receiver and native_partnerId is the string argument, all passed as raw handles.
		/// </summary>
		static IntPtr n_InvokePartnerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partnerId)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller's
			// frame, so the wrapper must not delete it. The ! operator only silences the
			// nullability warning and performs no runtime null check.
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a .NET string. The handle stays owned by the caller,
			// so it is not released here.
			var partnerId = JNIEnv.GetString (native_partnerId, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual InvokePartnerId, so an override in a managed subclass
			// runs at this point. The resulting wrapper becomes a new local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePartnerId (partnerId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='partnerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("partnerId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokePartnerId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokePartnerId (string partnerId)
		{
			// Key made of the Java method name, a dot and the JNI signature, which _members uses
			// to find the method. Reading the signature: (Ljava/lang/String;) is one String
			// parameter and the part after the closing parenthesis is the TransactionData return
			// type. It must match the signature in the Register attribute.
			const string __id = "partnerId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Creates a Java string as a JNI local reference that exists only for this call and is
			// released in the finally block.
			var native_partnerId = JNIEnv.NewString (partnerId);
			try {
				// One slot because the Java method takes exactly one parameter. stackalloc keeps
				// the argument array off the heap, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_partnerId);
				// Uses virtual dispatch on the Java side, so a Java subclass that overrides
				// partnerId runs its own version. __rm holds the returned object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it. The ! does not check for a null result.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether or not the Java call throws, so each call releases its string
				// reference. Without it, repeated calls would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_partnerId);
			}
		}

		/// <summary>
		/// Handler getter named in the Register attribute of InvokePaymentCode. The runtime calls
		/// it to get the delegate bound to Java's native paymentCode method.
		/// </summary>
		static Delegate GetInvokePaymentCode_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only on the first request and stores it in a static field. Later
			// requests get the same instance, and the delegate stays reachable for as long as Java
			// may call through it.
			if (cb_paymentCode_Ljava_lang_String_ == null)
				cb_paymentCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePaymentCode_Ljava_lang_String_);
			return cb_paymentCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the partnerId callback, for paymentCode: it wraps the receiver and
		/// string without ownership, calls the virtual managed method and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_InvokePaymentCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paymentCode = JNIEnv.GetString (native_paymentCode, JniHandleOwnership.DoNotTransfer);
			// If the managed method returns null, Java receives a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePaymentCode (paymentCode));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='paymentCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paymentCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokePaymentCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokePaymentCode (string paymentCode)
		{
			// Same name-dot-signature key scheme as partnerId. Only the method name differs; the
			// parameter and return types are identical.
			const string __id = "paymentCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Local string reference for paymentCode, paired with the DeleteLocalRef in the
			// finally block.
			var native_paymentCode = JNIEnv.NewString (paymentCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentCode);
				// The key picks which Java method is invoked, so a mismatch with the Register
				// signature would make the lookup fail rather than call a different overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string reference is deleted after GetObject has already taken the returned
				// reference, so the order does not affect the result.
				JNIEnv.DeleteLocalRef (native_paymentCode);
			}
		}

		/// <summary>
		/// Returns the cached delegate for paymentScenario, creating it on first use, just like the
		/// other handler getters.
		/// </summary>
		static Delegate GetInvokePaymentScenario_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate type to match the shape of
			// n_InvokePaymentScenario_Ljava_lang_String_: three IntPtr arguments and an IntPtr
			// result.
			if (cb_paymentScenario_Ljava_lang_String_ == null)
				cb_paymentScenario_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePaymentScenario_Ljava_lang_String_);
			return cb_paymentScenario_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when paymentScenario is called on an object whose native method has
		/// been bound to the cached delegate.
		/// </summary>
		static IntPtr n_InvokePaymentScenario_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentScenario)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java string argument is copied into a managed string, so later changes on either
			// side do not affect the other.
			var paymentScenario = JNIEnv.GetString (native_paymentScenario, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePaymentScenario (paymentScenario));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='paymentScenario' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paymentScenario", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokePaymentScenario_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokePaymentScenario (string paymentScenario)
		{
			// Key for paymentScenario. The suffix after the dot is the same signature text that
			// appears in the Register attribute.
			const string __id = "paymentScenario.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_paymentScenario = JNIEnv.NewString (paymentScenario);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentScenario);
				// The receiver is this, so the call runs against the Java object this wrapper is
				// bound to.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the paymentScenario string even if InvokeVirtualObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_paymentScenario);
			}
		}

		/// <summary>
		/// The handler name carries the parameter type, Ljava_lang_String_, so each overload gets
		/// its own getter and cb_ field.
		/// </summary>
		static Delegate GetInvokePosDataCode_Ljava_lang_String_Handler ()
		{
			if (cb_posDataCode_Ljava_lang_String_ == null)
				cb_posDataCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePosDataCode_Ljava_lang_String_);
			return cb_posDataCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for posDataCode. It follows the same steps as the other string-taking
		/// callbacks.
		/// </summary>
		static IntPtr n_InvokePosDataCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posDataCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var posDataCode = JNIEnv.GetString (native_posDataCode, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a managed override of InvokePosDataCode decides what Java
			// gets back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePosDataCode (posDataCode));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='posDataCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("posDataCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokePosDataCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokePosDataCode (string posDataCode)
		{
			// Key for posDataCode. It must stay identical to the Register signature for the method
			// lookup to succeed.
			const string __id = "posDataCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The string is converted before the try block, so the finally block only ever deletes
			// a reference that was actually created.
			var native_posDataCode = JNIEnv.NewString (posDataCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_posDataCode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as TransactionData, the type named at the end of the JNI
				// signature.
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_posDataCode);
			}
		}

		/// <summary>
		/// Cached delegate getter for posId. The null check makes the CreateDelegate call happen
		/// once per field value.
		/// </summary>
		static Delegate GetInvokePosId_Ljava_lang_String_Handler ()
		{
			if (cb_posId_Ljava_lang_String_ == null)
				cb_posId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePosId_Ljava_lang_String_);
			return cb_posId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for posId. The receiver and argument handles are borrowed for the
		/// duration of the call.
		/// </summary>
		static IntPtr n_InvokePosId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var posId = JNIEnv.GetString (native_posId, JniHandleOwnership.DoNotTransfer);
			// The return value must be a local reference because JNI expects a native method to
			// return local references, which Java then manages.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePosId (posId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='posId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("posId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokePosId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokePosId (string posId)
		{
			// Key for posId. Per the key scheme, the name part is posId and the signature part is
			// the rest after the dot.
			const string __id = "posId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_posId = JNIEnv.NewString (posId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue carries the raw string handle. The array lives only until this
				// method returns, which outlasts the call that reads it.
				__args [0] = new JniArgumentValue (native_posId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_posId);
			}
		}

		/// <summary>
		/// Getter for the posNumber handler. Its name is the third argument of the Register
		/// attribute on InvokePosNumber.
		/// </summary>
		static Delegate GetInvokePosNumber_Ljava_lang_String_Handler ()
		{
			if (cb_posNumber_Ljava_lang_String_ == null)
				cb_posNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePosNumber_Ljava_lang_String_);
			return cb_posNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for posNumber. Like the others, it does no argument validation before calling
		/// the managed method.
		/// </summary>
		static IntPtr n_InvokePosNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var posNumber = JNIEnv.GetString (native_posNumber, JniHandleOwnership.DoNotTransfer);
			// Whatever InvokePosNumber returns, including a different TransactionData instance, is
			// what Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokePosNumber (posNumber));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='posNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("posNumber", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokePosNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokePosNumber (string posNumber)
		{
			// Key for posNumber, looked up by _members on each call.
			const string __id = "posNumber.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_posNumber = JNIEnv.NewString (posNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_posNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the posNumber string reference. The wrapped result owns its own
				// reference and is unaffected.
				JNIEnv.DeleteLocalRef (native_posNumber);
			}
		}

		/// <summary>
		/// Delegate getter for protocolLookupName, following the same create-once caching as the
		/// others.
		/// </summary>
		static Delegate GetInvokeProtocolLookupName_Ljava_lang_String_Handler ()
		{
			if (cb_protocolLookupName_Ljava_lang_String_ == null)
				cb_protocolLookupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeProtocolLookupName_Ljava_lang_String_);
			return cb_protocolLookupName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for protocolLookupName. It converts the argument, dispatches virtually
		/// and returns a local handle.
		/// </summary>
		static IntPtr n_InvokeProtocolLookupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolLookupName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var protocolLookupName = JNIEnv.GetString (native_protocolLookupName, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the managed virtual method rather than straight back to Java,
			// so managed overrides take effect.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeProtocolLookupName (protocolLookupName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='protocolLookupName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("protocolLookupName", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeProtocolLookupName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeProtocolLookupName (string protocolLookupName)
		{
			// Key for protocolLookupName. The signature part means one String in and a
			// TransactionData out.
			const string __id = "protocolLookupName.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_protocolLookupName = JNIEnv.NewString (protocolLookupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_protocolLookupName);
				// The call may throw a Java exception surfaced in .NET. The finally block below
				// still releases the argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_protocolLookupName);
			}
		}

		/// <summary>
		/// Getter for the protocolName handler. Keeping the delegate in
		/// cb_protocolName_Ljava_lang_String_ prevents it from being collected while bound.
		/// </summary>
		static Delegate GetInvokeProtocolName_Ljava_lang_String_Handler ()
		{
			if (cb_protocolName_Ljava_lang_String_ == null)
				cb_protocolName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeProtocolName_Ljava_lang_String_);
			return cb_protocolName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for protocolName, structured identically to the protocolLookupName callback.
		/// </summary>
		static IntPtr n_InvokeProtocolName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocolName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var protocolName = JNIEnv.GetString (native_protocolName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeProtocolName (protocolName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='protocolName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("protocolName", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeProtocolName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeProtocolName (string protocolName)
		{
			// Key for protocolName. It differs from the protocolLookupName key only in the method
			// name.
			const string __id = "protocolName.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// A new local reference is created on every call, so each call must pair it with its
			// own deletion.
			var native_protocolName = JNIEnv.NewString (protocolName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_protocolName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_protocolName);
			}
		}

		/// <summary>
		/// Handler getter for the overload that takes a ReferenceObject rather than a string. The
		/// parameter type is encoded in both the method and field names.
		/// </summary>
		static Delegate GetInvokeReferenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_Handler ()
		{
			// The delegate type is the same as for the string overloads because both take a single
			// object handle and return one.
			if (cb_referenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_ == null)
				cb_referenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeReferenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_);
			return cb_referenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_;
		}

		/// <summary>
		/// Callback for referenceObject. The argument is a Java object, not a string, so it is
		/// wrapped rather than copied.
		/// </summary>
		static IntPtr n_InvokeReferenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_referenceObject)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming object as a ReferenceObject peer without owning its reference. If
			// Java passed null, the ! does not stop null from reaching InvokeReferenceObject,
			// which sends null on as IntPtr.Zero.
			var referenceObject = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.ReferenceObject> (native_referenceObject, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeReferenceObject (referenceObject));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='referenceObject' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.ReferenceObject']]"
		[Register ("referenceObject", "(Lcom/calranix/api/txnfeed/model/ReferenceObject;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeReferenceObject_Lcom_calranix_api_txnfeed_model_ReferenceObject_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeReferenceObject (global::Com.Calranix.Api.Txnfeed.Model.ReferenceObject referenceObject)
		{
			// Key whose signature part, (Lcom/calranix/api/txnfeed/model/ReferenceObject;),
			// declares one ReferenceObject parameter.
			const string __id = "referenceObject.(Lcom/calranix/api/txnfeed/model/ReferenceObject;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// There is no NewString and no DeleteLocalRef here. The argument is passed as the
			// wrapper's own handle, which this method does not own and must not release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null referenceObject is sent as IntPtr.Zero, so Java sees null. Otherwise the
				// cast to Java.Lang.Object reaches the peer's Handle.
				__args [0] = new JniArgumentValue ((referenceObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) referenceObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the wrapper reachable until the Java call returns. This stops the garbage
				// collector from finalizing it and releasing the handle while Java still holds the
				// raw value read above.
				GC.KeepAlive (referenceObject);
			}
		}

		/// <summary>
		/// Cached delegate getter for responseText.
		/// </summary>
		static Delegate GetInvokeResponseText_Ljava_lang_String_Handler ()
		{
			if (cb_responseText_Ljava_lang_String_ == null)
				cb_responseText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeResponseText_Ljava_lang_String_);
			return cb_responseText_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for responseText. It borrows the receiver and string, then calls the managed
		/// method.
		/// </summary>
		static IntPtr n_InvokeResponseText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseText)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var responseText = JNIEnv.GetString (native_responseText, JniHandleOwnership.DoNotTransfer);
			// The wrapper returned by InvokeResponseText is turned into a local reference for
			// Java. A null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeResponseText (responseText));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='responseText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("responseText", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeResponseText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeResponseText (string responseText)
		{
			// Key for responseText, following the name-dot-signature scheme.
			const string __id = "responseText.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_responseText = JNIEnv.NewString (responseText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseText);
				// Invokes responseText on the Java object and receives its TransactionData result
				// as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_responseText);
			}
		}

		/// <summary>
		/// Handler getter for routeName. It creates the delegate on first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetInvokeRouteName_Ljava_lang_String_Handler ()
		{
			if (cb_routeName_Ljava_lang_String_ == null)
				cb_routeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeRouteName_Ljava_lang_String_);
			return cb_routeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for routeName. The string handle is read but never deleted, because Java owns
		/// it.
		/// </summary>
		static IntPtr n_InvokeRouteName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_routeName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var routeName = JNIEnv.GetString (native_routeName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeRouteName (routeName));
			// Hands Java a new local reference to the result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='routeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("routeName", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeRouteName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeRouteName (string routeName)
		{
			// Key for routeName. It has one String parameter and returns TransactionData.
			const string __id = "routeName.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_routeName = JNIEnv.NewString (routeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_routeName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the routeName string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_routeName);
			}
		}

		/// <summary>
		/// Getter for the serverDateTime handler. The value stays a plain string here, and nothing
		/// in this code parses it.
		/// </summary>
		static Delegate GetInvokeServerDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_serverDateTime_Ljava_lang_String_ == null)
				cb_serverDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeServerDateTime_Ljava_lang_String_);
			return cb_serverDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for serverDateTime. The argument is passed to the managed method exactly as
		/// Java sent it, converted only from a Java string to a .NET string.
		/// </summary>
		static IntPtr n_InvokeServerDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverDateTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serverDateTime = JNIEnv.GetString (native_serverDateTime, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeServerDateTime (serverDateTime));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='serverDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("serverDateTime", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeServerDateTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeServerDateTime (string serverDateTime)
		{
			// Key for serverDateTime. The signature takes a String, so no date conversion happens
			// on either side of this call.
			const string __id = "serverDateTime.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_serverDateTime = JNIEnv.NewString (serverDateTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverDateTime);
				// The Java method receives the same text the caller passed to
				// InvokeServerDateTime.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_serverDateTime);
			}
		}

		/// <summary>
		/// Getter for the state handler, which is cached in cb_state_Ljava_lang_String_.
		/// </summary>
		static Delegate GetInvokeState_Ljava_lang_String_Handler ()
		{
			if (cb_state_Ljava_lang_String_ == null)
				cb_state_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeState_Ljava_lang_String_);
			return cb_state_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for state. It follows the same borrow, convert, dispatch and return steps as
		/// the other string callbacks.
		/// </summary>
		static IntPtr n_InvokeState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeState (state));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='state' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("state", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeState_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeState (string state)
		{
			// Key for state. This overload takes a String and is separate from the status method
			// below, which takes a BigDecimal.
			const string __id = "state.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			var native_state = JNIEnv.NewString (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the state string after the call.
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		/// <summary>
		/// Handler getter for the status overload, whose parameter is a java.math.BigDecimal. The
		/// getter name encodes that type.
		/// </summary>
		static Delegate GetInvokeStatus_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_status_Ljava_math_BigDecimal_ == null)
				cb_status_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeStatus_Ljava_math_BigDecimal_);
			return cb_status_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Callback for status. The argument is a Java BigDecimal object, so it is wrapped as a
		/// peer instead of converted to a .NET value.
		/// </summary>
		static IntPtr n_InvokeStatus_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BigDecimal handle is borrowed with DoNotTransfer. A null from Java yields a null
			// wrapper despite the ! operator, and InvokeStatus accepts null.
			var status = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_status, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeStatus (status));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='status' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("status", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeStatus_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeStatus (global::Java.Math.BigDecimal? status)
		{
			// Key for status. (Ljava/math/BigDecimal;) marks a single BigDecimal parameter.
			const string __id = "status.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is sent as IntPtr.Zero, matching the nullable parameter type. A
				// non-null value is sent as its existing handle, and no copy is made here.
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the BigDecimal wrapper alive through the Java call. This is the
				// counterpart of the DeleteLocalRef used by the string overloads, since no new
				// reference was created here.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Cached delegate getter for terminalDateTime.
		/// </summary>
		static Delegate GetInvokeTerminalDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_terminalDateTime_Ljava_lang_String_ == null)
				cb_terminalDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTerminalDateTime_Ljava_lang_String_);
			return cb_terminalDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for terminalDateTime. It borrows both handles and dispatches to the managed
		/// virtual method.
		/// </summary>
		static IntPtr n_InvokeTerminalDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalDateTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var terminalDateTime = JNIEnv.GetString (native_terminalDateTime, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a fresh local reference, or null if the managed
			// method returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeTerminalDateTime (terminalDateTime));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='terminalDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("terminalDateTime", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTerminalDateTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeTerminalDateTime (string terminalDateTime)
		{
			// Key for terminalDateTime, with a String parameter and a TransactionData result.
			const string __id = "terminalDateTime.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The string reference created here is released in the finally block below.
			var native_terminalDateTime = JNIEnv.NewString (terminalDateTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalDateTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the terminalDateTime string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_terminalDateTime);
			}
		}

		/// <summary>
		/// Handler getter for terminalLanguage. The runtime finds it by this exact name, so
		/// renaming it would break binding of Java's native terminalLanguage method.
		/// </summary>
		static Delegate GetInvokeTerminalLanguage_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_InvokeTerminalLanguage_Ljava_lang_String_ and stores the delegate so
			// it remains reachable while Java may call it.
			if (cb_terminalLanguage_Ljava_lang_String_ == null)
				cb_terminalLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTerminalLanguage_Ljava_lang_String_);
			return cb_terminalLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for terminalLanguage. It follows the same steps as the other
		/// string-taking callbacks.
		/// </summary>
		static IntPtr n_InvokeTerminalLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalLanguage)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a .NET string without releasing the handle.
			var terminalLanguage = JNIEnv.GetString (native_terminalLanguage, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual InvokeTerminalLanguage so managed overrides apply, then
			// returns the result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeTerminalLanguage (terminalLanguage));
			return __ret;
		}
	}
}
