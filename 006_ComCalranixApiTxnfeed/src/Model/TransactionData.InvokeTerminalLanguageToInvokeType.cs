/*
 * Exposes seven Java methods of com.calranix.api.txnfeed.model.TransactionData to C#:
 * terminalLanguage, terminalSerialNumber, timeZone, transNum and type take a String, tipAmount and
 * transactionId take a BigDecimal, and each returns a TransactionData. Calls from C# go through a
 * public virtual Invoke* method, which turns its argument into a JNI value, calls the Java method
 * through the static _members table and wraps the returned handle. Six of the methods also have a
 * handler getter and an n_ connector here, which the Register attribute names so that Java can
 * call back into a managed subclass that overrides the method. The connector unwraps the Java
 * arguments, calls the virtual Invoke* method and hands the result back as a local JNI handle. The
 * static _members and the cached cb_ delegate fields are shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {
	public partial class TransactionData : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='terminalLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("terminalLanguage", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTerminalLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeTerminalLanguage (string? terminalLanguage)
		{
			// NewString creates a Java string as a JNI local reference. Local references take
			// slots in a bounded per-frame table, so it is released in the finally block.
			IntPtr native_terminalLanguage = global::Android.Runtime.JNIEnv.NewString (terminalLanguage);
			try {
				// The one-slot argument array lives on the stack. That is enough here because the
				// JNI call below finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalLanguage);
				// The lookup key is the Java method name, a dot, then its JNI signature.
				// "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;" reads as
				// one String parameter and a TransactionData result. The call is virtual, so an
				// override of the Java method runs instead when one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("terminalLanguage.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A Java null comes back as a null TransactionData, which fits the
				// nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so the string's local
				// reference is always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminalLanguage);
			}
		}

		/// <summary>
		/// The Register attribute on InvokeTerminalSerialNumber names this getter. It builds the
		/// delegate for the connector on first use and keeps it in a static field, so every later
		/// request returns the same delegate.
		/// </summary>
		static Delegate GetInvokeTerminalSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_terminalSerialNumber_Ljava_lang_String_ == null)
				cb_terminalSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTerminalSerialNumber_Ljava_lang_String_);
			return cb_terminalSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for terminalSerialNumber on a managed subclass. The three handles are
		/// the JNI environment, the Java receiver and the String argument.
		/// </summary>
		static IntPtr n_InvokeTerminalSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalSerialNumber)
		{
			// DoNotTransfer leaves both incoming references owned by the JNI caller. The
			// null-forgiving operator assumes Java always passes a live receiver.
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java String is copied into a managed string without taking ownership of its
			// reference.
			string? terminalSerialNumber = global::Android.Runtime.JNIEnv.GetString (native_terminalSerialNumber, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the Java side
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.InvokeTerminalSerialNumber (terminalSerialNumber));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='terminalSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("terminalSerialNumber", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTerminalSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeTerminalSerialNumber (string? terminalSerialNumber)
		{
			IntPtr native_terminalSerialNumber = global::Android.Runtime.JNIEnv.NewString (terminalSerialNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalSerialNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("terminalSerialNumber.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_terminalSerialNumber);
			}
		}

		/// <summary>
		/// This is the timeZone handler getter. It caches its delegate in the same way as the
		/// serial-number getter above.
		/// </summary>
		static Delegate GetInvokeTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_timeZone_Ljava_lang_String_ == null)
				cb_timeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTimeZone_Ljava_lang_String_);
			return cb_timeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// This connector follows the terminalSerialNumber connector, but dispatches to
		/// InvokeTimeZone.
		/// </summary>
		static IntPtr n_InvokeTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? timeZone = global::Android.Runtime.JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTimeZone (timeZone));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='timeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("timeZone", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeTimeZone (string? timeZone)
		{
			// This string's local reference is released in the finally block below.
			IntPtr native_timeZone = global::Android.Runtime.JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("timeZone.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		/// <summary>
		/// The tipAmount handler getter is built like the String handler getters. Only the
		/// connector differs, because its argument is a BigDecimal.
		/// </summary>
		static Delegate GetInvokeTipAmount_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_tipAmount_Ljava_math_BigDecimal_ == null)
				cb_tipAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTipAmount_Ljava_math_BigDecimal_);
			return cb_tipAmount_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// The third handle here is a java.math.BigDecimal reference, not a string.
		/// </summary>
		static IntPtr n_InvokeTipAmount_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tipAmount)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BigDecimal reference is wrapped in its managed peer with GetObject rather than
			// read with GetString. DoNotTransfer leaves its ownership with the caller.
			global::Java.Math.BigDecimal? tipAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_tipAmount, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTipAmount (tipAmount));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='tipAmount' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("tipAmount", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTipAmount_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeTipAmount (global::Java.Math.BigDecimal? tipAmount)
		{
			// No new JNI reference is created for a BigDecimal, because its existing handle is
			// passed as it is. So nothing needs to be deleted, and the finally block only keeps
			// the argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (tipAmount == null ? IntPtr.Zero : ((global::Java.Lang.Object) tipAmount).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tipAmount.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw Handle went into the argument array. KeepAlive stops the garbage
				// collector from finalizing tipAmount, and so invalidating that handle, before the
				// Java call has finished.
				global::System.GC.KeepAlive (tipAmount);
			}
		}

		/// <summary>
		/// This is the handler getter for transNum, which takes a String.
		/// </summary>
		static Delegate GetInvokeTransNum_Ljava_lang_String_Handler ()
		{
			if (cb_transNum_Ljava_lang_String_ == null)
				cb_transNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTransNum_Ljava_lang_String_);
			return cb_transNum_Ljava_lang_String_;
		}

		/// <summary>
		/// The transNum connector copies the String into a managed string and calls the virtual
		/// InvokeTransNum.
		/// </summary>
		static IntPtr n_InvokeTransNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transNum)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transNum = global::Android.Runtime.JNIEnv.GetString (native_transNum, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTransNum (transNum));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='transNum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transNum", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTransNum_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeTransNum (string? transNum)
		{
			// The transNum string's local reference must be released in the finally block.
			IntPtr native_transNum = global::Android.Runtime.JNIEnv.NewString (transNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transNum.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transNum);
			}
		}

		/// <summary>
		/// This is the handler getter for transactionId, which takes a BigDecimal like tipAmount.
		/// </summary>
		static Delegate GetInvokeTransactionId_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_transactionId_Ljava_math_BigDecimal_ == null)
				cb_transactionId_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTransactionId_Ljava_math_BigDecimal_);
			return cb_transactionId_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// The transactionId connector unwraps a BigDecimal argument in the same way as the
		/// tipAmount connector.
		/// </summary>
		static IntPtr n_InvokeTransactionId_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionId)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? transactionId = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_transactionId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTransactionId (transactionId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='transactionId' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("transactionId", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeTransactionId_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeTransactionId (global::Java.Math.BigDecimal? transactionId)
		{
			// Like InvokeTipAmount, this method passes an existing BigDecimal handle, so the
			// finally block only guards the object's lifetime.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transactionId becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (transactionId == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transactionId.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed BigDecimal reachable until after the JNI call, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (transactionId);
			}
		}

		/// <summary>
		/// This is the handler getter for the Java method type(String).
		/// </summary>
		static Delegate GetInvokeType_Ljava_lang_String_Handler ()
		{
			if (cb_type_Ljava_lang_String_ == null)
				cb_type_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeType_Ljava_lang_String_);
			return cb_type_Ljava_lang_String_;
		}

		/// <summary>
		/// The connector for type(String) unwraps the receiver and the string, then calls
		/// InvokeType.
		/// </summary>
		static IntPtr n_InvokeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = global::Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeType (type));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/method[@name='type' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("type", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", "GetInvokeType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.TransactionData? InvokeType (string? type)
		{
			// The type string's local reference is deleted in the finally block.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("type.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/TransactionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Binds the Java class path to TransactionData. Every Invoke* method in this file resolves
		/// its name.signature key through this static instance.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/calranix/api/txnfeed/model/TransactionData", typeof (TransactionData));
	}
}
