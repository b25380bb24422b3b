/*
 * Exposes four Java classes from com/calranix/api/shared to managed code through JNI: three Java
 * enums (FinancialStatus, Formats, HardwareStatus) and the HashUtils singleton. Each member
 * forwards to Java. It finds a field or method by name and JNI signature through its class's
 * static _members table, turns string arguments into temporary Java local references, and wraps
 * the returned reference with GetObject, GetArray or GetString. The managed side holds no state
 * beyond each _members table and the handle inside each peer, so every constant or INSTANCE read
 * goes back to Java. Java exceptions from forwarded calls reach the caller after the finally
 * blocks release the argument strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	/// <summary>
	/// Managed peer of a Java enum. Its only constructor is internal and wraps an existing Java
	/// reference, so instances come only from the constant properties, Values, ValueOf or Parse and
	/// never from new.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/FinancialStatus", DoNotGenerateAcw=true)]
	public sealed class FinancialStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Register ties this property to the Java static field AUTHORISED. Like every constant
		/// property here, it reads the field live and caches nothing.
		/// </summary>
		[Register ("AUTHORISED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Authorised {
			get {
				// GetObjectValue returns a local reference to the Java constant. TransferLocalRef
				// hands that reference to GetObject, which takes charge of it, so the getter
				// itself needs no cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("AUTHORISED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same live field read as Authorised, against the CANCELLED field.
		/// </summary>
		[Register ("CANCELLED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Cancelled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DECLINED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Declined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAILED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Failed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PartiallyApproved and PartialApproval are backed by two separate Java fields, and each
		/// property reads only its own.
		/// </summary>
		[Register ("PARTIALLY_APPROVED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus PartiallyApproved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("PARTIALLY_APPROVED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PARTIAL_APPROVAL")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus PartialApproval {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("PARTIAL_APPROVAL.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROCESSED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Processed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("PROCESSED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access crosses JNI, so holding the returned peer in a local avoids repeated field
		/// reads inside loops.
		/// </summary>
		[Register ("UNDEFINED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/calranix/api/shared/FinancialStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The new modifier hides Java.Lang.Object.class_ref, so FinancialStatus.class_ref yields
		/// this enum's JNI class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object routes its JNI member lookups through this override, so it
		/// must return this class's own table. The attributes only keep it out of the debugger and
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this peer represents. It reads the same _members entry as
		/// class_ref, so the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from _members so both describe the
		/// same peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference it already holds. transfer says whether
		/// the new peer takes over that reference or only borrows it.
		/// </summary>
		internal FinancialStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/FinancialStatus", typeof (FinancialStatus));
		/// <summary>
		/// Peer of the nested Java class FinancialStatus$Companion. Because it is a separate Java
		/// class it carries its own _members, and Parse is its only method besides construction and
		/// the runtime overrides.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/FinancialStatus$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside Companion, _members resolves to the nested class's own field, which shadows
			/// FinancialStatus._members, so this handle is the Companion class and not the enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Companion table so base-class lookups on this object search
			/// FinancialStatus$Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Companion's Java class handle, matching class_ref above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Companion's managed type, paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference, with the same ownership rules as the
			/// FinancialStatus wrapping constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate lookup table for the nested class. It is declared after the members that
			/// read it, but static readonly initialisation runs before any of them can be called.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/FinancialStatus$Companion", typeof (Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus.Companion']/constructor[@name='FinancialStatus.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this peer. Creating
				// another one would leave the first orphaned, so construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// stackalloc reserves one JNI argument slot on the stack. It lives only for
					// this call and needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is passed to Java as a null reference, not as an error.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Allocates the Java object for the given constructor signature and returns a
					// local reference, without yet running the Java constructor body.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The peer is bound to the new handle before the Java constructor runs, so any
					// callback during construction finds this managed object. TransferLocalRef
					// makes the peer own the reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments, completing
					// the two-step create that StartCreateInstance began.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the JNI calls finish, so its Java handle cannot be
					// collected while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus.Companion']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/FinancialStatus;", "")]
			public unsafe global::Com.Calranix.Api.Shared.FinancialStatus Parse (string code)
			{
				// The Java string created here has no other owner, which is why the finally below
				// deletes it.
				IntPtr native_code = JNIEnv.NewString (code);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_code);
					// Nonvirtual call to parse on this Companion instance. The result comes back
					// as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/FinancialStatus;", this, __args);
					// GetObject takes over the returned reference. If Java returns null, the
					// result here is null.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java method throws, so a failed parse does not leak the
					// argument string.
					JNIEnv.DeleteLocalRef (native_code);
				}
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// A null argument pointer means no parameters. The integer is fetched from Java on
				// every read, and its meaning is set on the Java side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/FinancialStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.FinancialStatus Parse (string p0)
		{
			// Same marshalling as Companion.Parse, but it calls the static parse on
			// FinancialStatus itself, so no Companion instance is needed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StaticMethods invokes against the class, so there is no this argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/calranix/api/shared/FinancialStatus;", __args);
				// Unlike ValueOf, the result is not asserted non-null. A null Java result becomes
				// a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/FinancialStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.FinancialStatus ValueOf (string p0)
		{
			// Java enum valueOf matches the exact constant name: "DECLINED" gives Declined. A name
			// with no match makes Java throw IllegalArgumentException, which reaches the caller
			// after native_p0 is released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/FinancialStatus;", __args);
				// The non-null assertion rests on valueOf either returning a constant or throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/FinancialStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.FinancialStatus[] Values ()
		{
			// Java's values() returns a new array on each call, in Java declaration order.
			// GetArray turns it into a managed FinancialStatus[] and, via TransferLocalRef, takes
			// over the array's local reference.
			return (global::Com.Calranix.Api.Shared.FinancialStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/FinancialStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.FinancialStatus));
		}
	}
	/// <summary>
	/// Java enum peer with three constants and the same plumbing as FinancialStatus. It has no
	/// Value or Parse member, so names convert only through ValueOf.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/Formats", DoNotGenerateAcw=true)]
	public sealed class Formats : global::Java.Lang.Enum {

		[Register ("ALPHA")]
		public static global::Com.Calranix.Api.Shared.Formats Alpha {
			get {
				// Live read of the Java field ALPHA, wrapped with ownership handed to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Formats> (_members.StaticFields.GetObjectValue ("ALPHA.Lcom/calranix/api/shared/Formats;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BINARY")]
		public static global::Com.Calranix.Api.Shared.Formats Binary {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Formats> (_members.StaticFields.GetObjectValue ("BINARY.Lcom/calranix/api/shared/Formats;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NUMERIC")]
		public static global::Com.Calranix.Api.Shared.Formats Numeric {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Formats> (_members.StaticFields.GetObjectValue ("NUMERIC.Lcom/calranix/api/shared/Formats;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Hides the base class_ref with the Formats class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups to the Formats table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor. Being internal keeps new Formats constants from being
		/// created in managed code.
		/// </summary>
		internal Formats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for com/calranix/api/shared/Formats, used by every member above and below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Formats", typeof (Formats));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Formats']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/Formats;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Formats ValueOf (string p0)
		{
			// Turns the name into a Java string that only this method owns, so it is deleted in
			// the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static valueOf on Formats. An unknown name throws on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/Formats;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Formats> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='Formats']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/Formats;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Formats[] Values ()
		{
			// Returns a new managed array of all Formats constants, taking over the Java array
			// reference.
			return (global::Com.Calranix.Api.Shared.Formats[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/Formats;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Formats));
		}
	}
	/// <summary>
	/// Two-constant Java enum peer built the same way as Formats, with ValueOf and Values as its
	/// only lookups.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/HardwareStatus", DoNotGenerateAcw=true)]
	public sealed class HardwareStatus : global::Java.Lang.Enum {

		[Register ("OFF")]
		public static global::Com.Calranix.Api.Shared.HardwareStatus Off {
			get {
				// Live read of the Java field OFF. Nothing is cached between accesses.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (_members.StaticFields.GetObjectValue ("OFF.Lcom/calranix/api/shared/HardwareStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ON")]
		public static global::Com.Calranix.Api.Shared.HardwareStatus On {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (_members.StaticFields.GetObjectValue ("ON.Lcom/calranix/api/shared/HardwareStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Hides the base class_ref with the HardwareStatus class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor, internal like the other enum peers.
		/// </summary>
		internal HardwareStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for com/calranix/api/shared/HardwareStatus.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/HardwareStatus", typeof (HardwareStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HardwareStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/HardwareStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.HardwareStatus ValueOf (string p0)
		{
			// Temporary Java string for the name, released in the finally whether or not valueOf
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/HardwareStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HardwareStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/HardwareStatus;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.HardwareStatus[] Values ()
		{
			// Converts Java's values() result into a HardwareStatus[], taking over the array
			// reference.
			return (global::Com.Calranix.Api.Shared.HardwareStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/HardwareStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.HardwareStatus));
		}
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HashUtils']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/HashUtils", DoNotGenerateAcw=true)]
	public sealed class HashUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HashUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.HashUtils Instance {
			// HashUtils exposes its methods as instance methods, so callers go through this peer
			// of the Java INSTANCE field.
			get {
				// Each read fetches INSTANCE again and wraps it via GetObject, taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HashUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/shared/HashUtils;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the HashUtils class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class JNI lookups to the HashUtils table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor. With no public constructor, Instance is the only way to
		/// obtain a HashUtils.
		/// </summary>
		internal HashUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for com/calranix/api/shared/HashUtils, used by Instance and all three hash
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/HashUtils", typeof (HashUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HashUtils']/method[@name='sha1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sha1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Sha1 (string p0)
		{
			// p0 becomes a Java string local reference that this method owns until the finally
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Nonvirtual call to sha1 on this instance. The output format is decided entirely
				// by the Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sha1.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the returned Java string to a managed string and, with
				// TransferLocalRef, releases its reference. The non-null assertion assumes Java
				// returned a string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HashUtils']/method[@name='sha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sha256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Sha256 (string p0)
		{
			// Same marshalling as Sha1. Only the Java method name in the lookup string differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sha256.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The result is converted and its reference released, as in Sha1.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='HashUtils']/method[@name='sha512' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sha512", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Sha512 (string p0)
		{
			// Same marshalling as Sha1 and Sha256, calling the Java sha512 method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sha512.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument string is deleted whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
