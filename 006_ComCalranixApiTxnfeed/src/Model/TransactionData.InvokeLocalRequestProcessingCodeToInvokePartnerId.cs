/*
 * Exposes Java methods of the TransactionData class to C# as virtual methods, and routes calls
 * made from Java back into any managed overrides of them. Every Java method here takes one String
 * and returns a TransactionData. Each one is handled by three members that work together. A public
 * wrapper converts the C# string to a JNI string, calls the Java method through _members and wraps
 * the reference that comes back. A static handler getter, named in the method's Register
 * attribute, supplies a callback delegate that turns JNI arguments into managed values and calls
 * the virtual wrapper, so an override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	public partial class TransactionData : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='localRequestProcessingCode'][@parameter-count='1']"
		[Register ("localRequestProcessingCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocalRequestProcessingCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocalRequestProcessingCode (string? localRequestProcessingCode)
		{
			// Key used to find the Java method: the Java name, a dot, then its JNI descriptor.
			// "(Ljava/lang/String;)" means one String parameter, and the trailing
			// "Lcom/calranix/api/txnfeed/model/TransactionData;" means the method returns a
			// TransactionData. The key must match the Java method exactly, or the lookup fails
			// when the method is called.
			const string __id = "localRequestProcessingCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Creates a JNI local reference that holds a Java copy of the managed string. This
			// method owns the reference and must release it in the finally block below.
			IntPtr native_localRequestProcessingCode = JNIEnv.NewString (localRequestProcessingCode);
			// The try covers both the Java call and the wrapping of its result, so the local
			// string reference is freed even if either step throws.
			try {
				// One argument slot for each Java parameter. Because stackalloc puts it on this
				// call's stack, it lasts only until the method returns and never needs to be
				// freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the string reference in slot 0, matching the single String in the
				// descriptor. Slot order must follow the parameter order written in __id.
				__args [0] = new JniArgumentValue (native_localRequestProcessingCode);
				// Calls the method with virtual dispatch on the Java side, so an override of
				// localRequestProcessingCode in a Java subclass of this object is the one that
				// runs. The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the wrapping step ownership of the returned local
				// reference, so this code does not delete it separately. A null Java result
				// becomes a null C# result, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the reference created by NewString. Without this, each call would leave
				// one local reference alive until the JNI frame ends, and many calls within one
				// frame could exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_localRequestProcessingCode);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime binds to the Java-side native method when a
		/// managed type overriding InvokeLocalRequestProcessingCode is registered. The Register
		/// attribute on that method names this getter.
		/// </summary>
		static Delegate GetInvokeLocalRequestProcessingCode_Ljava_lang_String_Handler () {
			// Builds the delegate only on first use and stores it in a static field. Every later
			// request gets the same instance, and the delegate stays reachable for as long as
			// native code may call it.
			if (cb_localRequestProcessingCode_Ljava_lang_String_ == null)
				cb_localRequestProcessingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocalRequestProcessingCode_Ljava_lang_String_);
			// Returns the cached delegate, whether it was just created or created by an earlier
			// call.
			return cb_localRequestProcessingCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object that received the call, and
		/// native_localRequestProcessingCode is its String argument; the caller owns all three.
		/// </summary>
		static IntPtr n_InvokeLocalRequestProcessingCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestProcessingCode)
		{
			// DoNotTransfer is used because the Java caller still owns the reference to the
			// receiving object. The trailing ! declares that the lookup yields a managed object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String into a managed string without taking ownership of the
			// caller's reference.
			var localRequestProcessingCode = global::Android.Runtime.JNIEnv.GetString (native_localRequestProcessingCode, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a managed override runs, then turns the returned
			// object into a new local reference that Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocalRequestProcessingCode (localRequestProcessingCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='localRequestStan'][@parameter-count='1']"
		[Register ("localRequestStan", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocalRequestStan_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocalRequestStan (string? localRequestStan)
		{
			// Built the same way as the other keys: the name localRequestStan followed by the
			// descriptor for one String in and a TransactionData out.
			const string __id = "localRequestStan.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// This Java string reference belongs to the current call until the finally block
			// deletes it.
			IntPtr native_localRequestStan = JNIEnv.NewString (localRequestStan);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localRequestStan);
				// Invokes localRequestStan with virtual dispatch, with this object as the Java
				// receiver.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, and a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on every path, including when the Java method throws, so no string
				// reference is left behind.
				JNIEnv.DeleteLocalRef (native_localRequestStan);
			}
		}

		/// <summary>
		/// Getter named by the Register attribute on InvokeLocalRequestStan; it supplies the
		/// callback for Java calls to localRequestStan.
		/// </summary>
		static Delegate GetInvokeLocalRequestStan_Ljava_lang_String_Handler () {
			// The delegate is created once, and later calls reuse the instance stored in the
			// static field.
			if (cb_localRequestStan_Ljava_lang_String_ == null)
				cb_localRequestStan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocalRequestStan_Ljava_lang_String_);
			return cb_localRequestStan_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocalRequestStan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestStan)
		{
			// Borrows the receiver reference without taking ownership and finds the managed
			// TransactionData for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var localRequestStan = global::Android.Runtime.JNIEnv.GetString (native_localRequestStan, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual method and returns its result to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocalRequestStan (localRequestStan));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='localResponseTimestamp'][@parameter-count='1']"
		[Register ("localResponseTimestamp", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocalResponseTimestamp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocalResponseTimestamp (string? localResponseTimestamp)
		{
			// The timestamp is declared as a Java String in the descriptor, not as a date type, so
			// no parsing or conversion happens in this code.
			const string __id = "localResponseTimestamp.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The text is passed through as given; this code does no format checking.
			IntPtr native_localResponseTimestamp = JNIEnv.NewString (localResponseTimestamp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localResponseTimestamp);
				// Same call pattern as the wrappers above, with localResponseTimestamp as the
				// target method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_localResponseTimestamp);
			}
		}

		/// <summary>
		/// Supplies the callback used when Java calls localResponseTimestamp on an object whose
		/// managed type overrides InvokeLocalResponseTimestamp.
		/// </summary>
		static Delegate GetInvokeLocalResponseTimestamp_Ljava_lang_String_Handler () {
			if (cb_localResponseTimestamp_Ljava_lang_String_ == null)
				cb_localResponseTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocalResponseTimestamp_Ljava_lang_String_);
			// Returns the one delegate kept in the static field.
			return cb_localResponseTimestamp_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocalResponseTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localResponseTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument arrives as a String and reaches the managed method unchanged.
			var localResponseTimestamp = global::Android.Runtime.JNIEnv.GetString (native_localResponseTimestamp, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocalResponseTimestamp (localResponseTimestamp));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationCity'][@parameter-count='1']"
		[Register ("locationCity", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationCity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationCity (string? locationCity)
		{
			// Key for locationCity, using the same one-String-in, TransactionData-out descriptor.
			const string __id = "locationCity.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Local reference owned by this call and deleted in the finally block.
			IntPtr native_locationCity = JNIEnv.NewString (locationCity);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationCity);
				// Virtual dispatch, so a Java subclass's version of locationCity runs if there is
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference to keep the count of local references constant across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_locationCity);
			}
		}

		static Delegate GetInvokeLocationCity_Ljava_lang_String_Handler () {
			// Lazy creation; the static field holds the delegate for later requests.
			if (cb_locationCity_Ljava_lang_String_ == null)
				cb_locationCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationCity_Ljava_lang_String_);
			return cb_locationCity_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocationCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationCity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationCity = global::Android.Runtime.JNIEnv.GetString (native_locationCity, JniHandleOwnership.DoNotTransfer);
			// A managed override returning null sends a null reference back to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationCity (locationCity));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationCountryA2'][@parameter-count='1']"
		[Register ("locationCountryA2", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationCountryA2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationCountryA2 (string? locationCountryA2)
		{
			// Key for locationCountryA2; the name is used exactly as the Java method spells it.
			const string __id = "locationCountryA2.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Converts the C# string to a Java string reference for the single argument slot.
			IntPtr native_locationCountryA2 = JNIEnv.NewString (locationCountryA2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationCountryA2);
				// The returned local reference is handed to GetObject on the next line, which
				// takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted here because this method created the reference with NewString.
				JNIEnv.DeleteLocalRef (native_locationCountryA2);
			}
		}

		static Delegate GetInvokeLocationCountryA2_Ljava_lang_String_Handler () {
			// Created once, then reused from the static field.
			if (cb_locationCountryA2_Ljava_lang_String_ == null)
				cb_locationCountryA2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationCountryA2_Ljava_lang_String_);
			return cb_locationCountryA2_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocationCountryA2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationCountryA2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationCountryA2 = global::Android.Runtime.JNIEnv.GetString (native_locationCountryA2, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method and converts its result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationCountryA2 (locationCountryA2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationId'][@parameter-count='1']"
		[Register ("locationId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationId (string? locationId)
		{
			// Key for locationId, with the same descriptor shape as every key in this file.
			const string __id = "locationId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The ID is passed as text; this code does not check its content or length.
			IntPtr native_locationId = JNIEnv.NewString (locationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationId);
				// Invokes locationId on the Java object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so that an exception from the Java call does not leave the
				// string reference behind.
				JNIEnv.DeleteLocalRef (native_locationId);
			}
		}

		/// <summary>
		/// Getter named by the Register attribute on InvokeLocationId.
		/// </summary>
		static Delegate GetInvokeLocationId_Ljava_lang_String_Handler () {
			// Lazy, one-time delegate creation.
			if (cb_locationId_Ljava_lang_String_ == null)
				cb_locationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationId_Ljava_lang_String_);
			return cb_locationId_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationId = global::Android.Runtime.JNIEnv.GetString (native_locationId, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable C# method and hands its result back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationId (locationId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationName'][@parameter-count='1']"
		[Register ("locationName", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationName (string? locationName)
		{
			// Key for locationName; a mismatch between this text and the Java method would surface
			// only when the method is called.
			const string __id = "locationName.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// JNI copy of the managed string, owned until the finally block.
			IntPtr native_locationName = JNIEnv.NewString (locationName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationName);
				// Calls locationName with virtual dispatch and receives a local reference to its
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_locationName);
			}
		}

		/// <summary>
		/// Supplies the Java-to-managed callback for locationName.
		/// </summary>
		static Delegate GetInvokeLocationName_Ljava_lang_String_Handler () {
			if (cb_locationName_Ljava_lang_String_ == null)
				cb_locationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationName_Ljava_lang_String_);
			return cb_locationName_Ljava_lang_String_;
		}

		/// <summary>
		/// Parameters are borrowed from the Java caller; none of them is deleted here.
		/// </summary>
		static IntPtr n_InvokeLocationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationName = global::Android.Runtime.JNIEnv.GetString (native_locationName, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationName (locationName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationNumber'][@parameter-count='1']"
		[Register ("locationNumber", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationNumber (string? locationNumber)
		{
			// Key for locationNumber. The value is a String in the descriptor, so numeric content
			// arrives here as text.
			const string __id = "locationNumber.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Creates the Java string argument; it is deleted in the finally block.
			IntPtr native_locationNumber = JNIEnv.NewString (locationNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationNumber);
				// Invokes locationNumber on this object's Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_locationNumber);
			}
		}

		/// <summary>
		/// Handler getter named in the Register attribute on InvokeLocationNumber.
		/// </summary>
		static Delegate GetInvokeLocationNumber_Ljava_lang_String_Handler () {
			if (cb_locationNumber_Ljava_lang_String_ == null)
				cb_locationNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationNumber_Ljava_lang_String_);
			return cb_locationNumber_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocationNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the text exactly as Java passed it; no number parsing takes place.
			var locationNumber = global::Android.Runtime.JNIEnv.GetString (native_locationNumber, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationNumber (locationNumber));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationStreet'][@parameter-count='1']"
		[Register ("locationStreet", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationStreet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationStreet (string? locationStreet)
		{
			// Key for locationStreet, which also takes one String and returns a TransactionData.
			const string __id = "locationStreet.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Local reference owned by this method for the length of the call.
			IntPtr native_locationStreet = JNIEnv.NewString (locationStreet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationStreet);
				// Virtual Java call, so a Java-side override of locationStreet takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference created above.
				JNIEnv.DeleteLocalRef (native_locationStreet);
			}
		}

		/// <summary>
		/// Returns the cached callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetInvokeLocationStreet_Ljava_lang_String_Handler () {
			if (cb_locationStreet_Ljava_lang_String_ == null)
				cb_locationStreet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationStreet_Ljava_lang_String_);
			return cb_locationStreet_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocationStreet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationStreet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationStreet = global::Android.Runtime.JNIEnv.GetString (native_locationStreet, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual C# method and returns a local reference to its result.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationStreet (locationStreet));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='locationZipCode'][@parameter-count='1']"
		[Register ("locationZipCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeLocationZipCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeLocationZipCode (string? locationZipCode)
		{
			// Key for locationZipCode; the postal code is carried as a String in the descriptor.
			const string __id = "locationZipCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The text goes through unchanged; nothing here validates its format.
			IntPtr native_locationZipCode = JNIEnv.NewString (locationZipCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationZipCode);
				// Calls locationZipCode and receives a local reference to the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_locationZipCode);
			}
		}

		/// <summary>
		/// Getter referenced by the Register attribute on InvokeLocationZipCode.
		/// </summary>
		static Delegate GetInvokeLocationZipCode_Ljava_lang_String_Handler () {
			if (cb_locationZipCode_Ljava_lang_String_ == null)
				cb_locationZipCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocationZipCode_Ljava_lang_String_);
			return cb_locationZipCode_Ljava_lang_String_;
		}

		static IntPtr n_InvokeLocationZipCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationZipCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationZipCode = global::Android.Runtime.JNIEnv.GetString (native_locationZipCode, JniHandleOwnership.DoNotTransfer);
			// A managed override's result is converted into a local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocationZipCode (locationZipCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='maskedCardNumber'][@parameter-count='1']"
		[Register ("maskedCardNumber", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeMaskedCardNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeMaskedCardNumber (string? maskedCardNumber)
		{
			// Key for maskedCardNumber, with the same one-String-in, TransactionData-out
			// descriptor.
			const string __id = "maskedCardNumber.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// The string is copied to Java as given; no masking or checking is applied in this
			// wrapper.
			IntPtr native_maskedCardNumber = JNIEnv.NewString (maskedCardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_maskedCardNumber);
				// Invokes maskedCardNumber with virtual dispatch on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the JNI copy of the argument after the call.
				JNIEnv.DeleteLocalRef (native_maskedCardNumber);
			}
		}

		/// <summary>
		/// Supplies the callback for Java calls to maskedCardNumber.
		/// </summary>
		static Delegate GetInvokeMaskedCardNumber_Ljava_lang_String_Handler () {
			if (cb_maskedCardNumber_Ljava_lang_String_ == null)
				cb_maskedCardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMaskedCardNumber_Ljava_lang_String_);
			return cb_maskedCardNumber_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMaskedCardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maskedCardNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method receives the same text that the Java caller passed.
			var maskedCardNumber = global::Android.Runtime.JNIEnv.GetString (native_maskedCardNumber, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMaskedCardNumber (maskedCardNumber));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='mcccode'][@parameter-count='1']"
		[Register ("mcccode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeMcccode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeMcccode (string? mcccode)
		{
			// Key for mcccode. The lowercase spelling must match the Java method name, since
			// lookup by name is case-sensitive.
			const string __id = "mcccode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Argument reference owned by this call and released in the finally block.
			IntPtr native_mcccode = JNIEnv.NewString (mcccode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mcccode);
				// Calls mcccode on the Java object and receives a local reference to its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_mcccode);
			}
		}

		/// <summary>
		/// Getter named by the Register attribute on InvokeMcccode.
		/// </summary>
		static Delegate GetInvokeMcccode_Ljava_lang_String_Handler () {
			if (cb_mcccode_Ljava_lang_String_ == null)
				cb_mcccode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMcccode_Ljava_lang_String_);
			return cb_mcccode_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMcccode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcccode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mcccode = global::Android.Runtime.JNIEnv.GetString (native_mcccode, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method and returns its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeMcccode (mcccode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='merchantId'][@parameter-count='1']"
		[Register ("merchantId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeMerchantId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeMerchantId (string? merchantId)
		{
			// Key for merchantId, with the same descriptor pattern as the keys above.
			const string __id = "merchantId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Java copy of the ID string, deleted after the call.
			IntPtr native_merchantId = JNIEnv.NewString (merchantId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantId);
				// Virtual dispatch to merchantId on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference.
				JNIEnv.DeleteLocalRef (native_merchantId);
			}
		}

		/// <summary>
		/// Callback supplier for merchantId, created lazily.
		/// </summary>
		static Delegate GetInvokeMerchantId_Ljava_lang_String_Handler () {
			if (cb_merchantId_Ljava_lang_String_ == null)
				cb_merchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMerchantId_Ljava_lang_String_);
			return cb_merchantId_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantId = global::Android.Runtime.JNIEnv.GetString (native_merchantId, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the overridable C# method.
			return JNIEnv.ToLocalJniHandle (__this.InvokeMerchantId (merchantId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='merchantName'][@parameter-count='1']"
		[Register ("merchantName", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeMerchantName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeMerchantName (string? merchantName)
		{
			// Key for merchantName, taking one String and returning a TransactionData.
			const string __id = "merchantName.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Creates the JNI string argument owned by this call.
			IntPtr native_merchantName = JNIEnv.NewString (merchantName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_merchantName);
				// Invokes merchantName and receives ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Argument reference released on every exit path.
				JNIEnv.DeleteLocalRef (native_merchantName);
			}
		}

		/// <summary>
		/// Getter named in the Register attribute on InvokeMerchantName.
		/// </summary>
		static Delegate GetInvokeMerchantName_Ljava_lang_String_Handler () {
			if (cb_merchantName_Ljava_lang_String_ == null)
				cb_merchantName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMerchantName_Ljava_lang_String_);
			return cb_merchantName_Ljava_lang_String_;
		}

		static IntPtr n_InvokeMerchantName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantName = global::Android.Runtime.JNIEnv.GetString (native_merchantName, JniHandleOwnership.DoNotTransfer);
			// A null result from the managed method goes back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeMerchantName (merchantName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='name'][@parameter-count='1']"
		[Register ("name", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeName (string? name)
		{
			// Key for the Java method called simply name; it is distinct from merchantName and
			// locationName.
			const string __id = "name.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;";
			// Argument reference for the single String parameter.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls name with virtual dispatch on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference after the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Supplies the callback used when Java calls name on an object that has a managed
		/// override.
		/// </summary>
		static Delegate GetInvokeName_Ljava_lang_String_Handler () {
			if (cb_name_Ljava_lang_String_ == null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeName_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}

		static IntPtr n_InvokeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method and returns its result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeName (name));
		}

		/// <summary>
		/// Handler getter for Java calls to partnerId with a String argument. It follows the same
		/// pattern as the other getters, caching its delegate in cb_partnerId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetInvokePartnerId_Ljava_lang_String_Handler () {
			// The delegate wraps n_InvokePartnerId_Ljava_lang_String_ and is created only when the
			// static field is still empty.
			if (cb_partnerId_Ljava_lang_String_ == null)
				cb_partnerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokePartnerId_Ljava_lang_String_);
			// Returns the same cached delegate on every later request.
			return cb_partnerId_Ljava_lang_String_;
		}
	}
}
