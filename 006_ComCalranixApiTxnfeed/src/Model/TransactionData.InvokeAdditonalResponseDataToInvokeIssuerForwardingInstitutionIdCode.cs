/*
 * Binds one-argument Java methods of TransactionData to managed code in both directions. Each
 * Invoke method turns its argument into a JNI handle, calls the Java method by name and signature
 * with virtual dispatch, and wraps the returned Java object as a TransactionData. Each n_ method
 * goes the other way. Java calls it with raw handles, it turns them into managed objects, calls
 * the matching Invoke method and returns a local reference. The Get...Handler methods build the
 * delegates for those n_ methods on first request and cache them in static fields. String
 * arguments become temporary Java strings that are released in finally blocks, while object
 * arguments reuse the wrapper's existing handle and are kept alive with GC.KeepAlive.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']"
	public partial class TransactionData : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='additonalResponseData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("additonalResponseData", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeAdditonalResponseData_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeAdditonalResponseData (string? additonalResponseData)
		{
			// NewString creates a Java string and returns a local reference that this method owns.
			// The finally block must delete it, or every call would leave one more entry in the
			// thread's local reference table, which has a limited size.
			IntPtr native_additonalResponseData = JNIEnv.NewString (additonalResponseData);
			// The try starts only after the string exists. The finally block then frees that
			// reference whether the Java call returns normally or throws.
			try {
				// There is one slot because the Java method takes exactly one parameter.
				// stackalloc puts the buffer on the stack, so the call allocates nothing on the
				// managed heap and the buffer disappears on return. This is why the method is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw handle, so the Java method receives the string object
				// itself and not a managed copy.
				__args [0] = new JniArgumentValue (native_additonalResponseData);
				// The key is the Java method name, a dot and the JNI signature. Here
				// "(Ljava/lang/String;)L...TransactionData;" means one String in and a
				// TransactionData out. The key must match the Java declaration exactly, or the
				// lookup fails at run time. The call is virtual, so an override in a Java subclass
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("additonalResponseData.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces. This method therefore never deletes the result's reference
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string's reference is freed here. The result's reference was
				// already handed over on the return line, and the finally block runs after that
				// line has been evaluated.
				JNIEnv.DeleteLocalRef (native_additonalResponseData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='agreementNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("agreementNumber", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeAgreementNumber_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeAgreementNumber (string? agreementNumber)
		{
			// Follows the same steps as InvokeAdditonalResponseData. The managed string becomes a
			// Java string owned by this method until the finally block.
			IntPtr native_agreementNumber = JNIEnv.NewString (agreementNumber);
			// The try is entered right after the reference exists, so no path can skip the
			// deletion.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_agreementNumber);
				// The signature takes a String and returns a TransactionData. It must change
				// together with the Register attribute above if the Java method changes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("agreementNumber.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				// The returned reference is handed to the wrapper and is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the agreementNumber string's local reference on both the normal path and
				// the exception path.
				JNIEnv.DeleteLocalRef (native_agreementNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='amount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("amount", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeAmount_Ljava_math_BigDecimal_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeAmount (global::Java.Math.BigDecimal? amount)
		{
			// An object argument already has a JNI handle, so nothing is created and nothing needs
			// deleting. The try exists only so the KeepAlive in finally runs after the call.
			try {
				// This is a single argument slot on the stack, as in the string methods.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object makes the null test compare the reference itself. A
				// null amount is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed as is, and no new reference is made that
				// would need deleting.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) amount) == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// The Java method takes a java.math.BigDecimal, so the key's signature names that
				// class and not String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("amount.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				// The result is wrapped the same way as in the string methods, taking ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the amount wrapper reachable until the Java call has returned. Without it,
				// the collector could treat the wrapper as dead once its Handle had been read for
				// the argument slot, even though Java is still using that handle.
				global::System.GC.KeepAlive (amount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='approvalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("approvalCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeApprovalCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeApprovalCode (string? approvalCode)
		{
			// This Java string reference belongs to InvokeApprovalCode and is released in its
			// finally block.
			IntPtr native_approvalCode = JNIEnv.NewString (approvalCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_approvalCode);
				// The key pairs approvalCode with the String-to-TransactionData signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("approvalCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value has been built, so the Java method has finished with
				// the argument by then.
				JNIEnv.DeleteLocalRef (native_approvalCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='batchNum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("batchNum", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeBatchNum_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeBatchNum (string? batchNum)
		{
			// This is a new local reference for batchNum, and it must not escape this method.
			IntPtr native_batchNum = JNIEnv.NewString (batchNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_batchNum);
				// Dispatches virtually to batchNum on the Java object behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("batchNum.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the batchNum string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_batchNum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='cardTypeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cardTypeId", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeCardTypeId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeCardTypeId (string? cardTypeId)
		{
			// The cardTypeId string is converted just before the call and freed in finally.
			IntPtr native_cardTypeId = JNIEnv.NewString (cardTypeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cardTypeId);
				// The name and signature must match the Register attribute above for the lookup to
				// succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cardTypeId.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the cardTypeId local reference.
				JNIEnv.DeleteLocalRef (native_cardTypeId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='coordinates' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.Coordinates']]"
		[Register ("coordinates", "(Lcom/calranix/api/txnfeed/model/Coordinates;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeCoordinates (global::Com.Calranix.Api.Txnfeed.Model.Coordinates? coordinates)
		{
			// Coordinates is a bound object like BigDecimal, so its existing handle is used and no
			// local reference is created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coordinates value is sent as IntPtr.Zero. Otherwise the handle is read
				// from the wrapper without creating a reference.
				__args [0] = new JniArgumentValue (coordinates == null ? IntPtr.Zero : ((global::Java.Lang.Object) coordinates).Handle);
				// The parameter type in the signature is the model's Coordinates class, written in
				// JNI slash form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("coordinates.(Lcom/calranix/api/txnfeed/model/Coordinates;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the coordinates wrapper alive until Java has returned, because its handle
				// was read before the call.
				global::System.GC.KeepAlive (coordinates);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='country' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("country", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeCountry_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeCountry (string? country)
		{
			// The country string becomes a Java string local reference for the duration of the
			// call.
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_country);
				// The Java method takes one String named country and returns a TransactionData.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("country.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the country reference on every exit path.
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='currCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("currCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeCurrCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeCurrCode (string? currCode)
		{
			// The currCode value is converted to a Java string owned by this method.
			IntPtr native_currCode = JNIEnv.NewString (currCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currCode);
				// Looks up currCode by name and signature and calls it virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the currCode reference.
				JNIEnv.DeleteLocalRef (native_currCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='customerReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("customerReference", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeCustomerReference_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeCustomerReference (string? customerReference)
		{
			// The customerReference string is created here and deleted in finally.
			IntPtr native_customerReference = JNIEnv.NewString (customerReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customerReference);
				// The key ties customerReference to its String-to-TransactionData signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customerReference.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the customerReference local reference.
				JNIEnv.DeleteLocalRef (native_customerReference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='deviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deviceType", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeDeviceType_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeDeviceType (string? deviceType)
		{
			// Converts deviceType for the call. The resulting reference lives only until the
			// finally block.
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceType);
				// Dispatches to deviceType on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deviceType.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the deviceType reference.
				JNIEnv.DeleteLocalRef (native_deviceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='guid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("guid", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeGuid_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeGuid (string? guid)
		{
			// The guid is passed as a Java string, with no parsing or checking done here.
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_guid);
				// Looks up the Java guid method taking a String and calls it virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("guid.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the guid string reference.
				JNIEnv.DeleteLocalRef (native_guid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='isSingleEmvMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSingleEmvMessage", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIsSingleEmvMessage_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeIsSingleEmvMessage (string? isSingleEmvMessage)
		{
			// isSingleEmvMessage is passed as a string and not a boolean, because the Java
			// parameter type is java.lang.String.
			IntPtr native_isSingleEmvMessage = JNIEnv.NewString (isSingleEmvMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isSingleEmvMessage);
				// The signature confirms a String parameter for isSingleEmvMessage.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("isSingleEmvMessage.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the isSingleEmvMessage reference.
				JNIEnv.DeleteLocalRef (native_isSingleEmvMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='issuerAcquirerInstitutionIdCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("issuerAcquirerInstitutionIdCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerAcquirerInstitutionIdCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeIssuerAcquirerInstitutionIdCode (string? issuerAcquirerInstitutionIdCode)
		{
			// Converts the issuer acquirer institution code into a Java string local reference.
			IntPtr native_issuerAcquirerInstitutionIdCode = JNIEnv.NewString (issuerAcquirerInstitutionIdCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerAcquirerInstitutionIdCode);
				// The key spells the Java method name in full, and the name must match character
				// for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("issuerAcquirerInstitutionIdCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the reference created for issuerAcquirerInstitutionIdCode.
				JNIEnv.DeleteLocalRef (native_issuerAcquirerInstitutionIdCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='issuerForwardingInstitutionIdCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("issuerForwardingInstitutionIdCode", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeIssuerForwardingInstitutionIdCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.TransactionData InvokeIssuerForwardingInstitutionIdCode (string? issuerForwardingInstitutionIdCode)
		{
			// Converts the issuer forwarding institution code into a Java string local reference.
			IntPtr native_issuerForwardingInstitutionIdCode = JNIEnv.NewString (issuerForwardingInstitutionIdCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerForwardingInstitutionIdCode);
				// Calls issuerForwardingInstitutionIdCode virtually with the
				// String-to-TransactionData signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("issuerForwardingInstitutionIdCode.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the issuerForwardingInstitutionIdCode reference on every path.
				JNIEnv.DeleteLocalRef (native_issuerForwardingInstitutionIdCode);
			}
		}

		/// <summary>
		/// Java reaches this callback when it calls additonalResponseData on an object whose class
		/// maps to a managed subclass. jnienv is the calling thread's JNI environment, native__this
		/// is the receiving Java object, and the last handle is the argument.
		/// </summary>
		static IntPtr n_InvokeAdditonalResponseData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additonalResponseData)
		{
			// DoNotTransfer is used because the handles belong to the Java caller's frame. The
			// wrapper uses them but never deletes them. The ! only silences the nullable warning
			// and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string, leaving the Java
			// reference with the caller.
			var additonalResponseData = JNIEnv.GetString (native_additonalResponseData, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override run. ToLocalJniHandle turns the
			// managed result into a new local reference, which Java owns once this returns.
			return JNIEnv.ToLocalJniHandle (__this.InvokeAdditonalResponseData (additonalResponseData));
		}

		/// <summary>
		/// The third argument of the Register attribute on InvokeAgreementNumber names this method.
		/// The runtime asks it for the delegate when it links the Java native method to managed
		/// code.
		/// </summary>
		private static Delegate GetInvokeAgreementNumber_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request only and then reused. Holding it in a
			// static field also keeps it reachable while native code may still call it.
			if (cb_agreementNumber_Ljava_lang_String_ == null)
				cb_agreementNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAgreementNumber_Ljava_lang_String_);
			// Returns the cached delegate. Its Func type of three handles in and one out matches
			// the n_ method's jnienv, this, argument and result.
			return cb_agreementNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls agreementNumber on a managed-backed object and returns a handle
		/// that Java takes ownership of.
		/// </summary>
		static IntPtr n_InvokeAgreementNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agreementNumber)
		{
			// Looks up or creates the managed wrapper for the receiver without taking over its
			// handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the argument string with no ownership change, so the Java caller's reference
			// stays valid.
			var agreementNumber = JNIEnv.GetString (native_agreementNumber, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method and converts the result into a local reference for the Java
			// side.
			return JNIEnv.ToLocalJniHandle (__this.InvokeAgreementNumber (agreementNumber));
		}

		/// <summary>
		/// Supplies the delegate for the amount callback, built once and cached.
		/// </summary>
		private static Delegate GetInvokeAmount_Ljava_math_BigDecimal_Handler ()
		{
			// Only a null cache triggers creation, so every later request reuses the same wrapped
			// delegate.
			if (cb_amount_Ljava_math_BigDecimal_ == null)
				cb_amount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeAmount_Ljava_math_BigDecimal_);
			// Returns the delegate that the runtime registers for the BigDecimal overload.
			return cb_amount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Java-to-managed entry for amount, whose argument is a Java BigDecimal handle.
		/// </summary>
		static IntPtr n_InvokeAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the BigDecimal handle as a managed object. There is no !, so the value stays
			// nullable, as InvokeAmount's parameter allows.
			var amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_amount, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapper to InvokeAmount and returns its result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeAmount (amount));
		}

		/// <summary>
		/// Builds the delegate for the approvalCode callback on its first request.
		/// </summary>
		private static Delegate GetInvokeApprovalCode_Ljava_lang_String_Handler ()
		{
			if (cb_approvalCode_Ljava_lang_String_ == null)
				cb_approvalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeApprovalCode_Ljava_lang_String_);
			// Returns the cached approvalCode delegate.
			return cb_approvalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for approvalCode.
		/// </summary>
		static IntPtr n_InvokeApprovalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to a managed string, leaving its reference with the
			// caller.
			var approvalCode = JNIEnv.GetString (native_approvalCode, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeApprovalCode (approvalCode));
		}

		/// <summary>
		/// Creates and caches the delegate for the batchNum callback.
		/// </summary>
		private static Delegate GetInvokeBatchNum_Ljava_lang_String_Handler ()
		{
			if (cb_batchNum_Ljava_lang_String_ == null)
				cb_batchNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBatchNum_Ljava_lang_String_);
			// Returns the cached batchNum delegate.
			return cb_batchNum_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for batchNum.
		/// </summary>
		static IntPtr n_InvokeBatchNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the batchNum string without taking ownership.
			var batchNum = JNIEnv.GetString (native_batchNum, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual InvokeBatchNum and returns its result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeBatchNum (batchNum));
		}

		/// <summary>
		/// Creates and caches the delegate for the cardTypeId callback.
		/// </summary>
		private static Delegate GetInvokeCardTypeId_Ljava_lang_String_Handler ()
		{
			if (cb_cardTypeId_Ljava_lang_String_ == null)
				cb_cardTypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCardTypeId_Ljava_lang_String_);
			// Returns the cached cardTypeId delegate.
			return cb_cardTypeId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for cardTypeId.
		/// </summary>
		static IntPtr n_InvokeCardTypeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardTypeId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the cardTypeId argument to a managed string.
			var cardTypeId = JNIEnv.GetString (native_cardTypeId, JniHandleOwnership.DoNotTransfer)!;
			// Returns the cardTypeId result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCardTypeId (cardTypeId));
		}

		/// <summary>
		/// Creates and caches the delegate for the coordinates callback, which takes an object
		/// argument.
		/// </summary>
		private static Delegate GetInvokeCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_Handler ()
		{
			if (cb_coordinates_Lcom_calranix_api_txnfeed_model_Coordinates_ == null)
				cb_coordinates_Lcom_calranix_api_txnfeed_model_Coordinates_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_);
			// Returns the cached coordinates delegate.
			return cb_coordinates_Lcom_calranix_api_txnfeed_model_Coordinates_;
		}

		/// <summary>
		/// Java-to-managed entry for coordinates.
		/// </summary>
		static IntPtr n_InvokeCoordinates_Lcom_calranix_api_txnfeed_model_Coordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Coordinates handle without taking ownership. As with amount, the value
			// remains nullable.
			var coordinates = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Coordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual InvokeCoordinates and hands its result back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCoordinates (coordinates));
		}

		/// <summary>
		/// Creates and caches the delegate for the country callback.
		/// </summary>
		private static Delegate GetInvokeCountry_Ljava_lang_String_Handler ()
		{
			if (cb_country_Ljava_lang_String_ == null)
				cb_country_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCountry_Ljava_lang_String_);
			// Returns the cached country delegate.
			return cb_country_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for country.
		/// </summary>
		static IntPtr n_InvokeCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the country argument to a managed string.
			var country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer)!;
			// Returns the country result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCountry (country));
		}

		/// <summary>
		/// Creates and caches the delegate for the currCode callback.
		/// </summary>
		private static Delegate GetInvokeCurrCode_Ljava_lang_String_Handler ()
		{
			if (cb_currCode_Ljava_lang_String_ == null)
				cb_currCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCurrCode_Ljava_lang_String_);
			// Returns the cached currCode delegate.
			return cb_currCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for currCode.
		/// </summary>
		static IntPtr n_InvokeCurrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the currCode argument to a managed string.
			var currCode = JNIEnv.GetString (native_currCode, JniHandleOwnership.DoNotTransfer)!;
			// Returns the currCode result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCurrCode (currCode));
		}

		/// <summary>
		/// Creates and caches the delegate for the customerReference callback.
		/// </summary>
		private static Delegate GetInvokeCustomerReference_Ljava_lang_String_Handler ()
		{
			if (cb_customerReference_Ljava_lang_String_ == null)
				cb_customerReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeCustomerReference_Ljava_lang_String_);
			// Returns the cached customerReference delegate.
			return cb_customerReference_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for customerReference.
		/// </summary>
		static IntPtr n_InvokeCustomerReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerReference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the customerReference argument to a managed string.
			var customerReference = JNIEnv.GetString (native_customerReference, JniHandleOwnership.DoNotTransfer)!;
			// Returns the customerReference result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeCustomerReference (customerReference));
		}

		/// <summary>
		/// Creates and caches the delegate for the deviceType callback.
		/// </summary>
		private static Delegate GetInvokeDeviceType_Ljava_lang_String_Handler ()
		{
			if (cb_deviceType_Ljava_lang_String_ == null)
				cb_deviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDeviceType_Ljava_lang_String_);
			// Returns the cached deviceType delegate.
			return cb_deviceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for deviceType.
		/// </summary>
		static IntPtr n_InvokeDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the deviceType argument to a managed string.
			var deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			// Returns the deviceType result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeDeviceType (deviceType));
		}

		/// <summary>
		/// Creates and caches the delegate for the guid callback.
		/// </summary>
		private static Delegate GetInvokeGuid_Ljava_lang_String_Handler ()
		{
			if (cb_guid_Ljava_lang_String_ == null)
				cb_guid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeGuid_Ljava_lang_String_);
			// Returns the cached guid delegate.
			return cb_guid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for guid.
		/// </summary>
		static IntPtr n_InvokeGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the guid argument to a managed string.
			var guid = JNIEnv.GetString (native_guid, JniHandleOwnership.DoNotTransfer)!;
			// Returns the guid result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeGuid (guid));
		}

		/// <summary>
		/// Creates and caches the delegate for the isSingleEmvMessage callback.
		/// </summary>
		private static Delegate GetInvokeIsSingleEmvMessage_Ljava_lang_String_Handler ()
		{
			if (cb_isSingleEmvMessage_Ljava_lang_String_ == null)
				cb_isSingleEmvMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIsSingleEmvMessage_Ljava_lang_String_);
			// Returns the cached isSingleEmvMessage delegate.
			return cb_isSingleEmvMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isSingleEmvMessage.
		/// </summary>
		static IntPtr n_InvokeIsSingleEmvMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isSingleEmvMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the isSingleEmvMessage argument to a managed string.
			var isSingleEmvMessage = JNIEnv.GetString (native_isSingleEmvMessage, JniHandleOwnership.DoNotTransfer)!;
			// Returns the isSingleEmvMessage result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeIsSingleEmvMessage (isSingleEmvMessage));
		}

		/// <summary>
		/// Creates and caches the delegate for the issuerAcquirerInstitutionIdCode callback.
		/// </summary>
		private static Delegate GetInvokeIssuerAcquirerInstitutionIdCode_Ljava_lang_String_Handler ()
		{
			if (cb_issuerAcquirerInstitutionIdCode_Ljava_lang_String_ == null)
				cb_issuerAcquirerInstitutionIdCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIssuerAcquirerInstitutionIdCode_Ljava_lang_String_);
			// Returns the cached issuerAcquirerInstitutionIdCode delegate.
			return cb_issuerAcquirerInstitutionIdCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for issuerAcquirerInstitutionIdCode.
		/// </summary>
		static IntPtr n_InvokeIssuerAcquirerInstitutionIdCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerAcquirerInstitutionIdCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the issuerAcquirerInstitutionIdCode argument to a managed string.
			var issuerAcquirerInstitutionIdCode = JNIEnv.GetString (native_issuerAcquirerInstitutionIdCode, JniHandleOwnership.DoNotTransfer)!;
			// Returns the issuerAcquirerInstitutionIdCode result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeIssuerAcquirerInstitutionIdCode (issuerAcquirerInstitutionIdCode));
		}

		/// <summary>
		/// Creates and caches the delegate for the issuerForwardingInstitutionIdCode callback.
		/// </summary>
		private static Delegate GetInvokeIssuerForwardingInstitutionIdCode_Ljava_lang_String_Handler ()
		{
			if (cb_issuerForwardingInstitutionIdCode_Ljava_lang_String_ == null)
				cb_issuerForwardingInstitutionIdCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIssuerForwardingInstitutionIdCode_Ljava_lang_String_);
			// Returns the cached issuerForwardingInstitutionIdCode delegate.
			return cb_issuerForwardingInstitutionIdCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for issuerForwardingInstitutionIdCode.
		/// </summary>
		static IntPtr n_InvokeIssuerForwardingInstitutionIdCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerForwardingInstitutionIdCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the issuerForwardingInstitutionIdCode argument to a managed string.
			var issuerForwardingInstitutionIdCode = JNIEnv.GetString (native_issuerForwardingInstitutionIdCode, JniHandleOwnership.DoNotTransfer)!;
			// Returns the issuerForwardingInstitutionIdCode result to Java.
			return JNIEnv.ToLocalJniHandle (__this.InvokeIssuerForwardingInstitutionIdCode (issuerForwardingInstitutionIdCode));
		}
	}
}
