/*
 * Exposes a Java contactless transaction object, ClssExpressPay, to C# by forwarding each property
 * and method over JNI to the Java class named in _members. Each call packs its arguments into a
 * stack-allocated JNI argument array and invokes the Java member by its "name.signature" key
 * through the shared _members table. Object and string results are converted back while taking
 * ownership of the returned local reference. Byte-array parameters are copied into fresh Java
 * arrays and copied back after the call, so they work as in/out buffers. The nested Companion
 * wraps the Java companion object and, unlike the outer class, has a public C# constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Expresspay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay", DoNotGenerateAcw=true)]
	public sealed class ClssExpressPay : Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table so that the class
		/// is looked up once per type rather than once per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so calls on an instance resolve against
		/// ClssExpressPay's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this handle with the Java object's class to decide whether it is
		/// looking at this exact type or at a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members entry, so they
		/// cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single lookup table for every Java method this class calls. The string must match the
		/// Java class path exactly, or every member lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay", typeof (ClssExpressPay));

		/// <summary>
		/// Wraps an existing Java object. No public constructor is shown, so instances come from
		/// handles passed in from Java. The transfer value decides whether this wrapper takes over
		/// the reference or copies it.
		/// </summary>
		internal ClssExpressPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Nonvirtual invocation runs the implementation declared on the Java ClssExpressPay class
		/// itself, bypassing any Java override. The Abstract calls used elsewhere dispatch
		/// virtually instead.
		/// </summary>
		public unsafe int CVMType {
			[Register ("getCVMType", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCVMType.()I", this, null); }
		}

		/// <summary>
		/// The getter wraps the returned Java object with TransferLocalRef, so the wrapper takes
		/// over and releases the local reference. A null Java result yields null.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData CardData {
			[Register ("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCardData.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// A null value is sent as a zero handle, which Java receives as null.
			[Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
			set {
				const string __id = "setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V";
				try {
					// The argument block lives on the stack and is discarded when the setter
					// returns, so it needs no cleanup.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// Java handle cannot be released by a collection in the middle of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only from C#: only a Java getter is bound for this value.
		/// </summary>
		public unsafe string CardPan {
			[Register ("getCardPan", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCardPan.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Read-only integer fetched nonvirtually, in the same way as CVMType and TransPath.
		/// </summary>
		public unsafe int DDAFlag {
			[Register ("getDDAFlag", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDDAFlag.()I", this, null); }
		}

		/// <summary>
		/// The value is exchanged as a string rather than an int. The getter copies the Java string
		/// into a managed string and frees the local reference.
		/// </summary>
		public unsafe string ExpectedPinLength {
			[Register ("getExpectedPinLength", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getExpectedPinLength.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
			set {
				// Creates a new JNI local reference holding a Java copy of the string. It must be
				// deleted afterwards, which the finally block does even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setExpectedPinLength.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releasing the reference here prevents local references from piling up when
					// the setter is called repeatedly on a thread that stays attached to the JVM.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as CardData, applied to the EntryOutParam object.
		/// SetFinalSelectedData also takes a value of this type.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Both accessors dispatch virtually.
		/// </summary>
		public unsafe bool PinBypassEnabled {
			[Register ("isPinBypassEnabled", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPinBypassEnabled.()Z", this, null); }
			[Register ("setPinBypassEnabled", "(Z)V", "")]
			set {
				const string __id = "setPinBypassEnabled.(Z)V";
				// A bool is passed by value, so no reference is created and no try/finally is
				// needed.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Unlike ExpectedPinLength, both accessors here call the Java implementation nonvirtually.
		/// </summary>
		public unsafe string TransCurrencyCode {
			[Register ("getTransCurrencyCode", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransCurrencyCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setTransCurrencyCode", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTransCurrencyCode.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// native_value stays valid until the finally block deletes it, after the Java
					// call has returned.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only integer fetched nonvirtually.
		/// </summary>
		public unsafe int TransPath {
			[Register ("getTransPath", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTransPath.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='amexFlowComplete' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='int']]"
		[Register ("amexFlowComplete", "(I[B[B[BI[BI)I", "")]
		public unsafe int AmexFlowComplete (int result, byte[] aucRspCode, byte[] aucAuthCode, byte[] sAuthData, int sgAuthDataLen, byte[] sIssuerScript, int sgScriptLen)
		{
			// The key encodes the parameters as int, three byte[], int, byte[], int, with an int
			// result. It must match the Java declaration exactly.
			const string __id = "amexFlowComplete.(I[B[B[BI[BI)I";
			// Each managed array is copied into a new Java byte array of the same length, so Java
			// sees the caller's current contents.
			IntPtr native_aucRspCode = JNIEnv.NewArray (aucRspCode);
			IntPtr native_aucAuthCode = JNIEnv.NewArray (aucAuthCode);
			IntPtr native_sAuthData = JNIEnv.NewArray (sAuthData);
			IntPtr native_sIssuerScript = JNIEnv.NewArray (sIssuerScript);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_aucRspCode);
				__args [2] = new JniArgumentValue (native_aucAuthCode);
				__args [3] = new JniArgumentValue (native_sAuthData);
				// The two length arguments are sent exactly as the caller gives them and are not
				// derived from the array lengths. The caller has to keep them consistent with
				// sAuthData and sIssuerScript.
				__args [4] = new JniArgumentValue (sgAuthDataLen);
				__args [5] = new JniArgumentValue (native_sIssuerScript);
				__args [6] = new JniArgumentValue (sgScriptLen);
				// The Java int result is returned unchanged; its meaning is defined on the Java
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, whatever Java wrote into each array is copied back into the
				// caller's array, then the Java copy is freed. For example, if Java fills a 2-byte
				// aucRspCode, the caller's 2-byte array holds those bytes after return. Null
				// arrays are skipped. Because this runs in finally, the copy-back also happens
				// when the call throws.
				if (aucRspCode != null) {
					JNIEnv.CopyArray (native_aucRspCode, aucRspCode);
					JNIEnv.DeleteLocalRef (native_aucRspCode);
				}
				if (aucAuthCode != null) {
					JNIEnv.CopyArray (native_aucAuthCode, aucAuthCode);
					JNIEnv.DeleteLocalRef (native_aucAuthCode);
				}
				if (sAuthData != null) {
					JNIEnv.CopyArray (native_sAuthData, sAuthData);
					JNIEnv.DeleteLocalRef (native_sAuthData);
				}
				if (sIssuerScript != null) {
					JNIEnv.CopyArray (native_sIssuerScript, sIssuerScript);
					JNIEnv.DeleteLocalRef (native_sIssuerScript);
				}
				// Keeps the managed arrays alive until the copy-back above has finished.
				global::System.GC.KeepAlive (aucRspCode);
				global::System.GC.KeepAlive (aucAuthCode);
				global::System.GC.KeepAlive (sAuthData);
				global::System.GC.KeepAlive (sIssuerScript);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			// Static call with no instance and no arguments; it does not need a ClssExpressPay
			// object. Companion.CoreInit below reaches the same Java method name through the
			// companion instance.
			const string __id = "coreInit.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='expressPaySetDRLParam' and count(parameter)=0]"
		[Register ("expressPaySetDRLParam", "()I", "")]
		public unsafe int ExpressPaySetDRLParam ()
		{
			const string __id = "expressPaySetDRLParam.()I";
			// Nonvirtual call that returns the Java int status unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData FetchCtlsCardDetails ()
		{
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;";
			// Virtual call. The returned local reference is wrapped and then owned by the CardData
			// wrapper, or null is returned if Java returns null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='getOnlineResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getOnlineResult", "(I[B)I", "")]
		public unsafe int GetOnlineResult (int result, byte[] aucRspCode)
		{
			const string __id = "getOnlineResult.(I[B)I";
			// Same in/out buffer handling as AmexFlowComplete, but with the single aucRspCode
			// array. Changes Java makes to it are copied back into the caller's array in the
			// finally block.
			IntPtr native_aucRspCode = JNIEnv.NewArray (aucRspCode);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_aucRspCode);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A null aucRspCode produces no Java array, so there is nothing to copy back or
				// delete.
				if (aucRspCode != null) {
					JNIEnv.CopyArray (native_aucRspCode, aucRspCode);
					JNIEnv.DeleteLocalRef (native_aucRspCode);
				}
				global::System.GC.KeepAlive (aucRspCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='handleProcessResponse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public unsafe int HandleProcessResponse (int p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p1, int p2, bool p3, string p4)
		{
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I";
			// Only the string needs a new local reference. The TransResult argument reuses its
			// wrapper's existing handle and is kept alive instead.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Virtual dispatch, so a Java subclass override of handleProcessResponse would run
				// here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is freed and p1 is kept alive whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			// The single int is forwarded and the Java int result is returned unchanged, with no
			// conversion.
			const string __id = "handleTransactionError.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p0)
		{
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The TransResult is passed by its existing handle, and a null p0 is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			const string __id = "processCtlsTxn.()V";
			// No arguments and no result. Any outcome is left in Java-side state, for example what
			// getters such as CardData or OutParam read afterwards.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int p0)
		{
			const string __id = "processWithCvm.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the int and returns nothing; the call is dispatched virtually.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setCAPK' and count(parameter)=0]"
		[Register ("setCAPK", "()I", "")]
		public unsafe int SetCAPK ()
		{
			const string __id = "setCAPK.()I";
			// Nonvirtual call with no arguments, returning the Java int status unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setCardData' and count(parameter)=0]"
		[Register ("setCardData", "()V", "")]
		public unsafe void SetCardData ()
		{
			const string __id = "setCardData.()V";
			// This zero-argument setCardData is a different Java method from the CardData setter
			// above; the two differ in signature, "()V" versus one taking a CardData.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				// Virtual call taking the same EntryOutParam type that the OutParam property
				// exposes.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setFullOnline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFullOnline", "(Z)V", "")]
		public unsafe void SetFullOnline (bool fullOnline)
		{
			const string __id = "setFullOnline.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fullOnline);
			// Sends the flag to the Java implementation declared on this class, bypassing
			// overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			const string __id = "setPaymentParameters.()I";
			// Virtual call with no arguments, returning the Java int status unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setResult' and count(parameter)=0]"
		[Register ("setResult", "()V", "")]
		public unsafe void SetResult ()
		{
			const string __id = "setResult.()V";
			// Nonvirtual call with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='setSupportDRL' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportDRL", "(Z)V", "")]
		public unsafe void SetSupportDRL (bool supportDRL)
		{
			const string __id = "setSupportDRL.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (supportDRL);
			// Forwards the flag nonvirtually, in the same way as SetFullOnline.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int p0, int p1, int p2)
		{
			const string __id = "successProcess.(III)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The three ints are passed in order as p0, p1, p2. Their meaning is not visible on
			// the C# side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			const string __id = "verifyPinAndProcessTxn.()V";
			// Virtual call with no arguments and no result.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Declared with new because it names the Companion's own Java class,
			/// ClssExpressPay$Companion, rather than any inherited class handle.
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
			/// Separate lookup table keyed by the nested Java class name with a "$" separator;
			/// companion members must be resolved here, not through the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java companion object without calling a Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay.Companion']/constructor[@name='ClssExpressPay.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor key taking Kotlin's DefaultConstructorMarker. A null p0 is sent as a
				// Java null.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A non-zero handle means this wrapper is already bound to a Java object, so
				// creating a second Java instance is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Creates the Java object and returns a local reference to it. SetHandle must
					// bind that reference to this wrapper before FinishCreateInstance completes
					// creation.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef lets this wrapper take over the new local reference, so it
					// is not freed separately.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs with the same key and arguments as the start step, so both halves of
					// construction use the same constructor.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				const string __id = "coreInit.()I";
				// Instance call on the companion object with no arguments, returning the Java int
				// status. The outer static CoreInit instead calls coreInit on ClssExpressPay
				// itself.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

		}
	}
}
