/*
 * Wraps a sealed Java result object that carries a CardReaderState and, through the second
 * constructor, a string. .NET code can build one with a state alone or with a state and a string,
 * and the two getters read those values back from the Java object. Because the class is sealed,
 * its getters make non-virtual Java calls and register no callbacks for overriding.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/cardreader/CardReaderData", DoNotGenerateAcw=true)]
	public sealed class CardReaderData : global::Java.Lang.Object {
		/// <summary>
		/// Member table shared by the constructors and getters, keyed by Java method name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderData", typeof (CardReaderData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Wraps an existing Java reference; GetObject in CardReader's read methods reaches this
		/// when it wraps a returned result.
		/// </summary>
		internal CardReaderData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']/constructor[@name='CardReaderData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderState']]"
		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;)V", "")]
		public unsafe CardReaderData (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Comparing through object avoids any overloaded == on CardReaderState; null
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;)V", GetType (), __args);
				// Binds the handle before the Java constructor body runs, taking over the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;)V", this, __args);
			} finally {
				// Keeps the state wrapper alive until Java has its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']/constructor[@name='CardReaderData' and count(parameter)=2 and parameter[1][@type='com.calranix.api.paymentsdk.cardreader.CardReaderState'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;Ljava/lang/String;)V", "")]
		public unsafe CardReaderData (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string local reference before the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary Java string reference once the constructor has run; the
				// Java object holds its own reference if it kept the string.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']/method[@name='getCardReaderState' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState CardReaderState {
			[Register ("getCardReaderState", "()Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;", "")]
			get {
				const string __id = "getCardReaderState.()Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				
				// Non-virtual call: the class is sealed, so no managed subclass can override the
				// getter and none needs a handler.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a CardReaderState peer, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderData']/method[@name='getTrack2' and count(parameter)=0]"
		public unsafe string Track2 {
			[Register ("getTrack2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTrack2.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and releases the local reference; a
				// null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
