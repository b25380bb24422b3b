/*
 * Wraps a Java contactless-transaction class so C# code can call it over JNI. Each property and
 * method packs its arguments into a stack-allocated JniArgumentValue block and calls the Java
 * member by its "name.signature" key through one shared per-class member table. It then converts
 * the result (int, bool, string, byte array or wrapped Java object) back to a managed value. Two
 * nested wrappers cover Java inner classes: Companion, which exposes an instance coreInit, and
 * TransParamTable, which holds two byte arrays with int lengths and needs an enclosing ClssPayPass
 * to be built. Java strings and arrays made for a call are released in finally blocks, and object
 * arguments are kept reachable until the call returns. The outer class has no public constructor,
 * so its instances only ever wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Paypass {
	/// <summary>
	/// Binds this managed type to the named Java class. With DoNotGenerateAcw no Android callable
	/// wrapper is produced for it, so the Java class must already be present at run time. The
	/// constants that follow are C# consts, so reading them makes no JNI call. Format, used as a
	/// Java format string, zero-pads an integer to twelve digits, so 1234 becomes 000000001234.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass", DoNotGenerateAcw=true)]
	public sealed class ClssPayPass : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/field[@name='format']"
		[Register ("format")]
		public const string Format = (string) "%012d";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/field[@name='OC_NA']"
		[Register ("OC_NA")]
		public const int OcNa = (int) 240;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/field[@name='OC_TRY_AGAIN']"
		[Register ("OC_TRY_AGAIN")]
		public const int OcTryAgain = (int) 112;

		/// <summary>
		/// Caches the Java class reference and method IDs for ClssPayPass. Every member below looks
		/// up its Java method through this table by a "name.signature" key. If a key does not match
		/// the Java method's name and JNI signature exactly, the error appears only when that
		/// member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass", typeof (ClssPayPass));
		/// <summary>
		/// Hides the base type's class_ref so that code asking this type for its class gets the
		/// ClssPayPass Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object plumbing this type's member table, so
			// base-class calls resolve against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class to the base class; ThresholdType below reports the
		/// matching managed type, and the two must describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from the same member table so the
			// pair cannot drift apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer decides whether this
		/// wrapper takes over the JNI reference it is given. This is the only constructor of the
		/// outer class, so managed code gets instances from Java return values such as those
		/// wrapped by GetObject.
		/// </summary>
		internal ClssPayPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own table keyed by the $Companion inner class, so its CoreInit
			/// resolves against the companion class and not against ClssPayPass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$Companion", typeof (Companion));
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
			/// Wraps a Java Companion that already exists, in the same way as the outer class's
			/// internal constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='Companion']/constructor[@name='ClssPayPass.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A subclass or the activation path may already have bound a Java object before
				// this body runs; returning then avoids creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument block lives on the stack only for this call, so nothing may
					// keep a pointer to it afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance yields a local reference to the new Java object,
					// SetHandle moves ownership of it into this wrapper, and FinishCreateInstance
					// completes construction with the same signature and arguments. SetHandle must
					// stay between the two so the wrapper is bound before construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps p0's wrapper reachable until the JNI call has returned, so a finalizer
					// cannot release its Java reference while Java still uses the handle.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='Companion']/method[@name='coreInit' and count(parameter)=0]"
			[Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				// Instance call, so a Companion must exist first; this differs from the static
				// ClssPayPass.CoreInit further down. The int from the Java coreInit is returned
				// unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("coreInit.()I", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$TransParamTable", DoNotGenerateAcw=true)]
		public sealed class TransParamTable : global::Java.Lang.Object {
			/// <summary>
			/// TransParamTable has its own table keyed by the $TransParamTable inner class; its
			/// members resolve there, not on ClssPayPass.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$TransParamTable", typeof (TransParamTable));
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

			internal TransParamTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/constructor[@name='ClssPayPass.TransParamTable' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass;[BI[BI)V", "")]
			public unsafe TransParamTable (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Paypass.ClssPayPass __self, byte[] p0, int p1, byte[] p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner class takes its enclosing instance as a hidden first constructor
				// parameter. GetJniName of the declaring type supplies that class name, so the key
				// becomes (Lcom/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass;[BI[BI)V,
				// matching the Register attribute. The key is built before the early return below.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[BI[BI)V";
				// Skips creation when a Java object is already bound, as in Companion's
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed byte array is copied into a new Java byte array for the call; the
				// copy-back and release happen in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The enclosing ClssPayPass goes first; a null __self is sent as a Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The two arrays and two ints follow in the order of the Java parameter list.
					__args [1] = new JniArgumentValue (native_p0);
					__args [2] = new JniArgumentValue (p1);
					__args [3] = new JniArgumentValue (native_p2);
					__args [4] = new JniArgumentValue (p3);
					// The same create, bind and finish sequence as Companion's constructor, keyed
					// by the signature built above.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies anything the Java constructor wrote into its array back into p0, then
					// frees the local reference. JNI local references are limited per frame, so
					// leaking them in a loop can overflow the table. This is skipped when p0 is
					// null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Same copy-back and release for p2.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// Keeps the enclosing wrapper and both managed arrays reachable until the
					// copy-backs above have finished.
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/field[@name='tag_len']"
			public unsafe int Tag_len {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/field[@name='tag_len']/getter"
				[Register ("getTag_len", "()I", "")]
				get {
					// Each read is a fresh JNI call to getTag_len; no value is cached on the
					// managed side.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTag_len.()I", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/field[@name='tag_len']/setter"
				[Register ("setTag_len", "(I)V", "")]
				set {
					// An int needs no conversion or cleanup, so there is no try/finally here,
					// unlike the array setters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTag_len.(I)V", this, __args);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/field[@name='value_len']"
			public unsafe int Value_len {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/field[@name='value_len']/getter"
				[Register ("getValue_len", "()I", "")]
				get {
					// Reads value_len through its Java getter on every access, with nothing cached
					// here.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue_len.()I", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/field[@name='value_len']/setter"
				[Register ("setValue_len", "(I)V", "")]
				set {
					// Passes the int straight to setValue_len.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setValue_len.(I)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()[B", "")]
			public unsafe byte[] GetTag ()
			{
				// Java returns a local reference to its byte array. GetArray copies the contents
				// into a managed byte[] and, because of TransferLocalRef, frees that reference.
				// Writing into the returned array does not reach the Java object; pass the array
				// back through SetTag for that.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTag.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()[B", "")]
			public unsafe byte[] GetValue ()
			{
				// Same copy-out as GetTag, reading getValue; each call returns a new managed
				// array.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setTag", "([B)V", "")]
			public unsafe void SetTag (byte[] value)
			{
				// The managed bytes are copied into a new Java array for setTag.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTag.([B)V", this, __args);
				} finally {
					// After the call the Java array is copied back into value, so if Java changed
					// the array it received, the caller's array shows it; the local reference is
					// then freed.
					if (value != null) {
						JNIEnv.CopyArray (native_value, value);
						JNIEnv.DeleteLocalRef (native_value);
					}
					// Keeps value reachable until the copy-back has run.
					GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/nested-class[@name='TransParamTable']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setValue", "([B)V", "")]
			public unsafe void SetValue (byte[] value)
			{
				// Same copy-in, call, copy-back and release sequence as SetTag, against setValue.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setValue.([B)V", this, __args);
				} finally {
					if (value != null) {
						JNIEnv.CopyArray (native_value, value);
						JNIEnv.DeleteLocalRef (native_value);
					}
					GC.KeepAlive (value);
				}
			}

		}

		/// <summary>
		/// Each get and set is a separate nonvirtual JNI call to the Java accessor; the managed
		/// side stores nothing.
		/// </summary>
		public unsafe int AppTornLogNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getAppTornLogNum' and count(parameter)=0]"
			[Register ("getAppTornLogNum", "()I", "")]
			get {
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAppTornLogNum.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setAppTornLogNum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAppTornLogNum", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAppTornLogNum.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The getter wraps the returned Java reference in a managed TradeCallback; the setter
		/// sends a null value to Java as null.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback Callback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getCallback' and count(parameter)=0]"
			[Register ("getCallback", "()Lcom/calranix/api/paymentsdk/callback/TradeCallback;", "")]
			get {
				// TransferLocalRef lets GetObject take over the returned local reference, so it is
				// not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCallback.()Lcom/calranix/api/paymentsdk/callback/TradeCallback;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.callback.TradeCallback']]"
			[Register ("setCallback", "(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V", "")]
			set {
				// The try/finally exists only so that KeepAlive runs even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCallback.(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses InvokeAbstract calls, which dispatch virtually through the Java object, whereas
		/// members such as Callback use nonvirtual calls bound to this Java class's own method. Its
		/// setter and the parameterless SetCardData() are different Java methods, told apart only
		/// by JNI signature.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData CardData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getCardData' and count(parameter)=0]"
			[Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
			get {
				// Virtual call to getCardData; the result is wrapped as CardData and the local
				// reference is handed over.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCardData.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setCardData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CardData']]"
			[Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
			set {
				// A null CardData is sent as a Java null, and the wrapper is kept alive until the
				// call ends.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: no setter is bound for the card PAN.
		/// </summary>
		public unsafe string CardPan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getCardPan' and count(parameter)=0]"
			[Register ("getCardPan", "()Ljava/lang/String;", "")]
			get {
				// GetString with TransferLocalRef turns the Java string into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCardPan.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A string-typed property, read and written through virtual calls.
		/// </summary>
		public unsafe string ExpectedPinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getExpectedPinLength' and count(parameter)=0]"
			[Register ("getExpectedPinLength", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpectedPinLength.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setExpectedPinLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
			set {
				// The managed string is copied into a new Java string for the call, and its local
				// reference is deleted in the finally block. A managed string has no Java peer, so
				// no GC.KeepAlive is needed here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setExpectedPinLength.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gets and sets an EntryOutParam through virtual calls; the same type is the parameter of
		/// SetFinalSelectedData and SetTransactionParameters.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getOutParam' and count(parameter)=0]"
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setOutParam' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				// A null OutParam is sent as a Java null, and the wrapper stays reachable until
				// the call ends.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java boolean maps to bool in both directions; both accessors dispatch virtually.
		/// </summary>
		public unsafe bool PinBypassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='isPinBypassEnabled' and count(parameter)=0]"
			[Register ("isPinBypassEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPinBypassEnabled.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setPinBypassEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPinBypassEnabled", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPinBypassEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Unlike ExpectedPinLength, both accessors here are nonvirtual calls bound to this Java
		/// class's own methods.
		/// </summary>
		public unsafe string TransCurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getTransCurrencyCode' and count(parameter)=0]"
			[Register ("getTransCurrencyCode", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransCurrencyCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setTransCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransCurrencyCode", "(Ljava/lang/String;)V", "")]
			set {
				// Creates the Java string for setTransCurrencyCode and frees it in the finally
				// block, whatever the call does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTransCurrencyCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='appCleanTornLog' and count(parameter)=0]"
		[Register ("appCleanTornLog", "()I", "")]
		public unsafe int AppCleanTornLog ()
		{
			// Returns the int from the Java method unchanged; no interpretation is done here.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("appCleanTornLog.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			// Static call on the Java class itself, so no ClssPayPass instance is needed. It is
			// separate from Companion.CoreInit, which needs a Companion object.
			return _members.StaticMethods.InvokeInt32Method ("coreInit.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData FetchCtlsCardDetails ()
		{
			// Virtual call; the returned CardData reference is wrapped, and ownership of the local
			// reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='handleProcessResponse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public unsafe int HandleProcessResponse (int p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p1, int p2, bool p3, string p4)
		{
			// p4 is the only argument that needs a Java copy; it is released in the finally block
			// after the call.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent to Java as null, and its wrapper is kept alive in the finally
				// block until the call is done.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The return is inside try, so the cleanup in finally still runs after the result
				// is obtained and before it reaches the caller.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			// Only a primitive is passed, so no try/finally or KeepAlive is needed; ret goes to
			// Java and the Java int comes back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("handleTransactionError.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null; the int result of the virtual call is returned
				// unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			// No arguments and no result; any Java exception surfaces from this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processCtlsTxn.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='processSeePhone' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.PleaseSeePhone']]"
		[Register ("processSeePhone", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", "")]
		public unsafe int ProcessSeePhone (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PleaseSeePhone? pleaseSeePhone)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is nullable, and null is sent as a Java null. This is a nonvirtual
				// call, so it binds to this Java class's own processSeePhone.
				__args [0] = new JniArgumentValue ((pleaseSeePhone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pleaseSeePhone).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("processSeePhone.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", this, __args);
			} finally {
				GC.KeepAlive (pleaseSeePhone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int p0)
		{
			// Sends a single int to the virtual processWithCvm; nothing is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processWithCvm.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='readData' and count(parameter)=0]"
		[Register ("readData", "()I", "")]
		public unsafe int ReadData ()
		{
			// Nonvirtual call that returns the Java int unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("readData.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setCardData' and count(parameter)=0]"
		[Register ("setCardData", "()V", "")]
		public unsafe void SetCardData ()
		{
			// Calls the parameterless setCardData()V overload, not the CardData property's setter,
			// which takes a CardData argument.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCardData.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setDETData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("setDETData", "([BI[BI)I", "")]
		public unsafe int SetDETData (byte[] pucTag, int ucTagLen, byte[] pucData, int ucDataLen)
		{
			// Both arrays are copied into new Java arrays. The lengths are passed separately and
			// are not checked here against the arrays, so a 2-byte tag with ucTagLen 3 reaches
			// Java as given.
			IntPtr native_pucTag = JNIEnv.NewArray (pucTag);
			IntPtr native_pucData = JNIEnv.NewArray (pucData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pucTag);
				__args [1] = new JniArgumentValue (ucTagLen);
				__args [2] = new JniArgumentValue (native_pucData);
				__args [3] = new JniArgumentValue (ucDataLen);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setDETData.([BI[BI)I", this, __args);
			} finally {
				// Copies back any Java changes and frees each Java array, but only for an array
				// that was not null.
				if (pucTag != null) {
					JNIEnv.CopyArray (native_pucTag, pucTag);
					JNIEnv.DeleteLocalRef (native_pucTag);
				}
				if (pucData != null) {
					JNIEnv.CopyArray (native_pucData, pucData);
					JNIEnv.DeleteLocalRef (native_pucData);
				}
				// Keeps both managed arrays reachable until the copy-backs above are done.
				GC.KeepAlive (pucTag);
				GC.KeepAlive (pucData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			// A virtual call that takes the same EntryOutParam type as SetTransactionParameters;
			// null is sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
			} finally {
				GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			// Virtual call with no arguments, returning the Java int unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPaymentParameters.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setTransactionParameters' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setTransactionParameters", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetTransactionParameters (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				// Nonvirtual, unlike SetFinalSelectedData, even though both take an EntryOutParam;
				// the wrapper is kept alive until the call ends.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setTransactionParameters.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
			} finally {
				GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int p0, int p1, int p2)
		{
			// The three ints are passed in the order of the Java parameter list, and nothing is
			// returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("successProcess.(III)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			// Virtual call with no arguments or result; any Java exception surfaces here.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("verifyPinAndProcessTxn.()V", this, null);
		}

	}
}
