/*
 * Exposes a Java enum of supported locales to managed code, with eight constants from EN to PT.
 * Each constant property reads a Java static field, Value asks a constant for its string, and
 * FromValue, ValueOf and Values are static Java calls. All lookups share the _members table, which
 * is keyed by the JNI class path and caches field and method IDs. Instances come only from Java
 * references, through the internal constructor that the runtime uses.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/Locale", DoNotGenerateAcw=true)]
	public sealed class Locale : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='EN']"
		[Register ("EN")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale En {
			// Like every constant below, this re-reads the Java static field on each access and
			// takes ownership of the returned local reference. No managed copy is kept.
			get {
				const string __id = "EN.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='EN_CA']"
		[Register ("EN_CA")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale EnCa {
			get {
				// The Java field EN_CA becomes the C# name EnCa. The JNI key keeps the Java
				// spelling, so a renamed Java field must be changed in the key; the C# property
				// name does not affect the lookup.
				const string __id = "EN_CA.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='EN_GB']"
		[Register ("EN_GB")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale EnGb {
			get {
				const string __id = "EN_GB.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='ES']"
		[Register ("ES")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale Es {
			get {
				const string __id = "ES.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='FR']"
		[Register ("FR")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale Fr {
			get {
				const string __id = "FR.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='HR']"
		[Register ("HR")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale Hr {
			get {
				const string __id = "HR.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='IS']"
		[Register ("IS")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale Is {
			// Is is a valid identifier here, not the keyword is, because C# keywords are
			// case-sensitive.
			get {
				const string __id = "IS.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/field[@name='PT']"
		[Register ("PT")]
		public static global::Com.Calranix.Api.Txnfeed.Model.Locale Pt {
			get {
				const string __id = "PT.Lcom/calranix/api/txnfeed/model/Locale;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer data for the Java enum com.calranix.api.txnfeed.model.Locale. This type is
		/// unrelated to Java.Util.Locale, so a file that imports both namespaces has to qualify the
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/Locale", typeof (Locale));

		/// <summary>
		/// This gives the JNI class handle that _members resolved for this enum and hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class for the base invoker. The type is
		/// sealed, so calls here always use the exact Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only the runtime creates wrappers, from references to
		/// the existing Java constants.
		/// </summary>
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				// Value is whatever the Java constant reports through getValue, which need not
				// equal the constant name that ValueOf expects. GetString copies it and frees the
				// returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Locale;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.Locale FromValue (string value)
		{
			// The argument goes to the Java static fromValue method. That Java method alone
			// decides what matches and what happens on unknown or null input.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Locale;", __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the argument reference even when fromValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Locale;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.Locale ValueOf (string name)
		{
			// ValueOf("EN_GB") returns EnGb. "en_GB" or "EnGb" make Java throw
			// IllegalArgumentException, because Java enum valueOf matches declared constant names
			// exactly.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Locale;", __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.Locale> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='Locale']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/txnfeed/model/Locale;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.Locale[] Values ()
		{
			// This returns the Java constants in declaration order, copied into a new managed
			// array. The Java array reference is freed, and later calls build a fresh array.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/txnfeed/model/Locale;", null);
			return (global::Com.Calranix.Api.Txnfeed.Model.Locale[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Txnfeed.Model.Locale));
		}
	}
}
