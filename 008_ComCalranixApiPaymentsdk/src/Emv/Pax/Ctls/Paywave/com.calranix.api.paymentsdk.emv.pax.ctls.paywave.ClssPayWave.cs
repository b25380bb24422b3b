/*
 * Exposes a Java contactless-transaction class and its Kotlin companion object to .NET through
 * JNI, so managed code can drive card setup and processing steps that run in Java. Every member
 * follows one pattern: a constant JNI name-plus-signature string selects the Java method, and
 * arguments are packed into a stack-allocated JniArgumentValue array. The shared static _members
 * table then performs the call, and a finally block deletes local string references or keeps
 * passed wrappers alive. No state is held on the managed side beyond the Java object handle: card
 * data, out parameters, PIN bypass and expected PIN length are all read and written in the Java
 * object. No call order is enforced here; each member forwards straight to Java and returns its
 * result unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Paywave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave", DoNotGenerateAcw=true)]
	public sealed class ClssPayWave : Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Binds this nested type to the JVM binary name with a $ separator; the string must
			/// match the Java class exactly or the first member lookup through _members fails at
			/// run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave$Companion", typeof (Companion));

			/// <summary>
			/// Raw JNI class handle of the companion type, taken from the same peer type that
			/// ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's member table, so inherited helpers
			/// resolve methods against the companion class and not a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this binding stands for; the base class compares them with the actual runtime type
			/// to tell a plain wrapper from a managed subclass.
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
			/// Wraps an existing Java companion instance handed back from Java; transfer says
			/// whether the wrapper takes over the given reference or makes its own.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave.Companion']/constructor[@name='ClssPayWave.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI constructor signature: one DefaultConstructorMarker argument and a void
				// return; the marker may be null and is then sent as a JNI null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A non-zero handle means a Java peer is already attached, and this constructor
				// must not create a second Java object for the same wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Stack allocation means no buffer has to be freed; a null p0 is marshalled as
					// IntPtr.Zero, which Java sees as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance returns a local reference to the new Java object.
					// SetHandle takes ownership of it, and FinishCreateInstance completes
					// construction when the runtime type needs a two-step create; these three
					// calls must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper from being collected, which would release its Java
					// reference, until the JNI call has finished with its handle.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				// Name plus JNI signature: no parameters, returns a Java int. Any mismatch with
				// the Java method makes the call throw at lookup time.
				const string __id = "coreInit.()I";
				try {
					// Called on this companion instance without virtual dispatch, and the Java int
					// is returned as is; the finally stays empty because no argument holds a JNI
					// reference.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the outer class. Every instance and static call below resolves its
		/// method through it by the __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paywave/ClssPayWave", typeof (ClssPayWave));

		/// <summary>
		/// Raw JNI class handle for the outer class, for code in this assembly that needs the
		/// jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The only constructor and it is internal, so code outside the assembly cannot create
		/// instances with new; they come from wrapping handles returned by Java. Being sealed, the
		/// type also cannot be subclassed in .NET.
		/// </summary>
		internal ClssPayWave (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-only, since only the getter is bound. The nonvirtual invoke runs getCVMType as
		/// declared on this Java class, even if the Java object is a subclass that overrides it.
		/// </summary>
		public unsafe int CVMType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='getCVMType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCVMType", "()I", "")]
			get {
				const string __id = "getCVMType.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// The value lives in the Java object, not in this wrapper, so every read crosses JNI and
		/// returns a wrapper for whatever object Java currently holds.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? CardData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='getCardData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
			get {
				const string __id = "getCardData.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;";
				try {
					// The abstract invoke dispatches virtually through JNI, so an override in a
					// Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference so it is
					// released. A null Java result yields null, and an object that already has a
					// wrapper yields that existing wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setCardData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CardData']]"
			[global::Android.Runtime.Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
			set {
				const string __id = "setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a JNI null; otherwise the wrapper's handle
					// is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed wrapper alive until Java has returned, so its handle stays
					// valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Getter only. JNIEnv.GetString copies the Java string into a .NET string and frees the
		/// local reference, returning null for a null Java string.
		/// </summary>
		public unsafe string? CardPan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='getCardPan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardPan", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardPan.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Read-only int, fetched with a nonvirtual call like CVMType.
		/// </summary>
		public unsafe int DDAFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='getDDAFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDDAFlag", "()I", "")]
			get {
				const string __id = "getDDAFlag.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
		/// <summary>
		/// Held as a string on both sides, not an int; the setter below sends it back as a Java
		/// string.
		/// </summary>
		public unsafe string? ExpectedPinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='getExpectedPinLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpectedPinLength", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpectedPinLength.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setExpectedPinLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setExpectedPinLength.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference, or IntPtr.Zero for a null value. It is
				// made before the try so the finally can always delete it; without that, repeated
				// sets would fill the limited local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Same EntryOutParam type that SetFinalSelectedData and SetTransactionParameters take.
		/// Reads wrap the Java object, and writes pass the wrapper's handle or a JNI null.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? OutParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='getOutParam' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setOutParam' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
			[global::Android.Runtime.Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Maps to the Java isPinBypassEnabled and setPinBypassEnabled pair. The bool crosses JNI
		/// as a jboolean, the Z in both signatures.
		/// </summary>
		public unsafe bool PinBypassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='isPinBypassEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPinBypassEnabled", "()Z", "")]
			get {
				const string __id = "isPinBypassEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setPinBypassEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPinBypassEnabled", "(Z)V", "")]
			set {
				const string __id = "setPinBypassEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool holds no JNI reference, so the finally below has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='clssBaseParameterSet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clssBaseParameterSet", "()I", "")]
		public unsafe int ClssBaseParameterSet ()
		{
			// No arguments; the Java int result comes back through a nonvirtual call, so a Java
			// subclass override is bypassed.
			const string __id = "clssBaseParameterSet.()I";
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='coreInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			const string __id = "coreInit.()I";
			try {
				return _members.StaticMethods.InvokeInt32Method (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData? FetchCtlsCardDetails ()
		{
			// Returns the same CardData type as the CardData property, wrapped with
			// TransferLocalRef. A null Java result becomes null.
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='handleProcessResponse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult, int ucKernType, bool isPinBypassEnabled, string expectedPinLength)
		{
			// The signature fixes the argument order as int, TransResult, int, boolean and String,
			// returning int; the five __args slots below must follow that order exactly.
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I";
			// The parameter is declared non-nullable, but a null string still becomes IntPtr.Zero
			// and reaches Java as null.
			IntPtr native_expectedPinLength = JNIEnv.NewString (expectedPinLength);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// For example, processResult 0, a TransResult wrapper, ucKernType 3, true and "4"
				// fill slots 0 to 4 as an int, an object handle, an int, a jboolean and a string
				// reference.
				__args [0] = new JniArgumentValue (processResult);
				__args [1] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				__args [2] = new JniArgumentValue (ucKernType);
				__args [3] = new JniArgumentValue (isPinBypassEnabled);
				__args [4] = new JniArgumentValue (native_expectedPinLength);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Both cleanups run even if Java throws: the string's local reference is deleted
				// and transResult stays alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_expectedPinLength);
				GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			// Passes ret straight through as a Java int and returns Java's int, using virtual
			// dispatch.
			const string __id = "handleTransactionError.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ret);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='loadWaveDrlData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadWaveDrlData", "(Ljava/lang/String;)I", "")]
		public unsafe int LoadWaveDrlData (string programId)
		{
			const string __id = "loadWaveDrlData.(Ljava/lang/String;)I";
			// A null programId becomes a JNI null. The local reference is deleted in the finally
			// whatever the call returns.
			IntPtr native_programId = JNIEnv.NewString (programId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_programId);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_programId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p0)
		{
			// p0 is declared non-nullable, yet a null is still sent to Java as a JNI null and does
			// not fail here.
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			// Returns nothing. A Java exception thrown during the call surfaces in .NET as a
			// managed exception derived from Java.Lang.Throwable.
			const string __id = "processCtlsTxn.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='processSeePhone' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.PleaseSeePhone']]"
		[global::Android.Runtime.Register ("processSeePhone", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", "")]
		public unsafe int ProcessSeePhone (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PleaseSeePhone? pleaseSeePhone)
		{
			// Nonvirtual call taking a nullable PleaseSeePhone wrapper; the wrapper is kept alive
			// until Java returns.
			const string __id = "processSeePhone.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pleaseSeePhone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pleaseSeePhone).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (pleaseSeePhone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int p0)
		{
			// Forwards the single int to Java unchanged and returns nothing.
			const string __id = "processWithCvm.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setCAPK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setCAPK", "()I", "")]
		public unsafe int SetCAPK ()
		{
			// No arguments; the Java int result comes back through a nonvirtual call.
			const string __id = "setCAPK.()I";
			try {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setCardData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setCardData", "()V", "")]
		public unsafe void SetCardData ()
		{
			// Distinct from the CardData setter: it has the same Java name setCardData but the
			// signature ()V, so JNI resolves a different method. Only the signature part of __id
			// keeps the two apart.
			const string __id = "setCardData.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[global::Android.Runtime.Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
		{
			// Uses virtual dispatch, unlike SetTransactionParameters, which takes the same
			// EntryOutParam type; a null outParam is sent as a JNI null.
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			// No arguments and a Java int result, dispatched virtually.
			const string __id = "setPaymentParameters.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='setTransactionParameters' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[global::Android.Runtime.Register ("setTransactionParameters", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetTransactionParameters (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
		{
			// Nonvirtual call, so this class's own Java implementation runs even on a subclass
			// instance; the wrapper is kept alive until the call has returned.
			const string __id = "setTransactionParameters.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int p0, int p1, int p2)
		{
			// The three ints are positional and fill __args slots 0, 1 and 2 in the order of the
			// (III)V signature.
			const string __id = "successProcess.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			// No arguments and no result; a Java exception surfaces as a managed exception like
			// ProcessCtlsTxn's.
			const string __id = "verifyPinAndProcessTxn.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paywave']/class[@name='ClssPayWave']/method[@name='visaContactlessMSD' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[global::Android.Runtime.Register ("visaContactlessMSD", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int VisaContactlessMSD (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			// transResult is declared non-nullable, but a null is still sent as a JNI null. The
			// call is nonvirtual and its int result is returned unchanged.
			const string __id = "visaContactlessMSD.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (transResult);
			}
		}
	}
}
