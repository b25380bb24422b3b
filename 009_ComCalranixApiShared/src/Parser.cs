/*
 * Exposes a Java singleton class whose static helpers turn a string-keyed map into XML text and
 * XML text back into a map of strings. Each method converts its .NET arguments into JNI local
 * references and packs them into a stackalloc argument array. It then calls the Java static method
 * through _members by name and signature, converts the result back, and deletes the references it
 * created in a finally block. The three-argument MapToXML passes an extra addProlog flag. The
 * two-argument overload calls a separate Java method, so its output is decided on the Java side.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Parser']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/Parser", DoNotGenerateAcw=true)]
	public sealed partial class Parser : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Parser']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.Parser Instance {
			get {
				// Reads the Java INSTANCE static field and wraps it as a managed peer; the static
				// methods below do not need it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Parser> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/shared/Parser;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA1801:ReviewUnusedParameters", MessageId="jobject handle",
		                                                          Justification = "This is not a user-defined constructor but a constructor necessary for proper functioning")]
		internal Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to its JNI class name; every static call below is resolved through this
		/// table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Parser", typeof (Parser));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Parser']/method[@name='mapToXML' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("mapToXML", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string MapToXML (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Builds a Java Map from the dictionary and returns a local reference that the finally
			// block deletes.
			var native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapToXML.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", __args);
				// GetString copies the returned Java string into a .NET string and releases the
				// local reference, so nothing from the call stays held here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the Java call has returned, so it cannot be collected
				// while its converted map is still in use.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Parser']/method[@name='mapToXML' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='boolean']]"
		[Register ("mapToXML", "(Ljava/lang/String;Ljava/util/Map;Z)Ljava/lang/String;", "")]
		public static unsafe string MapToXML (string parentTag, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, bool addProlog)
		{
			var native_parentTag = global::Android.Runtime.JNIEnv.NewString (parentTag);
			// Same conversion as in the two-argument overload; native_map is deleted in the
			// finally block after the call.
			var native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_parentTag);
				__args [1] = new JniArgumentValue (native_map);
				// The bool goes across as a plain JNI boolean, so it creates no reference and
				// needs no cleanup.
				__args [2] = new JniArgumentValue (addProlog);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapToXML.(Ljava/lang/String;Ljava/util/Map;Z)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentTag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Parser']/method[@name='xmlToMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("xmlToMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> XmlToMap (string xml)
		{
			var native_xml = global::Android.Runtime.JNIEnv.NewString (xml);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_xml);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("xmlToMap.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// FromJniHandle wraps the returned Java Map as a managed dictionary and takes over
				// its local reference, so that map is not deleted in the finally block.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string reference this method created; the returned map
				// stays valid because its wrapper owns it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xml);
			}
		}
	}
}
