/*
 * Exposes the Java class ClssPure and its two nested classes to C# through JNI. Each property and
 * method forwards to the Java method named in its Register attribute and returns that method's
 * result, with no state kept here beyond the Java handle. ClssPure has no public constructor, so
 * instances exist only by wrapping Java references through the internal handle constructor;
 * ClssTransDataPure and Companion can also be constructed from C#. Each call finds its Java method
 * through the shared static _members table by a "name.signature" key, passes arguments as
 * stack-allocated JNI values, and turns the result back into a managed wrapper, string or
 * primitive. Local references made for arguments are deleted in finally blocks, and managed
 * argument objects are kept alive until the Java call returns.
 */
using System;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure {
	/// <summary>
	/// The JNI class name in this attribute must match the Java class exactly, or the type cannot
	/// be resolved at run time. DoNotGenerateAcw means no Java-side wrapper is produced for this
	/// type; it binds to a Java class that already exists. ClssPure derives from TAGConstants and
	/// implements ICtlssTransaction, so it can be passed wherever either is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure", DoNotGenerateAcw=true)]
	public sealed class ClssPure : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction {
		/// <summary>
		/// Handle of the Java class object for ClssPure, read from the shared _members table; `new`
		/// hides the base class's class_ref so lookups use this class rather than TAGConstants.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table so that base-class helpers resolve method IDs
			// against ClssPure's Java class and not a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle the Java.Lang.Object base uses for this peer; it is the same value
			// as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is ClssPure itself because the table is
			// built with typeof(ClssPure).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the incoming reference or leaves it to the caller.
		/// </summary>
		internal ClssPure (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static table for every member of ClssPure. It caches class and method lookups by
		/// their "name.signature" keys, so every __id string below must match the Java signature
		/// character for character, or the lookup fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure", typeof (ClssPure));

		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam AidParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getAidParam' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAidParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;", "")]
			get {
				// Key is the Java method name, a dot, then its JNI signature; here the signature
				// has no parameters and returns a Clss_PureAidParam object.
				const string __id = "getAidParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;";

				// A nonvirtual call runs ClssPure's own Java implementation directly, without
				// going through virtual dispatch on the Java object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no JNI local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setAidParam' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model.Clss_PureAidParam']]"
			[global::Android.Runtime.Register ("setAidParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)V", "")]
			set {
				const string __id = "setAidParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null;
					// otherwise the Java handle of the managed wrapper is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be collected and released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; there is no Java setter bound for it. This is a different Java method from
		/// GetCvmType(int), which takes an argument.
		/// </summary>
		public unsafe int CVMType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getCVMType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCVMType", "()I", "")]
			get {
				const string __id = "getCVMType.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData CardData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getCardData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
			get {
				const string __id = "getCardData.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;";

				// An "abstract" invocation dispatches virtually on the Java object, so an override
				// in a Java subclass would run, unlike the nonvirtual calls used by AidParam and
				// CVMType.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setCardData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CardData']]"
			[global::Android.Runtime.Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
			set {
				const string __id = "setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only string from the Java side; there is no setter bound for it.
		/// </summary>
		public unsafe string CardPan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getCardPan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardPan", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardPan.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned java.lang.String into a managed string and releases the
				// local reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only integer fetched with a nonvirtual call on each read; nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe int DDAFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getDDAFlag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDDAFlag", "()I", "")]
			get {
				const string __id = "getDDAFlag.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Bound as a string in both directions, so any length or format rule is applied only by
		/// the Java side.
		/// </summary>
		public unsafe string ExpectedPinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getExpectedPinLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpectedPinLength", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpectedPinLength.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setExpectedPinLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setExpectedPinLength.(Ljava/lang/String;)V";
				// Builds a Java string from the managed value; the local reference it returns must
				// be freed once the call is done.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java call
					// throws, so repeated sets do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getOutParam' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setOutParam' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
			[global::Android.Runtime.Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter and setter both use virtual dispatch on the Java object.
		/// </summary>
		public unsafe bool PinBypassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='isPinBypassEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPinBypassEnabled", "()Z", "")]
			get {
				const string __id = "isPinBypassEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setPinBypassEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPinBypassEnabled", "(Z)V", "")]
			set {
				const string __id = "setPinBypassEnabled.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool becomes a JNI boolean; no KeepAlive is needed because no managed object
				// is passed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Unlike ExpectedPinLength, both accessors here use nonvirtual calls, so they always run
		/// ClssPure's own Java implementation.
		/// </summary>
		public unsafe string TransCurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getTransCurrencyCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransCurrencyCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransCurrencyCode.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setTransCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTransCurrencyCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTransCurrencyCode.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setter with the new string's local reference, which the
					// finally block below deletes once the call returns.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only integer fetched from Java on each read.
		/// </summary>
		public unsafe int TransPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getTransPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransPath", "()I", "")]
			get {
				const string __id = "getTransPath.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='CheckExceptionFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CheckExceptionFile", "()I", "")]
		public unsafe int CheckExceptionFile ()
		{
			const string __id = "CheckExceptionFile.()I";

			// Nonvirtual call with no arguments; the integer result is returned unchanged, and no
			// status value is interpreted here.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='appTransProc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appTransProc", "()I", "")]
		public unsafe int AppTransProc ()
		{
			const string __id = "appTransProc.()I";

			// Same pattern as CheckExceptionFile: no arguments, and Java's integer result passes
			// straight through.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='coreInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			const string __id = "coreInit.()I";

			// Uses the static-method table, so no instance is involved; this is separate from
			// Companion.CoreInit, which is called on a Companion instance.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData FetchCtlsCardDetails ()
		{
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;";

			// Returns a fresh managed wrapper for the CardData object Java hands back, taking over
			// its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getCvmType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCvmType", "(I)I", "")]
		public unsafe int GetCvmType (int input)
		{
			// Takes an integer and returns Java's integer result; this is a different Java method
			// from the CVMType property, which takes no argument.
			const string __id = "getCvmType.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (input);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='handleProcessResponse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public unsafe int HandleProcessResponse (int p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p1, int p2, bool p3, string p4)
		{
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I";
			// The string argument is turned into a Java string before the argument array is
			// filled, so its handle can go into the fifth slot.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Five slots in the same order as the Java signature (int, TransResult, int,
				// boolean, String); reordering them would give Java mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null TransResult is passed to Java as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Virtual dispatch on the Java object; the integer result is returned from inside
				// try, so the finally cleanup still runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Java string and keeps the TransResult wrapper alive until after the
				// call, so neither is released while Java may still read it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int transactionResult)
		{
			const string __id = "handleTransactionError.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionResult);
			// Passes the single integer through and returns Java's integer result unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p0)
		{
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TransResult is passed to Java as null; the KeepAlive below protects a
				// non-null wrapper during the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			const string __id = "processCtlsTxn.()V";

			// No arguments and no result; any outcome of this call is visible only through later
			// reads such as CardData or OutParam, or through exceptions Java throws.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int p0)
		{
			const string __id = "processWithCvm.(I)V";

			// The integer is passed as-is; this method returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setCardData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setCardData", "()V", "")]
		public unsafe void SetCardData ()
		{
			const string __id = "setCardData.()V";

			// Calls the no-argument Java setCardData, a different overload from the CardData
			// property setter, which passes a CardData object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setDETData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setDETData", "([BI[BI)I", "")]
		public unsafe int SetDETData (byte[] pucTag, int ucTagLen, byte[] pucData, int ucDataLen)
		{
			const string __id = "setDETData.([BI[BI)I";
			// Copies the managed tag bytes into a new Java byte array; the Java side works on that
			// copy and not on the managed array.
			IntPtr native_pucTag = global::Android.Runtime.JNIEnv.NewArray (pucTag);
			// Same copy for the data bytes; both arrays are created before try, so the finally
			// block can always reach their handles.
			IntPtr native_pucData = global::Android.Runtime.JNIEnv.NewArray (pucData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pucTag);
				// The length values are passed separately and are not compared here with the real
				// array lengths; Java receives them as given.
				__args [1] = new JniArgumentValue (ucTagLen);
				__args [2] = new JniArgumentValue (native_pucData);
				__args [3] = new JniArgumentValue (ucDataLen);
				// Nonvirtual call; its integer result is returned after the finally block has run.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, any bytes Java changed in its copy are written back into the
				// caller's array, then the Java array is freed; this only runs for non-null
				// arrays.
				if (pucTag != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucTag, pucTag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucTag);
				}
				if (pucData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucData, pucData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucData);
				}
				// Keeps both managed arrays reachable until the copy-back above is finished.
				global::System.GC.KeepAlive (pucTag);
				global::System.GC.KeepAlive (pucData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[global::Android.Runtime.Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outParam is passed to Java as null.
				__args [0] = new JniArgumentValue (outParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				// Virtual dispatch on the Java object; Java's integer result is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setParamByAidPure' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model.Clss_PureAidParam']]"
		[global::Android.Runtime.Register ("setParamByAidPure", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)I", "")]
		public unsafe int SetParamByAidPure (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam aidParam)
		{
			const string __id = "setParamByAidPure.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null aidParam is passed to Java as null; the call is nonvirtual, unlike
				// SetFinalSelectedData.
				__args [0] = new JniArgumentValue (aidParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) aidParam).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (aidParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			const string __id = "setPaymentParameters.()I";

			// No arguments; returns Java's integer result through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setoutComeParmValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setoutComeParmValue", "(B)V", "")]
		public unsafe void SetoutComeParmValue (sbyte value)
		{
			const string __id = "setoutComeParmValue.(B)V";

			// The managed sbyte matches Java's signed byte type, so values from -128 to 127 pass
			// through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int p0, int p1, int p2)
		{
			const string __id = "successProcess.(III)V";

			// Three integer slots in signature order; nothing is returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			const string __id = "verifyPinAndProcessTxn.()V";

			// No arguments and no result; called through virtual dispatch on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds ClssPure's nested Java class ClssTransDataPure, named with '$' in its JNI name.
		/// Unlike ClssPure, it has a public constructor, and that constructor needs a ClssPure
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$ClssTransDataPure", DoNotGenerateAcw=true)]
		public sealed class ClssTransDataPure : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class, taken from this class's own _members table and not
			/// from ClssPure's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			/// <summary>
			/// Wraps an existing Java ClssTransDataPure; used by the runtime when Java hands back
			/// such an object.
			/// </summary>
			internal ClssTransDataPure (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate lookup table keyed by the nested class name, so method IDs are resolved
			/// against ClssTransDataPure and not its outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$ClssTransDataPure", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ClssPure.ClssTransDataPure));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.ClssTransDataPure']/constructor[@name='ClssPure.ClssTransDataPure' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.pure.ClssPure']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure;)V", "")]
			public unsafe ClssTransDataPure (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ClssPure __self) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time from the JNI name of the
				// declaring type, ClssPure, because the Java constructor's only parameter is that
				// outer instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// If a handle is already set, the peer is being created for a Java object that
				// already exists, so no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The outer ClssPure handle is the constructor argument; passing null sends
					// Java a null outer instance.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation is split into two steps: StartCreateInstance makes the Java object,
					// SetHandle binds it to this peer and takes over the local reference, and only
					// then does FinishCreateInstance run. Changing this order would leave the peer
					// without a handle during construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer ClssPure wrapper alive until the Java constructor has
					// finished using its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.ClssTransDataPure']/method[@name='sendTransDataOutput' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("sendTransDataOutput", "(B)V", "")]
			public unsafe void SendTransDataOutput (sbyte b)
			{
				const string __id = "sendTransDataOutput.(B)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				// Passes one signed byte to Java's sendTransDataOutput with a nonvirtual call;
				// nothing is returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Binds the Kotlin companion object of ClssPure, which has its own coreInit alongside the
		/// static ClssPure.CoreInit.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table keyed by the companion's JNI name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$Companion", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ClssPure.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.Companion']/constructor[@name='ClssPure.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is fixed, because its only parameter is Kotlin's
				// DefaultConstructorMarker.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// If a handle already exists, the peer wraps an existing Java object, so
				// construction is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as null when p0 is null; otherwise its Java handle is
					// passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new Java object to this peer before construction finishes, in the
					// same order as the ClssTransDataPure constructor.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				const string __id = "coreInit.()I";

				// Instance call on the companion object, unlike ClssPure.CoreInit, which uses the
				// static-method table; each returns Java's integer result unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
