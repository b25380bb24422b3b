/*
 * Declares a managed binding for a Java logger interface: each Register attribute ties a member to
 * its Java method name, JNI signature and a handler getter on ILoggerInvoker in the
 * Mobile.Core.Scanning.Droid assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk
{
	[Register ("com/cognex/dataman/sdk/Logger", "", "Com.Cognex.Dataman.Sdk.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		bool Enabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, Mobile.Core.Scanning.Droid")] get;
			// The Java isEnabled and setEnabled methods form one read-write property; "(Z)V" takes
			// a boolean and returns nothing.
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, Mobile.Core.Scanning.Droid")] set;
		}

		int NextUniqueSessionId {
			[Register ("getNextUniqueSessionId", "()I", "GetGetNextUniqueSessionIdHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, Mobile.Core.Scanning.Droid")] get;
		}

		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, Mobile.Core.Scanning.Droid")]
		void Log (string p0, string p1);
		
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, Mobile.Core.Scanning.Droid")]
		void Log (string p0, string p1, global::Java.Lang.Exception p2);

		/// <summary>
		/// The JNI signature "(IZ[BII)V" means an int, a boolean, a byte array and two ints,
		/// returning void.
		/// </summary>
		[Register ("logTraffic", "(IZ[BII)V", "GetLogTraffic_IZarrayBIIHandler:Com.Cognex.Dataman.Sdk.ILoggerInvoker, Mobile.Core.Scanning.Droid")]
		void LogTraffic (int p0, bool p1, byte[] p2, int p3, int p4);

	}
}
