/*
 * Wraps a Java class that runs a contactless card transaction, so .NET code can set transaction
 * data, step through processing and read results such as card data and the PAN. Every member turns
 * its arguments into JNI values and calls the Java method named by its name-and-signature string
 * through the shared static _members table, then turns the result back into a managed value.
 * Members using InvokeAbstract* dispatch virtually on the Java object. Members using
 * InvokeNonvirtual* always run ClssDPAS's own Java implementation. Object arguments are kept
 * alive, and strings and arrays are released, in finally blocks. Byte arrays are copied back after
 * each call, so changes made on the Java side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas
{
	/// <java-name>com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS</java-name>
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS", DoNotGenerateAcw = true)]
	public sealed class ClssDPAS : global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction
	{
		/// <summary>
		/// JNI handle of the Java class, taken from _members. ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal
		static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table used to resolve every Java method this wrapper calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type that _members was created with, which is ClssDPAS here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor is internal and the class is sealed, so outside code gets instances
		/// by wrapping Java objects, for example through GetObject on a returned handle, not
		/// through new.
		/// </summary>
		internal ClssDPAS(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Member table keyed by the Java class name. Each call below looks up its method here with
		/// a "name.signature" string, so a string that no longer matches the Java class fails when
		/// that call runs, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS", typeof(ClssDPAS));
		public unsafe CardData CardData
		{
			[Register("getCardData", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
			get
			{
				// Virtual call. The returned CardData wrapper owns the local reference
				// (TransferLocalRef), so nothing else needs to release it.
				return Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCardData.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", "")]
			set
			{
				// The try block exists so the KeepAlive in finally still runs if the Java setter
				// throws.
				try
				{
					// stackalloc places the argument array on the stack, which is why these
					// members are unsafe. The array is valid only until the member returns.
					var __args = stackalloc JniArgumentValue[1];
					// A null value becomes a Java null reference (IntPtr.Zero). Otherwise the
					// wrapper's own handle is passed, so Java gets the same object, not a copy.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;)V", this, __args);
				}
				finally
				{
					// Keeps value's wrapper reachable until the Java call has returned, so its
					// handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// <para>Extended Object that stores the PAN of the card.</para>
		/// </summary>
		/// <java-name>cardPan</java-name>
		public unsafe string CardPan
		{
			[Register("getCardPan", "()Ljava/lang/String;", "")]
			get
			{
				// The returned Java string is copied into a .NET string and its local reference is
				// released. This property has no managed setter.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getCardPan.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Extended object that store the Expected Pin Length.</para>
		/// </summary>
		/// <java-name>expectedPinLength</java-name>
		public unsafe string ExpectedPinLength
		{
			[Register("getExpectedPinLength", "()Ljava/lang/String;", "")]
			get
			{
				return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getExpectedPinLength.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setExpectedPinLength", "(Ljava/lang/String;)V", "")]
			set
			{
				// Creates a new Java string only for this call. The finally block deletes it
				// whether the Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setExpectedPinLength.(Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// <para>Extended Object that holds the information of the selected application by kernel at the entry point</para>
		/// </summary>
		/// <java-name>outParam</java-name>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam
		{
			[Register("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get
			{
				// Same pattern as CardData: a virtual call whose wrapper takes ownership of the
				// returned local reference.
				return Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam>(_members.InstanceMethods.InvokeAbstractObjectMethod("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set
			{
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					// A null value is passed on as a Java null. A non-null value is passed by
					// handle and kept alive in finally.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod("setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", this, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(value);
				}
			}
		}

		public unsafe bool PinBypassEnabled
		{
			[Register("isPinBypassEnabled", "()Z", "")]
			get
			{
				// The Java getter follows the boolean naming form isPinBypassEnabled, with JNI
				// return type Z.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("isPinBypassEnabled.()Z", this, null);
			}
			[Register("setPinBypassEnabled", "(Z)V", "")]
			set
			{
				// A bool goes to Java as a JNI boolean with no object reference, so the setter
				// needs no cleanup block.
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setPinBypassEnabled.(Z)V", this, __args);
			}
		}

		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas.ClssDPAS.ClssDpassSendOutcome SendOutcome
		{
			[Register("getSendOutcome", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;", "")]
			get
			{
				// Unlike the properties above, this getter and its setter use nonvirtual calls,
				// which always run ClssDPAS's own Java code.
				return Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas.ClssDPAS.ClssDpassSendOutcome>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSendOutcome.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setSendOutcome", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;)V", "")]
			set
			{
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod("setSendOutcome.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;)V", this, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// <para>Extended object that stores the transaction currency code</para>
		/// </summary>
		public unsafe string TransCurrencyCode
		{
			[Register("getTransCurrencyCode", "()Ljava/lang/String;", "")]
			get
			{
				// Nonvirtual, like SendOutcome. The string result is copied into .NET and its
				// local reference is released.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTransCurrencyCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setTransCurrencyCode", "(Ljava/lang/String;)V", "")]
			set
			{
				// The new Java string is deleted in finally, so an exception from the setter does
				// not leave a local reference behind.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTransCurrencyCode.(Ljava/lang/String;)V", this, __args);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("clssBaseParameterSet", "()V", "")]
		public unsafe void ClssBaseParameterSet()
		{

			// Nonvirtual call with no arguments and no result. Its effects stay on the Java side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("clssBaseParameterSet.()V", this, null);
		}

		[Register("completeTrans", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;[B[B[B)I", "")]
		public unsafe int CompleteTrans(global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, byte[] tag91, byte[] tag71, byte[] tag72)
		{
			// Each of the three managed arrays is copied into a new Java byte array before the
			// call.
			IntPtr native_tag91 = JNIEnv.NewArray(tag91);
			IntPtr native_tag71 = JNIEnv.NewArray(tag71);
			IntPtr native_tag72 = JNIEnv.NewArray(tag72);
			try
			{
				var __args = stackalloc JniArgumentValue[4];
				// transResult is passed by handle, not copied, so changes Java makes to that
				// object are visible through the caller's wrapper.
				__args[0] = new JniArgumentValue((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transResult).Handle);
				__args[1] = new JniArgumentValue(native_tag91);
				__args[2] = new JniArgumentValue(native_tag71);
				__args[3] = new JniArgumentValue(native_tag72);
				// Returning from inside try still runs finally, so copy-back and cleanup happen
				// after the Java call whether it returns or throws.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("completeTrans.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;[B[B[B)I", this, __args);
			}
			finally
			{
				// For each non-null array, the Java array's contents are copied back into the
				// caller's array before its local reference is deleted. Reversing those two steps
				// would read from a deleted reference. For example, if the Java code writes bytes
				// into tag91, the caller sees them in the same byte[] it passed in. A null array
				// skips both steps.
				if (tag91 != null)
				{
					JNIEnv.CopyArray(native_tag91, tag91);
					JNIEnv.DeleteLocalRef(native_tag91);
				}
				if (tag71 != null)
				{
					JNIEnv.CopyArray(native_tag71, tag71);
					JNIEnv.DeleteLocalRef(native_tag71);
				}
				if (tag72 != null)
				{
					JNIEnv.CopyArray(native_tag72, tag72);
					JNIEnv.DeleteLocalRef(native_tag72);
				}
				// Keeps all four arguments reachable until both the Java call and the copy-back
				// have finished.
				global::System.GC.KeepAlive(transResult);
				global::System.GC.KeepAlive(tag91);
				global::System.GC.KeepAlive(tag71);
				global::System.GC.KeepAlive(tag72);
			}
		}

		[Register("coreInit", "()I", "")]
		public static unsafe int CoreInit()
		{
			// Static Java method called on the class itself, with no instance. Its int result is
			// passed through unchanged.
			return _members.StaticMethods.InvokeInt32Method("coreInit.()I", null);
		}

		[Register("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", "")]
		public unsafe CardData FetchCtlsCardDetails()
		{
			// Virtual call. Returns a CardData wrapper that owns the local reference Java
			// returned.
			return Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.CardData>(_members.InstanceMethods.InvokeAbstractObjectMethod("fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/CardData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("generateTagValueByteArray", "(I[BI)[B", "")]
		public unsafe byte[] GenerateTagValueByteArray(int tag, byte[] value, int valueLen)
		{
			// value is copied into a Java array before the call and copied back afterwards, in the
			// same way as CompleteTrans.
			IntPtr native_value = JNIEnv.NewArray(value);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(tag);
				__args[1] = new JniArgumentValue(native_value);
				__args[2] = new JniArgumentValue(valueLen);
				// The Java array that comes back is copied into a new managed byte[] and its local
				// reference is released. This result is a separate array from the value passed in.
				return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod("generateTagValueByteArray.(I[BI)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				if (value != null)
				{
					JNIEnv.CopyArray(native_value, value);
					JNIEnv.DeleteLocalRef(native_value);
				}
				global::System.GC.KeepAlive(value);
			}
		}

		[Register("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public unsafe int HandleProcessResponse(int p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p1, int p2, bool p3, string p4)
		{
			// p4 becomes a new Java string that is deleted in finally. p1 is passed by handle and
			// only kept alive, because its reference belongs to its wrapper.
			IntPtr native_p4 = JNIEnv.NewString(p4);
			try
			{
				var __args = stackalloc JniArgumentValue[5];
				__args[0] = new JniArgumentValue(p0);
				__args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args[2] = new JniArgumentValue(p2);
				__args[3] = new JniArgumentValue(p3);
				__args[4] = new JniArgumentValue(native_p4);
				return _members.InstanceMethods.InvokeAbstractInt32Method("handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p4);
				global::System.GC.KeepAlive(p1);
			}
		}

		[Register("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError(int ret)
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(ret);
			// ret goes to Java as a JNI int, and the int that Java returns comes back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method("handleTransactionError.(I)I", this, __args);
		}

		[Register("onIssScrCon", "()I", "")]
		public unsafe int OnIssScrCon()
		{
			// Nonvirtual, like SetCAPK and SetTlv: it runs ClssDPAS's own Java implementation with
			// no arguments.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("onIssScrCon.()I", this, null);
		}

		[Register("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process(global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p0)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// A null p0 becomes a Java null reference. Otherwise the TransResult object itself
				// is passed, so Java can update it in place.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(p0);
			}
		}

		[Register("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn()
		{

			// Virtual call with no arguments and no return value. Its effects are visible only
			// through other members such as CardData.
			_members.InstanceMethods.InvokeAbstractVoidMethod("processCtlsTxn.()V", this, null);
		}

		[Register("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm(int p0)
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// p0 is passed as a plain JNI int. With no references involved, no finally block is
			// needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod("processWithCvm.(I)V", this, __args);
		}

		[Register("setCAPK", "()I", "")]
		public unsafe int SetCAPK()
		{
			// Nonvirtual call. The int status comes straight from ClssDPAS's own setCAPK.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("setCAPK.()I", this, null);
		}

		[Register("setCardData", "()V", "")]
		public unsafe void SetCardData()
		{

			// A separate Java method from the CardData property's setter, which takes a CardData
			// argument. The signatures "()V" and "(Lcom/...;)V" keep the two apart.
			_members.InstanceMethods.InvokeAbstractVoidMethod("setCardData.()V", this, null);
		}

		[Register("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData(global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// outParam is passed by handle and kept alive, not copied. Any changes Java makes
				// to that object show through the same wrapper.
				__args[0] = new JniArgumentValue((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object)outParam).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method("setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(outParam);
			}
		}

		[Register("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters()
		{
			// Virtual call. The int result is returned exactly as the Java method produces it.
			return _members.InstanceMethods.InvokeAbstractInt32Method("setPaymentParameters.()I", this, null);
		}

		[Register("setTlv", "(I[BI)I", "")]
		public unsafe int SetTlv(int tag, byte[] value, int valueLen)
		{
			// Same array handling as GenerateTagValueByteArray: copy in, call, copy back into
			// value, then delete the local reference. Only the int result differs.
			IntPtr native_value = JNIEnv.NewArray(value);
			try
			{
				var __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(tag);
				__args[1] = new JniArgumentValue(native_value);
				__args[2] = new JniArgumentValue(valueLen);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("setTlv.(I[BI)I", this, __args);
			}
			finally
			{
				if (value != null)
				{
					JNIEnv.CopyArray(native_value, value);
					JNIEnv.DeleteLocalRef(native_value);
				}
				global::System.GC.KeepAlive(value);
			}
		}

		[Register("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess(int p0, int p1, int p2)
		{
			// Three ints are passed by value in order p0, p1, p2. With no references involved, no
			// cleanup is needed.
			var __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			__args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod("successProcess.(III)V", this, __args);
		}

		[Register("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn()
		{

			// Virtual call with no arguments and no return value.
			_members.InstanceMethods.InvokeAbstractVoidMethod("verifyPinAndProcessTxn.()V", this, null);
		}
		
		/// <summary>
		/// <para>Class handling the possible outcomes of a Data send operation.</para>
		/// </summary>
		/// <java-name>com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome</java-name>
		[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome", DoNotGenerateAcw=true)]
		public sealed class ClssDpassSendOutcome : global::Java.Lang.Object
		{
			internal
			static IntPtr class_ref
			{
				get
				{
					// Handle of the nested Java class ClssDPAS$ClssDpassSendOutcome, taken from
					// its own _members table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object. Outside code instead uses the public constructor that
			/// takes a ClssDPAS.
			/// </summary>
			internal ClssDpassSendOutcome(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <summary>
			/// Separate member table for the nested class. Its methods are looked up here, not in
			/// the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members =
				new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome", typeof(ClssDpassSendOutcome));
			/// <summary>
			/// Creates a new Java object through the constructor that takes a ClssDPAS. __self is
			/// that argument, and a null __self becomes a Java null.
			/// </summary>
			[Register(".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS;)V", "")]
			public unsafe ClssDpassSendOutcome(global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas.ClssDPAS __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS;)V";
				// A non-zero Handle means a Java object is already bound to this wrapper, so the
				// constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;
				
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance obtains the Java object for this wrapper's runtime type.
					// SetHandle binds it and takes over its local reference. FinishCreateInstance
					// then completes construction with the same arguments. These steps must stay
					// in this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
				finally
				{
					// Keeps the outer ClssDPAS wrapper alive until its handle has been used by
					// both creation steps.
					global::System.GC.KeepAlive(__self);
				}
			}

			[Register("sendTransDataOutput", "(B)V", "")]
			public unsafe void SendTransDataOutput(sbyte b)
			{
				var __args = stackalloc JniArgumentValue[1];
				// A Java byte is signed, so b ranges from -128 to 127. A raw byte such as 0x80
				// must be passed as unchecked((sbyte)0x80), which is -128, and Java receives the
				// same bit pattern.
				__args[0] = new JniArgumentValue(b);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("sendTransDataOutput.(B)V", this, __args);
			}
		}
		
		/// <java-name>com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$Companion</java-name>
		[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			internal
			static IntPtr class_ref
			{
				get
				{
					// Handle of the Java class ClssDPAS$Companion, from the Companion's own member
					// table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			static readonly JniPeerMembers _members =
				new XAPeerMembers("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$Companion", typeof(Companion));
			/// <summary>
			/// p0 has the Kotlin type DefaultConstructorMarker. A null p0 is passed to Java as a
			/// null reference.
			/// </summary>
			[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in ClssDpassSendOutcome, a handle that is already set means the Java object
				// exists, and no new one is created.
				if (Handle != IntPtr.Zero)
					return;
				
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same three-step creation as ClssDpassSendOutcome, repeated with the literal
					// signature string instead of a local constant.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(p0);
				}
			}

			/// <summary>
			/// Instance method on the Companion object, separate from the static ClssDPAS.CoreInit.
			/// Both call a Java coreInit with signature ()I, but on different classes.
			/// </summary>
			[Register("coreInit", "()I", "")]
			public unsafe int CoreInit()
			{
				// Nonvirtual call on the Companion instance. The int result is returned unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("coreInit.()I", this, null);
			}
		}
	}
}
