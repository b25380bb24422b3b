/*
 * Exposes a Java enum of graph kinds to managed code. It offers four constants read from Java
 * static fields, a Value string read from each constant, and static lookups by value, by constant
 * name, and of all constants. Every member goes through the single _members table, which resolves
 * the Java class and caches field and method IDs by name and signature. Instances are made only by
 * the runtime, through the internal constructor, from references that Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/GraphType", DoNotGenerateAcw=true)]
	public sealed class GraphType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/field[@name='BAR']"
		[Register ("BAR")]
		public static global::Com.Calranix.Api.Txnfeed.Model.GraphType Bar {
			// Each read fetches the static field through JNI again and wraps the returned local
			// reference. The property keeps no cache, so keep the result in a variable when it is
			// used repeatedly.
			get {
				const string __id = "BAR.Lcom/calranix/api/txnfeed/model/GraphType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/field[@name='DOUGHNUT']"
		[Register ("DOUGHNUT")]
		public static global::Com.Calranix.Api.Txnfeed.Model.GraphType Doughnut {
			get {
				const string __id = "DOUGHNUT.Lcom/calranix/api/txnfeed/model/GraphType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/field[@name='LINE']"
		[Register ("LINE")]
		public static global::Com.Calranix.Api.Txnfeed.Model.GraphType Line {
			get {
				const string __id = "LINE.Lcom/calranix/api/txnfeed/model/GraphType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/field[@name='PIE']"
		[Register ("PIE")]
		public static global::Com.Calranix.Api.Txnfeed.Model.GraphType Pie {
			get {
				const string __id = "PIE.Lcom/calranix/api/txnfeed/model/GraphType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As a static readonly field, this table is set by the static initializer before any
		/// constant or method here uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/GraphType", typeof (GraphType));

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
		/// The constructor is internal so that only the runtime's wrapping of Java references
		/// creates instances. Java enum constants are fixed, so managed code cannot add new ones.
		/// </summary>
		internal GraphType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches virtually, which suits a sealed
				// type that has no managed overrides. GetString then copies the returned string
				// and deletes the reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphType;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphType FromValue (string value)
		{
			// The Java static fromValue method decides which strings it accepts and what happens
			// with one it does not know. A Java exception raised there comes back as a managed
			// Java exception.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphType;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphType ValueOf (string name)
		{
			// This is the standard Java enum valueOf, which requires an exact match of a declared
			// constant name. "BAR" gives Bar, while "bar" or "Bar" make Java throw
			// IllegalArgumentException, and a null name makes it throw NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/GraphType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Txnfeed.Model.GraphType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='GraphType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/txnfeed/model/GraphType;", "")]
		public static unsafe global::Com.Calranix.Api.Txnfeed.Model.GraphType[] Values ()
		{
			// Java values() returns a fresh array in declaration order. GetArray copies it into a
			// new managed array and frees the Java reference, so changing the returned array
			// affects neither Java nor later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/txnfeed/model/GraphType;", null);
			return (global::Com.Calranix.Api.Txnfeed.Model.GraphType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Txnfeed.Model.GraphType));
		}
	}
}
