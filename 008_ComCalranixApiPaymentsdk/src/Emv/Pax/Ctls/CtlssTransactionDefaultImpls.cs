/*
 * Exposes the static Java helpers of the nested `CtlssTransaction$DefaultImpls` class as static
 * managed methods, each taking the transaction it works on as its first argument. Each method
 * packs its arguments into a stack array of JNI values in descriptor order. It then calls the Java
 * static method through the shared `_members` table by a "name.descriptor" key, and keeps its
 * managed object arguments alive until the call returns. `HandleProcessResponse` and `Process`
 * pass the Java int result through untouched, and the other five methods return nothing. The only
 * constructor is internal, for wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class CtlssTransactionDefaultImpls : global::Java.Lang.Object
	{
		/// <summary>
		/// The "$DefaultImpls" suffix names a class nested inside the Java `CtlssTransaction` type,
		/// and every static call below is resolved against this path, so it must match the Java
		/// side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction$DefaultImpls", typeof (CtlssTransactionDefaultImpls));

		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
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
		/// Only wraps an existing Java reference, since callers use the static methods without an
		/// instance.
		/// </summary>
		internal CtlssTransactionDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='handleProcessResponse' and count(parameter)=6 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction'] and parameter[2][@type='int'] and parameter[3][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleProcessResponse", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I", "")]
		public static unsafe int HandleProcessResponse (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0, int p1, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p2, int p3, bool p4, string p5)
		{
			// The managed string is first copied into a new Java string because JNI cannot take a
			// .NET string, and the local reference it returns is deleted in finally whether the
			// call succeeds or throws, so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				const string __id = "handleProcessResponse.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;IZLjava/lang/String;)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The interface argument is cast to `Java.Lang.Object` to reach its handle, so an
				// implementation that is not a `Java.Lang.Object` throws `InvalidCastException`
				// before any Java call, while null becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// The bool fills the Z slot of the descriptor as a JNI boolean.
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			JNIEnv.DeleteLocalRef (native_p5);
			// Both managed wrappers stay reachable until the Java call is done so their handles
			// remain valid throughout, while the int and bool arguments need no such step.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='process' and count(parameter)=2 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public static unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult p1)
		{
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";

			// Packing happens before the try here, and since no JNI string is created there is
			// nothing for finally to free if the cast throws.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			try {
				// The Java int result is returned as is, with no check on the managed side.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='processCtlsTxn' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction']]"
		[global::Android.Runtime.Register ("processCtlsTxn", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;)V", "")]
		public static unsafe void ProcessCtlsTxn (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0)
		{
			const string __id = "processCtlsTxn.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The Java method returns void, so its only effect is whatever the Java side does
				// to the transaction object.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='processWithCvm' and count(parameter)=2 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("processWithCvm", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;I)V", "")]
		public static unsafe void ProcessWithCvm (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0, int p1)
		{
			const string __id = "processWithCvm.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='setCardData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction']]"
		[global::Android.Runtime.Register ("setCardData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;)V", "")]
		public static unsafe void SetCardData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0)
		{
			const string __id = "setCardData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-argument pattern as `ProcessCtlsTxn`: the transaction handle is the only
			// value sent, and null goes through as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='successProcess' and count(parameter)=4 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("successProcess", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;III)V", "")]
		public static unsafe void SuccessProcess (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0, int p1, int p2, int p3)
		{
			const string __id = "successProcess.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;III)V";

			// Four slots follow the descriptor, one object then three ints, so `SuccessProcess(t,
			// 1, 2, 3)` sends t's handle, 1, 2, 3 in that order, and swapping any two int
			// parameters would still compile but pass the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			// Only `p0` needs `KeepAlive` because the three int arguments hold no managed object.
			GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransaction.DefaultImpls']/method[@name='verifyPinAndProcessTxn' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.CtlssTransaction']]"
		[global::Android.Runtime.Register ("verifyPinAndProcessTxn", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;)V", "")]
		public static unsafe void VerifyPinAndProcessTxn (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction p0)
		{
			const string __id = "verifyPinAndProcessTxn.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransaction;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null or non-`Java.Lang.Object` transaction behaves as in the other helpers,
			// sending Java null or throwing on the cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// A Java exception raised by this call surfaces as a managed exception, and
				// finally still runs to keep `p0` alive until then.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}
	}
}
