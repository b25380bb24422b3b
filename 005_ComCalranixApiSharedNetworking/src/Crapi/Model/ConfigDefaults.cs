/*
 * Mirrors a Java class of configuration defaults: fixed constants copied into managed code, one
 * static field read through JNI, and a static method that forwards two runnables to Java. The
 * constants are compiled into any code that uses them, so a different value on the Java side is
 * not seen until that code is rebuilt. DefaultLogLevel is read from Java on each access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Calranix.Api.Shared;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model
{
	[Register ("com/calranix/api/shared/networking/crapi/model/ConfigDefaults", DoNotGenerateAcw = true)]
	public class ConfigDefaults : Java.Lang.Object
	{
		[Register ("CONTACTLESS_BEEP_ON")]
		public const bool ContactlessBeepOn = true;

		[Register ("ENCRYPTION")]
		public const bool Encryption = true;

		[Register ("HIPOS_IMAGE_UPLOAD_ENDPOINT")]
		public const string HiposImageUploadEndpoint = "api/readers/%s/files";

		[Register ("HIPOS_URL")]
		public const string HiposUrl = "https://hipos.example";

		[Register ("MAX_TRANSACTION_COUNT")]
		public const int MaxTransactionCount = 100000000;

		[Register ("PAYMENT_SDK_PRODUCTION_FLAG")]
		public const bool PaymentSdkProductionFlag = true;

		[Register ("SDK_VERSION")]
		public const string SdkVersion = "5.14.0";

		[Register ("TRANSACTION_COUNTER_SIZE")]
		public const int TransactionCounterSize = 8;

		[Register ("TRANSACTION_COUNTER_VALUE")]
		public const string TransactionCounterValue = "0";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/ConfigDefaults", typeof (ConfigDefaults));

		[Register ("DEFAULT_LOG_LEVEL")]
		public static LogLevel DefaultLogLevel {
			get {
				const string __id = "DEFAULT_LOG_LEVEL.Lcom/calranix/api/shared/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfigDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ConfigDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("conditionalRun", "(Ljava/lang/Runnable;Ljava/lang/Runnable;)V", "")]
		public static unsafe void ConditionalRun (Java.Lang.IRunnable p0, Java.Lang.IRunnable p1)
		{
			const string __id = "conditionalRun.(Ljava/lang/Runnable;Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both arguments stay reachable until the static call returns, so neither handle
				// is collected during it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
