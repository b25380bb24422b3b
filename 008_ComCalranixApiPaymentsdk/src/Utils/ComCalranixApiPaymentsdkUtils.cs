/*
 * Exposes a Java utility class to managed code through JNI. Every static member packs its
 * arguments into a stack buffer of JNI values and calls the Java static method named by a
 * "name.(parameters)return" descriptor through the shared _members table. It then turns the result
 * into a managed string, list, wrapper object or primitive. Java references created for arguments
 * are released in finally blocks, and GC.KeepAlive holds managed peers until the Java call
 * returns. The class derives from Constants, and its UpdateDelay const mirrors the Java field
 * UPDATE_DELAY; as a C# const, its value is copied into calling assemblies when they compile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Com.Calranix.Api.Paymentsdk.Utils.Constants {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/field[@name='UPDATE_DELAY']"
		[Android.Runtime.RegisterAttribute ("UPDATE_DELAY")]
		public const int UpdateDelay = (int) 2000;
		/// <summary>
		/// Raw JNI class handle read from the shared _members table, for code in this assembly that
		/// needs the Java class reference directly rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same static member table that every call in this
			// class uses, so instance-level lookups resolve against the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class's handle to the base Java.Lang.Object, which uses the
			// threshold class and type pair when deciding how to dispatch calls made on instances
			// of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; it resolves to Utils because _members was
			// built with typeof(Utils).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: transfer states whether this wrapper takes over the given
		/// JNI reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// One static JNI member table shared by every member of this class. It resolves the Java
		/// class by its slash-separated name and looks up methods by the descriptor strings below,
		/// so a descriptor that does not exactly match the Java method fails when called, not when
		/// compiled.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/Utils", typeof (Utils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero unless a Java object already exists for this
			// instance, as when the Java side constructs it and activates the managed peer; in
			// that case a second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(Utils) lets a managed subclass allocate an
			// object of its own Java type; the "()V" descriptor selects the no-argument Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference; SetHandle must run before
			// FinishCreateInstance because the constructor call made there runs on this instance's
			// handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, completing the start,
			// set-handle, finish sequence that the three steps require in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Com.Calranix.Api.Shared.Device CurrentAndroidDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getCurrentAndroidDevice' and count(parameter)=0]"
			[Register ("getCurrentAndroidDevice", "()Lcom/calranix/api/shared/Device;", "")]
			get {
				// Calls the no-argument static Java getter; GetObject with TransferLocalRef
				// returns a managed Device wrapper for the result, releases the local reference,
				// and yields null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (_members.StaticMethods.InvokeObjectMethod ("getCurrentAndroidDevice.()Lcom/calranix/api/shared/Device;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsCDCVMVerifiedForPAX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isCDCVMVerifiedForPAX' and count(parameter)=0]"
			[Register ("isCDCVMVerifiedForPAX", "()Z", "")]
			get {
				// The "()Z" descriptor means no parameters and a Java boolean result, which
				// InvokeBooleanMethod returns directly as a C# bool with no reference to free.
				return _members.StaticMethods.InvokeBooleanMethod ("isCDCVMVerifiedForPAX.()Z", null);
			}
		}

		public static unsafe bool IsPinUsedAsCvm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isPinUsedAsCvm' and count(parameter)=0]"
			[Register ("isPinUsedAsCvm", "()Z", "")]
			get {
				// Same no-argument boolean call as IsCDCVMVerifiedForPAX, directed at
				// isPinUsedAsCvm; the value is read from Java on every access.
				return _members.StaticMethods.InvokeBooleanMethod ("isPinUsedAsCvm.()Z", null);
			}
		}

		public static unsafe bool IsSCARestartedTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isSCARestartedTransaction' and count(parameter)=0]"
			[Register ("isSCARestartedTransaction", "()Z", "")]
			get {
				// Another no-argument boolean call; nothing is cached, so two reads can differ if
				// the Java state changes between them.
				return _members.StaticMethods.InvokeBooleanMethod ("isSCARestartedTransaction.()Z", null);
			}
		}

		public static unsafe string Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference; a Java null becomes a C# null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getManufacturer.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected, so only Utils and its managed subclasses can read it; each access calls into
		/// Java again rather than returning a stored dialog.
		/// </summary>
		protected static unsafe global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog ProgressDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getProgressDialog' and count(parameter)=0]"
			[Register ("getProgressDialog", "()Lcom/calranix/api/paymentsdk/dialogs/CustomProgressDialog;", "")]
			get {
				// Same transfer-and-wrap pattern as CurrentAndroidDevice, producing a
				// CustomProgressDialog wrapper, or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.CustomProgressDialog> (_members.StaticMethods.InvokeObjectMethod ("getProgressDialog.()Lcom/calranix/api/paymentsdk/dialogs/CustomProgressDialog;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='bytes2String' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytes2String", "([B)Ljava/lang/String;", "")]
		public static unsafe string Bytes2String (byte[] p0)
		{
			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] local reference, so
			// the Java method works on that copy, not on p0 itself.
			var __a0 = JNIEnv.NewArray (p0);
			try {
				// One-slot argument buffer on the stack; its size must match the descriptor
				// "([B)Ljava/lang/String;", which reads as one byte array in and a String out.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytes2String.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only for a non-null p0 are the Java array's contents copied back into p0,
				// carrying over any change the Java method made, and the local array reference
				// released; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				// Keeps p0 reachable until after the copy-back, so the managed array cannot be
				// collected while its contents are still being written.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='checkAndEnableMobilePassCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkAndEnableMobilePassCode", "(Ljava/lang/String;)V", "")]
		public static unsafe void CheckAndEnableMobilePassCode (string p0)
		{
			// NewString creates a Java string local reference; the finally block deletes it
			// whether or not the Java call throws, so repeated calls do not accumulate local
			// references.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// The trailing "V" in the descriptor marks a void Java method, so there is no
				// result to convert.
				_members.StaticMethods.InvokeVoidMethod ("checkAndEnableMobilePassCode.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='checkForMobilePassCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkForMobilePassCode", "(Ljava/lang/String;)V", "")]
		public static unsafe void CheckForMobilePassCode (string p0)
		{
			// Same string-in, void-out marshaling as CheckAndEnableMobilePassCode, calling
			// checkForMobilePassCode instead.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				_members.StaticMethods.InvokeVoidMethod ("checkForMobilePassCode.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='checkForSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkForSignature", "(Ljava/lang/String;)V", "")]
		public static unsafe void CheckForSignature (string p0)
		{
			// Same string-in, void-out marshaling, calling checkForSignature; the string reference
			// is freed in finally.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				_members.StaticMethods.InvokeVoidMethod ("checkForSignature.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='checkForTelpoCvmData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkForTelpoCvmData", "(Ljava/lang/String;)V", "")]
		public static unsafe void CheckForTelpoCvmData (string p0)
		{
			// Same string-in, void-out marshaling, calling checkForTelpoCvmData.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				_members.StaticMethods.InvokeVoidMethod ("checkForTelpoCvmData.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='convertCurrency' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[Register ("convertCurrency", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Ljava/lang/String;", "")]
		public static unsafe string ConvertCurrency (global::Java.Math.BigInteger p0, global::Com.Calranix.Api.Shared.Currency p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Managed wrappers are passed by their existing JNI handle, and a null argument
				// becomes IntPtr.Zero, which Java sees as null. No new references are created,
				// which is why the finally block only calls KeepAlive.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor takes a BigInteger and then a Currency and returns a String, so
				// __args[0] and __args[1] must stay in that order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertCurrency.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the GC from finalizing p0 or p1, and with them their Java
				// references, while Java still uses the handles passed above.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='dismissProgressDialog' and count(parameter)=0]"
		[Register ("dismissProgressDialog", "()Z", "")]
		public static unsafe bool DismissProgressDialog ()
		{
			// No-argument call that returns the Java boolean result of dismissProgressDialog
			// unchanged.
			return _members.StaticMethods.InvokeBooleanMethod ("dismissProgressDialog.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='formatAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatAmount", "(Ljava/lang/String;)J", "")]
		public static unsafe long FormatAmount (string p0)
		{
			// The string argument becomes a Java local reference that is freed in finally after
			// the long result is read.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// The "J" result is a Java long, read by InvokeInt64Method into a 64-bit C# long;
				// for example, a Java return of 1050 arrives as 1050L with no conversion.
				var __lret = _members.StaticMethods.InvokeInt64Method ("formatAmount.(Ljava/lang/String;)J", __args);
				return __lret;
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='formatCancellationType' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("formatCancellationType", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string FormatCancellationType (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// ToLocalJniHandle builds a java.util.Map local reference from the managed dictionary;
			// a null dictionary gives a zero handle, which Java sees as null. The reference is
			// deleted in finally.
			var __a0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatCancellationType.(Ljava/util/Map;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='formatEntryModeForReceipt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatEntryModeForReceipt", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatEntryModeForReceipt (string p0)
		{
			// String in, string out: the argument reference is freed in finally, and the result
			// reference is released by GetString through TransferLocalRef.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatEntryModeForReceipt.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getBypassOptions' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.operations.BaseOperation']]"
		[Register ("getBypassOptions", "(Lcom/calranix/api/shared/operations/BaseOperation;)Lcom/calranix/api/shared/options/BypassOptions;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Options.BypassOptions GetBypassOptions (global::Com.Calranix.Api.Shared.Operations.BaseOperation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A BaseOperation is passed by its existing handle, or as Java null, so only
				// KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBypassOptions.(Lcom/calranix/api/shared/operations/BaseOperation;)Lcom/calranix/api/shared/options/BypassOptions;", __args);
				// Wraps the returned Java object as BypassOptions, taking over its local
				// reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.BypassOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getLinksFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLinksFromString", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> GetLinksFromString (string p0)
		{
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLinksFromString.(Ljava/lang/String;)Ljava/util/List;", __args);
				// FromJniHandle takes ownership of the returned java.util.List reference and
				// exposes it to callers as an IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getValidCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValidCard", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValidCard (string p0)
		{
			// Same string-to-string marshaling as FormatEntryModeForReceipt, calling getValidCard.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValidCard.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getValidDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValidDate", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValidDate (string p0)
		{
			// Same string-to-string marshaling, calling getValidDate; the result is a string,
			// unlike GetValidDatetime.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValidDate.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getValidDatetime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValidDatetime", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetValidDatetime (string p0)
		{
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValidDatetime.(Ljava/lang/String;)Ljava/util/Date;", __args);
				// The result stays a Java.Util.Date wrapper rather than a .NET DateTime, so any
				// conversion is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='getValidTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValidTime", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValidTime (string p0)
		{
			// Same string-to-string marshaling, calling getValidTime.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValidTime.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isBlank' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isBlank", "([B)Z", "")]
		public static unsafe bool IsBlank (byte[] p0)
		{
			// Copies the bytes into a Java array and back again in finally, exactly as
			// Bytes2String does.
			var __a0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				// "([B)Z" takes one byte array and returns a Java boolean, which is returned as
				// is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBlank.([B)Z", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isEmptyList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("isEmptyList", "(Ljava/util/List;)Z", "")]
		public static unsafe bool IsEmptyList (global::System.Collections.Generic.IList<object?>? p0)
		{
			// ToLocalJniHandle converts the managed list into a java.util.List local reference,
			// which the finally block deletes after the call.
			var __a0 = global::Android.Runtime.JavaList<object?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmptyList.(Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isMagstripeCtlsNotSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMagstripeCtlsNotSupported", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMagstripeCtlsNotSupported (string p0)
		{
			// String in, boolean out; only the string reference needs freeing.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMagstripeCtlsNotSupported.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isNotBlank' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isNotBlank", "([B)Z", "")]
		public static unsafe bool IsNotBlank (byte[] p0)
		{
			// Separate Java method from isBlank, called with the same copy-in, copy-back byte
			// array handling; the result is whatever isNotBlank returns, not a negation computed
			// here.
			var __a0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotBlank.([B)Z", __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isNotEmptyList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("isNotEmptyList", "(Ljava/util/List;)Z", "")]
		public static unsafe bool IsNotEmptyList (global::System.Collections.Generic.IList<object?>? p0)
		{
			// Same list conversion and cleanup as IsEmptyList, calling the separate Java method
			// isNotEmptyList.
			var __a0 = global::Android.Runtime.JavaList<object?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotEmptyList.(Ljava/util/List;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='isSwipe' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSwipe", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean IsSwipe (string? p0)
		{
			// p0 may be null; it is passed to Java as a null string.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("isSwipe.(Ljava/lang/String;)Ljava/lang/Boolean;", __args);
				// Java returns a boxed java.lang.Boolean, so the managed result is a
				// Java.Lang.Boolean wrapper, and a Java null comes back as null rather than false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='padLeftZeros' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("padLeftZeros", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string PadLeftZeros (string p0, int p1)
		{
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__a0);
				// The int goes by value into the second slot, matching the "I" in
				// "(Ljava/lang/String;I)", so the finally block frees only the string reference.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("padLeftZeros.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='runTaskAfterDelay' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='int']]"
		[Register ("runTaskAfterDelay", "(Ljava/lang/Runnable;I)V", "")]
		public static unsafe void RunTaskAfterDelay (global::Java.Lang.IRunnable? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to Java.Lang.Object throws InvalidCastException for an IRunnable that
				// does not derive from it; a null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value after the runnable, in the order of
				// "(Ljava/lang/Runnable;I)".
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("runTaskAfterDelay.(Ljava/lang/Runnable;I)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='setProgressDialogMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProgressDialogMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetProgressDialogMessage (string p0)
		{
			// String-in, void-out call; the local string reference is freed even if Java throws.
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				_members.StaticMethods.InvokeVoidMethod ("setProgressDialogMessage.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='showProgressDialog' and count(parameter)=0]"
		[Register ("showProgressDialog", "()V", "")]
		public static unsafe void ShowProgressDialog ()
		{
			// No arguments and no result, so no buffer is allocated and null is passed as the
			// argument pointer.
			_members.StaticMethods.InvokeVoidMethod ("showProgressDialog.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='showToastMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showToastMessage", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowToastMessage (string p0)
		{
			var __a0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				_members.StaticMethods.InvokeVoidMethod ("showToastMessage.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='showToastMessage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showToastMessage", "(Ljava/lang/String;III)V", "")]
		public static unsafe void ShowToastMessage (string p0, int p1, int p2, int p3)
		{
			// JNI tells the two showToastMessage overloads apart only by descriptor:
			// "(Ljava/lang/String;III)V" here versus "(Ljava/lang/String;)V" above.
			var __a0 = JNIEnv.NewString (p0);
			try {
				// Four slots, which must match the string and the three ints in the descriptor, in
				// that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("showToastMessage.(Ljava/lang/String;III)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__a0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='toHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] p0)
		{
			// Same byte array copy-in and copy-back as Bytes2String, with the resulting Java
			// string converted and released.
			var __a0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHexString.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='toHexString' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("toHexString", "([BII)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] p0, int p1, int p2)
		{
			var __a0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				// The two ints follow the array in descriptor order "([BII)", so swapping p1 and
				// p2 here would swap them on the Java side.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toHexString.([BII)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only for a non-null array, as in the one-argument
				// overload.
				if (p0 != null) {
					JNIEnv.CopyArray (__a0, p0);
					JNIEnv.DeleteLocalRef (__a0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='Utils']/method[@name='verifyNetwork' and count(parameter)=0]"
		[Register ("verifyNetwork", "()Z", "")]
		public static unsafe bool VerifyNetwork ()
		{
			// No-argument call whose Java boolean result is returned directly.
			return _members.StaticMethods.InvokeBooleanMethod ("verifyNetwork.()Z", null);
		}

	}
}
