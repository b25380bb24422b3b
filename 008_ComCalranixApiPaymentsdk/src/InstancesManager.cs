/*
 * Exposes a Java singleton class to C# so code can read and replace the objects it holds, and call
 * its setup and reset methods, through JNI. Each member looks up a Java method or field by a
 * name-plus-signature key in the shared _members cache. It then packs arguments into JNI values,
 * makes the call and wraps any returned reference back into a managed peer. Most properties are
 * static and go straight to the Java class, while Context, Initialized, InstanceClasses,
 * NewTransaction and RestartInstances act on one object, such as the one read from Instance. Apart
 * from the static member cache, the class declares no fields, so every value read here comes from
 * the Java side at the moment of the call.
 */
using System;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk {

	/// <java-name>
	/// com/calranix/api/paymentsdk/InstancesManager
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/InstancesManager", DoNotGenerateAcw=true)]
	public sealed class InstancesManager : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class. It is taken from the member cache, so the class
		/// lookup is done once and reused instead of repeated on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member cache. Lookups the base performs
		/// then resolve against the Java class named in _members rather than against
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class checks the runtime type against ThresholdClass and ThresholdType when
		/// choosing between virtual and nonvirtual dispatch. Both simply report the bound class
		/// itself, which matches the nonvirtual calls the members below make.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// over the passed reference or makes its own, so a caller passing a local reference with
		/// TransferLocalRef must not delete it afterwards. Being internal, it cannot be called from
		/// outside the assembly; outside code gets objects from Instance or from wrapped return
		/// values.
		/// </summary>
		internal InstancesManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache of JNI method and field IDs, keyed by "name.signature" strings and bound to
		/// the same Java class as the Register attribute. Every __id string below must match the
		/// Java member's exact name and JNI descriptor, or the lookup fails the first time that
		/// member is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/InstancesManager", typeof (InstancesManager));

		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.InstancesManager Instance {
			get {
				// Reads the static Java field INSTANCE on each access and wraps the resulting
				// reference. TransferLocalRef lets the wrapper dispose of the JNI local reference,
				// and a null field gives a null result. The instance members below, such as
				// Context and NewTransaction, need an object like this to run against.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.InstancesManager> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/InstancesManager;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getCardLanguagePref' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.CardLanguagePref CardLanguagePref {
			[global::Android.Runtime.RegisterAttribute ("getCardLanguagePref", "()Lcom/calranix/api/paymentsdk/CardLanguagePref;", "")]
			get {
				// The key is the Java getter name plus its descriptor: no parameters, returning a
				// CardLanguagePref. Because the call is static, no InstancesManager object is
				// needed.
				const string __id = "getCardLanguagePref.()Lcom/calranix/api/paymentsdk/CardLanguagePref;";
				// A null argument pointer is passed because the Java method takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it does
				// not stay in the thread's local reference table. A null Java result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.CardLanguagePref> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setCardLanguagePref", "(Lcom/calranix/api/paymentsdk/CardLanguagePref;)V", "")]
			set {
				// The descriptor says one CardLanguagePref parameter and a void return, so the
				// call goes through InvokeVoidMethod.
				const string __id = "setCardLanguagePref.(Lcom/calranix/api/paymentsdk/CardLanguagePref;)V";
				try {
					// One-slot argument buffer on the stack. It is valid only for the length of
					// this call, which is as long as JNI reads it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null. Any
					// other value is passed by the handle of its managed wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns. After its
					// handle has been read, nothing else uses value, so without this the GC could
					// finalize the wrapper and release the handle while Java still needs it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getCardReader' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader CardReader {
			[global::Android.Runtime.RegisterAttribute ("getCardReader", "()Lcom/calranix/api/paymentsdk/cardreader/CardReader;", "")]
			get {
				// Same static getter pattern as CardLanguagePref. Only the descriptor changes, and
				// it must name the cardreader package's CardReader type exactly.
				const string __id = "getCardReader.()Lcom/calranix/api/paymentsdk/cardreader/CardReader;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setCardReader", "(Lcom/calranix/api/paymentsdk/cardreader/CardReader;)V", "")]
			set {
				// Static setter; the argument is passed the same way as in the CardLanguagePref
				// setter.
				const string __id = "setCardReader.(Lcom/calranix/api/paymentsdk/cardreader/CardReader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Same reason as in the CardLanguagePref setter: the wrapper has to outlive
					// the Java call that uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='instanceClasses' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("instanceClasses", "(Landroid/content/Context;)V", "")]
		public unsafe void InstanceClasses (global::Android.Content.Context appContext)
		{
			// Unlike the static properties, this is an instance method and runs against the Java
			// object this wrapper holds.
			const string __id = "instanceClasses.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appContext reaches Java as null; otherwise the Context is passed by its
				// JNI handle.
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// A nonvirtual call runs exactly this class's Java implementation on this object,
				// without looking for an override. The class is sealed, so there is no managed
				// subclass to dispatch to.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps appContext alive until the call returns, because its handle is in use on
				// the Java side.
				global::System.GC.KeepAlive (appContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.RegisterAttribute ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				// Called on this object's peer rather than on the class, so the result comes from
				// whichever Java object this wrapper holds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Context; TransferLocalRef frees the local reference once the
				// wrapper owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setContext", "(Landroid/content/Context;)V", "")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Instance setter: this object and the one-slot argument buffer go to a
					// nonvirtual void call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getEmvBridge' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge EmvBridge {
			[global::Android.Runtime.RegisterAttribute ("getEmvBridge", "()Lcom/calranix/api/paymentsdk/emv/EmvBridge;", "")]
			get {
				// Static getter; the descriptor must name the emv package's EmvBridge type.
				const string __id = "getEmvBridge.()Lcom/calranix/api/paymentsdk/emv/EmvBridge;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.EmvBridge> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setEmvBridge", "(Lcom/calranix/api/paymentsdk/emv/EmvBridge;)V", "")]
			set {
				// Same static setter pattern; Java receives null for a null value.
				const string __id = "setEmvBridge.(Lcom/calranix/api/paymentsdk/emv/EmvBridge;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Holds the wrapper alive through the Java call, as in the other object
					// setters.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getEmvDataBuilder' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder EmvDataBuilder {
			[global::Android.Runtime.RegisterAttribute ("getEmvDataBuilder", "()Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;", "")]
			get {
				// Static getter; the descriptor names EmvDataBuilder in the tlv package.
				const string __id = "getEmvDataBuilder.()Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.EmvDataBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setEmvDataBuilder", "(Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;)V", "")]
			set {
				// Same static setter pattern as the other object-valued static properties.
				const string __id = "setEmvDataBuilder.(Lcom/calranix/api/paymentsdk/tlv/EmvDataBuilder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getInitialized' and count(parameter)=0]"
		public unsafe bool Initialized {
			[global::Android.Runtime.RegisterAttribute ("getInitialized", "()Z", "")]
			get {
				const string __id = "getInitialized.()Z";
				// The descriptor's Z is a Java boolean. It comes back as a plain value, so no
				// reference is created and there is nothing to wrap or free.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.RegisterAttribute ("setInitialized", "(Z)V", "")]
			set {
				const string __id = "setInitialized.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool goes into the argument slot by value. With no object handle involved
				// there is no wrapper to keep alive, which is why this setter has no try/finally.
				__args [0] = new JniArgumentValue (value);
				// An instance call, so it changes the flag only on the Java object this wrapper
				// holds.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getPinEmv' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PinEmv PinEmv {
			[global::Android.Runtime.RegisterAttribute ("getPinEmv", "()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PinEmv;", "")]
			get {
				// Static getter; the descriptor names PinEmv in the emv.pax.pinprompt package.
				const string __id = "getPinEmv.()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PinEmv;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PinEmv> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setPinEmv", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PinEmv;)V", "")]
			set {
				// Same static setter pattern; a null value reaches Java as null.
				const string __id = "setPinEmv.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PinEmv;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive until the Java call has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='newTransaction' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("newTransaction", "()V", "")]
		public unsafe void NewTransaction ()
		{
			// No arguments and a void return, so the argument pointer is null and nothing comes
			// back to wrap.
			const string __id = "newTransaction.()V";
			// Runs on this object's peer, so it needs an object such as the one from Instance
			// rather than the class alone.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getRepoManager' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Store.RepoManager RepoManager {
			[global::Android.Runtime.RegisterAttribute ("getRepoManager", "()Lcom/calranix/api/paymentsdk/store/RepoManager;", "")]
			get {
				// Static getter; the descriptor names RepoManager in the store package.
				const string __id = "getRepoManager.()Lcom/calranix/api/paymentsdk/store/RepoManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Store.RepoManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setRepoManager", "(Lcom/calranix/api/paymentsdk/store/RepoManager;)V", "")]
			set {
				// Same static setter pattern as the other object-valued static properties.
				const string __id = "setRepoManager.(Lcom/calranix/api/paymentsdk/store/RepoManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='restartInstances' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("restartInstances", "()V", "")]
		public unsafe void RestartInstances ()
		{
			// Same shape as NewTransaction: an instance call with no arguments and no result.
			const string __id = "restartInstances.()V";
			// The nonvirtual call runs this class's own Java implementation on the held object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getSecureDataKeeper' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Utils.SecureDataKeeper SecureDataKeeper {
			[global::Android.Runtime.RegisterAttribute ("getSecureDataKeeper", "()Lcom/calranix/api/paymentsdk/utils/SecureDataKeeper;", "")]
			get {
				// Static getter; the descriptor names SecureDataKeeper in the utils package.
				const string __id = "getSecureDataKeeper.()Lcom/calranix/api/paymentsdk/utils/SecureDataKeeper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.SecureDataKeeper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setSecureDataKeeper", "(Lcom/calranix/api/paymentsdk/utils/SecureDataKeeper;)V", "")]
			set {
				// Same static setter pattern; a null value is passed to Java as null.
				const string __id = "setSecureDataKeeper.(Lcom/calranix/api/paymentsdk/utils/SecureDataKeeper;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='setCrApiUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setCrApiUrl", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetCrApiUrl (string url)
		{
			// Static and write-only from C#: the descriptor takes a java.lang.String and returns
			// void, and no matching getter is declared here.
			const string __id = "setCrApiUrl.(Ljava/lang/String;)V";
			// Copies the C# string into a new Java string held by a JNI local reference that this
			// method owns and must free.
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the object setters, the argument is the new string's own handle, not the
				// handle of a managed wrapper.
				__args [0] = new JniArgumentValue (native_url);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes that local reference even if the call throws. Without this, repeated
				// calls on a thread that does not return to Java would keep filling the local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getTelpoTradeCallback' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Callback.TelpoTradeCallback TelpoTradeCallback {
			[global::Android.Runtime.RegisterAttribute ("getTelpoTradeCallback", "()Lcom/calranix/api/paymentsdk/callback/TelpoTradeCallback;", "")]
			get {
				// Static getter; the descriptor names a callback type in the callback package.
				const string __id = "getTelpoTradeCallback.()Lcom/calranix/api/paymentsdk/callback/TelpoTradeCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.TelpoTradeCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setTelpoTradeCallback", "(Lcom/calranix/api/paymentsdk/callback/TelpoTradeCallback;)V", "")]
			set {
				// Same static setter pattern. Passing null hands Java a null callback.
				const string __id = "setTelpoTradeCallback.(Lcom/calranix/api/paymentsdk/callback/TelpoTradeCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the callback wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getTradeCallback' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback TradeCallback {
			[global::Android.Runtime.RegisterAttribute ("getTradeCallback", "()Lcom/calranix/api/paymentsdk/callback/TradeCallback;", "")]
			get {
				// Static getter for the general TradeCallback type in the callback package.
				const string __id = "getTradeCallback.()Lcom/calranix/api/paymentsdk/callback/TradeCallback;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Callback.TradeCallback> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setTradeCallback", "(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V", "")]
			set {
				// Same static setter pattern; a null value reaches Java as null.
				const string __id = "setTradeCallback.(Lcom/calranix/api/paymentsdk/callback/TradeCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive through the call, as in the other setters.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getTransContext' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext TransContext {
			[global::Android.Runtime.RegisterAttribute ("getTransContext", "()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/TransContext;", "")]
			get {
				// Static getter; the descriptor names TransContext in the emv.pax.pinprompt
				// package.
				const string __id = "getTransContext.()Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/TransContext;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.TransContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setTransContext", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/TransContext;)V", "")]
			set {
				// Same static setter pattern as the other object-valued static properties.
				const string __id = "setTransContext.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/TransContext;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getTransactionDataKeeper' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Utils.TransactionDataKeeper TransactionDataKeeper {
			[global::Android.Runtime.RegisterAttribute ("getTransactionDataKeeper", "()Lcom/calranix/api/paymentsdk/utils/TransactionDataKeeper;", "")]
			get {
				// Static getter; the descriptor names TransactionDataKeeper in the utils package.
				const string __id = "getTransactionDataKeeper.()Lcom/calranix/api/paymentsdk/utils/TransactionDataKeeper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.TransactionDataKeeper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setTransactionDataKeeper", "(Lcom/calranix/api/paymentsdk/utils/TransactionDataKeeper;)V", "")]
			set {
				// Same static setter pattern; null is passed as IntPtr.Zero.
				const string __id = "setTransactionDataKeeper.(Lcom/calranix/api/paymentsdk/utils/TransactionDataKeeper;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='InstancesManager']/method[@name='getTransactionStatus' and count(parameter)=0]"
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.TransactionStatus TransactionStatus {
			[global::Android.Runtime.RegisterAttribute ("getTransactionStatus", "()Lcom/calranix/api/paymentsdk/emv/TransactionStatus;", "")]
			get {
				// Static getter; the descriptor names TransactionStatus in the emv package, and a
				// null Java value gives null.
				const string __id = "getTransactionStatus.()Lcom/calranix/api/paymentsdk/emv/TransactionStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.TransactionStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setTransactionStatus", "(Lcom/calranix/api/paymentsdk/emv/TransactionStatus;)V", "")]
			set {
				// Same static setter pattern as the other object-valued static properties.
				const string __id = "setTransactionStatus.(Lcom/calranix/api/paymentsdk/emv/TransactionStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the wrapper alive until the Java setter returns, like every other
					// object setter here.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
