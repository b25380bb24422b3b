/*
 * Exposes the Java class SoftwareUpgradeUtils to .NET: its INSTANCE field, two constants, and
 * static helpers that return paths and file names as strings. Every helper forwards to the Java
 * static method of the same name through _members, converting string arguments into Java strings
 * and Java results back into .NET strings, so all path logic lives in Java. The two constants are
 * C# consts copied into this wrapper rather than read through JNI. Callers therefore compile them
 * in, and a change on the Java side is not seen until the wrapper is updated and callers rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Softwareupdates {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/softwareupdates/SoftwareUpgradeUtils", DoNotGenerateAcw=true)]
	public sealed class SoftwareUpgradeUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpgradeUtils Instance {
			// Reads the Java INSTANCE field on each access and wraps it. The managed type has no
			// public constructor, so this is the only shown way to get an instance.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Softwareupdates.SoftwareUpgradeUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/softwareupdates/SoftwareUpgradeUtils;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/field[@name='MESSAGE_DURATION_ERROR']"
		[Register ("MESSAGE_DURATION_ERROR")]
		public const int MessageDurationError = (int) 8000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/field[@name='PENDING_UPDATE_STORAGE_FOLDER']"
		[Register ("PENDING_UPDATE_STORAGE_FOLDER")]
		public const string PendingUpdateStorageFolder = (string) "pending";

		/// <summary>
		/// This lookup table is keyed by the JNI class name, and the INSTANCE read and every static
		/// method call below resolve through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/softwareupdates/SoftwareUpgradeUtils", typeof (SoftwareUpgradeUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, such as the one
		/// INSTANCE returns.
		/// </summary>
		internal SoftwareUpgradeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/method[@name='getExternalStorageFolderPath' and count(parameter)=0]"
		[Register ("getExternalStorageFolderPath", "()Ljava/lang/String;", "")]
		public static unsafe string ExternalStorageFolderPath {
			get {
				const string __id = "getExternalStorageFolderPath.()Ljava/lang/String;";
				try {
					// Each access runs the Java method again. GetString converts the returned
					// local reference to a .NET string and releases it, giving null if Java
					// returns null.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/method[@name='getInstallingUpdateFilesPath' and count(parameter)=0]"
		[Register ("getInstallingUpdateFilesPath", "()Ljava/lang/String;", "")]
		public static unsafe string InstallingUpdateFilesPath {
			get {
				const string __id = "getInstallingUpdateFilesPath.()Ljava/lang/String;";
				try {
					// Follows the same pattern as ExternalStorageFolderPath. This property and
					// PendingUpdateFilesPath return whatever path string the Java side builds,
					// with no caching here.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/method[@name='getPendingUpdateFilesPath' and count(parameter)=0]"
		[Register ("getPendingUpdateFilesPath", "()Ljava/lang/String;", "")]
		public static unsafe string PendingUpdateFilesPath {
			get {
				const string __id = "getPendingUpdateFilesPath.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/method[@name='getFileNameForUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileNameForUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileNameForUrl (string url)
		{
			const string __id = "getFileNameForUrl.(Ljava/lang/String;)Ljava/lang/String;";
			// url becomes a Java string local reference, which the finally block deletes even when
			// the Java call throws, and a null url reaches Java as null.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/method[@name='getPendingUpdateFilePathForUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPendingUpdateFilePathForUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPendingUpdateFilePathForUrl (string url)
		{
			// Takes a URL the same way as GetFileNameForUrl, and Java decides how the pending file
			// path is derived from it.
			const string __id = "getPendingUpdateFilePathForUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.softwareupdates']/class[@name='SoftwareUpgradeUtils']/method[@name='prepareToInstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("prepareToInstall", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PrepareToInstall (string path)
		{
			// Passes path to the Java prepareToInstall and returns its string result. Any file
			// work happens on the Java side, and a Java exception there propagates out of this
			// call after the finally block frees the argument string.
			const string __id = "prepareToInstall.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}
}
