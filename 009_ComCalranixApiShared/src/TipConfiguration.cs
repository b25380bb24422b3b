/*
 * Wraps the Java class com/calranix/api/shared/TipConfiguration so .NET code can create and edit
 * its objects. Each constructor, property accessor and ToJSON forwards to the Java object over
 * JNI. The target Java member is chosen by a name-plus-signature string resolved through the
 * shared static _members table. Constructors first create the Java instance and bind its handle,
 * and all later calls act on that handle. Values cross the boundary by marshalling: BigInteger
 * wrappers pass their handle, strings and lists become temporary local references, and booleans go
 * by value. The managed side keeps no tip data of its own.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Calranix.Api.Shared
{
	/// <java-name>
	/// com/calranix/api/shared/TipConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/TipConfiguration", DoNotGenerateAcw=true)]
	public sealed class TipConfiguration : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.IJSONify {
		/// <summary>
		/// Caches the JNI class and method lookups for this type. Every accessor resolves its Java
		/// method through this table by a string such as "getTipAmount.()Ljava/math/BigInteger;",
		/// so the class path here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TipConfiguration", typeof (TipConfiguration));

		/// <summary>
		/// Raw JNI class handle taken from the peer table; ThresholdClass returns it so the runtime
		/// knows which Java class this wrapper binds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's own member table, so lookups made through the base
			// class resolve against TipConfiguration rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks this class as the point where Java-side lookup
			// stops for this wrapper.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (TipConfiguration); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal TipConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/constructor[@name='TipConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TipConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already bound, the constructor returns so that a second Java
			// instance is not created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this, then adopts its local
				// reference as the handle. Only after that does it run the Java "()V" constructor.
				// The handle must be set before FinishCreateInstance, because that call runs
				// against this.
				JniObjectReference __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/constructor[@name='TipConfiguration' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe TipConfiguration (global::Java.Math.BigInteger p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which reaches the Java constructor as null;
				// otherwise the wrapper's existing Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its finalizer cannot
				// release the Java reference while the constructor still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/constructor[@name='TipConfiguration' and count(parameter)=6 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;)V", "")]
		public unsafe TipConfiguration (global::Java.Math.BigInteger p0, string p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p2, bool p3, bool p4, string p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two strings and the list are turned into JNI local references before the call.
			// The finally block deletes them whether the constructor succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p2);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The two boolean flags are passed by value as Java booleans and need no cleanup;
				// by position they are the 4th and 5th arguments of the "ZZ" signature.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				JniObjectReference __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/lang/String;Ljava/util/List;ZZLjava/lang/String;)V", this, __args);
			} finally {
				// Deleting a local reference frees only this call's handle slot, not the Java
				// object, which stays alive while anything else still refers to it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p5);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='getBaseAmount' and count(parameter)=0]"
		public unsafe global::Java.Math.BigInteger BaseAmount {
			[global::Android.Runtime.Register ("getBaseAmount", "()Ljava/math/BigInteger;", "")]
			get {
				const string __id = "getBaseAmount.()Ljava/math/BigInteger;";
				// Calls getBaseAmount without virtual dispatch and wraps the returned local
				// reference, taking ownership of it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBaseAmount", "(Ljava/math/BigInteger;)V", "")]
			set {
				const string __id = "setBaseAmount.(Ljava/math/BigInteger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes Java null to setBaseAmount; otherwise the BigInteger
					// wrapper's own handle is sent, with no copy made on the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='isEnterAmountEnabled' and count(parameter)=0]"
		public unsafe bool EnterAmountEnabled {
			[global::Android.Runtime.Register ("isEnterAmountEnabled", "()Z", "")]
			get {
				const string __id = "isEnterAmountEnabled.()Z";
				// The Java boolean comes back directly as a .NET bool, with no reference to
				// manage.
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setEnterAmountEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnterAmountEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setEnterAmountEnabled on this object; the bool needs no cleanup, so
					// the finally block is empty.
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='getFooter' and count(parameter)=0]"
		public unsafe string Footer {
			[global::Android.Runtime.Register ("getFooter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFooter.()Ljava/lang/String;";
				// GetString turns the returned java.lang.String into a .NET string and releases
				// the local reference; a null Java string yields null.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFooter", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFooter.(Ljava/lang/String;)V";
				// Creates a temporary Java string for the setter. It is deleted in finally even if
				// setFooter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='getHeaderName' and count(parameter)=0]"
		public unsafe string HeaderName {
			[global::Android.Runtime.Register ("getHeaderName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHeaderName.()Ljava/lang/String;";
				// Same string round trip as Footer, but for getHeaderName.
				return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHeaderName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setHeaderName.(Ljava/lang/String;)V";
				// Creates a temporary Java string for setHeaderName; the finally block deletes it
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='isSkipEnabled' and count(parameter)=0]"
		public unsafe bool SkipEnabled {
			[global::Android.Runtime.Register ("isSkipEnabled", "()Z", "")]
			get {
				const string __id = "isSkipEnabled.()Z";
				// Reads isSkipEnabled as a plain bool.
				return JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setSkipEnabled", "(Z)V", "")]
			set {
				const string __id = "setSkipEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='getTipAmount' and count(parameter)=0]"
		public unsafe global::Java.Math.BigInteger TipAmount {
			[global::Android.Runtime.Register ("getTipAmount", "()Ljava/math/BigInteger;", "")]
			get {
				const string __id = "getTipAmount.()Ljava/math/BigInteger;";
				// Returns a BigInteger wrapper over the Java result, or null when getTipAmount
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTipAmount", "(Ljava/math/BigInteger;)V", "")]
			set {
				const string __id = "setTipAmount.(Ljava/math/BigInteger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with BaseAmount, null maps to Java null, and KeepAlive holds the wrapper
					// until setTipAmount has returned.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='getTipPercentages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> TipPercentages {
			[global::Android.Runtime.Register ("getTipPercentages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTipPercentages.()Ljava/util/List;";
				// Wraps the returned java.util.List as IList<Integer>. Its elements are
				// Java.Lang.Integer objects, not int, so callers read them through the wrapper
				// type.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTipPercentages", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setTipPercentages.(Ljava/util/List;)V";
				// Turns the managed list into a Java list local reference for setTipPercentages.
				// The finally block deletes that reference and keeps value alive until the call
				// completes.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TipConfiguration']/method[@name='toJSON' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSON", "()Ljava/lang/String;", "")]
		public unsafe string ToJSON ()
		{
			const string __id = "toJSON.()Ljava/lang/String;";
			// Unlike the property accessors, which call this class's methods directly, toJSON is
			// invoked with virtual dispatch, so the Java object's own toJSON implementation runs.
			// The returned Java string is converted and its local reference released. This is how
			// the class meets the IJSONify contract.
			return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
