/*
 * Exposes a Java statistics API class to managed code through JNI, and lets Java reach managed
 * overrides of its methods. Each public method copies its string arguments into JNI local
 * references, passes object arguments as their existing handles or as Java null, and invokes the
 * Java method through the shared _members cache. It then wraps the returned reference as a managed
 * peer and frees the string references in a finally block. Return types split the methods into
 * families: stats models, OkHttp call objects for the overloads that take a callback, and
 * ApiResponse. Static n_ callbacks, built on demand by matching handler getters, run the reverse
 * path from Java into the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/api/StatisticsApi", DoNotGenerateAcw=true)]
	public partial class StatisticsApi : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the com/calranix/api/txnfeed/api/StatisticsApi class. It is read from
		/// _members, so every instance shares one class lookup. "new" hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member cache instead of the base one, so constructor
		/// and method IDs are looked up on the Java StatisticsApi class. The attributes only hide
		/// the property from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this
		/// binding from a managed subclass of it. Both are read from _members, so they describe the
		/// same Java class and managed type the member cache was built for.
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
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether this wrapper takes over the given reference (TransferLocalRef,
		/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected StatisticsApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/constructor[@name='StatisticsApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatisticsApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above stores no handle, so Handle is normally zero here. A nonzero
			// value means the runtime has already attached this peer to a Java object, so the
			// constructor stops rather than create a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument signature. Passing
			// GetType() lets it pick the Java class of the actual runtime type, which matters when
			// a managed subclass of StatisticsApi is being built.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the new local reference and ties it to this peer. It
			// runs before FinishCreateInstance so that, if the Java constructor calls an
			// overridden method back into managed code, the runtime can already map the Java
			// object to this instance.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same signature and arguments.
			// The two calls form a pair, and the signature string in both must match the Java
			// constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/constructor[@name='StatisticsApi' and count(parameter)=1 and parameter[1][@type='ApiClient']]"
		[Register (".ctor", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "")]
		public unsafe StatisticsApi (global::Com.Calranix.Api.Txnfeed.Client.ApiClient apiClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: a peer that is already attached
			// keeps its Java object, and the apiClient argument is not used.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. It only has to outlive the two create calls
				// below, and both finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null apiClient is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the wrapper's current handle is used directly, with no new reference created, so
				// nothing has to be deleted afterwards.
				__args [0] = new JniArgumentValue (apiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiClient).Handle);
				// The JNI signature selects the Java constructor that takes an ApiClient. It must
				// be identical in StartCreateInstance and FinishCreateInstance.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/txnfeed/client/ApiClient;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/txnfeed/client/ApiClient;)V", this, __args);
			} finally {
				// KeepAlive keeps the apiClient wrapper reachable until both create calls have
				// returned, even if they throw. Without it the garbage collector could finalize
				// the wrapper and release the handle stored in __args while Java is still using
				// it.
				global::System.GC.KeepAlive (apiClient);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getApiClient that reach managed code. It stays null
		/// until GetGetApiClientHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getApiClient;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third argument of the getter's Register attribute. It
		/// builds the delegate around n_GetApiClient on the first request and hands back the cached
		/// instance on later ones; the delegate type must match the callback's parameter list.
		/// </summary>
		static Delegate GetGetApiClientHandler ()
		{
			if (cb_getApiClient == null)
				cb_getApiClient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiClient);
			return cb_getApiClient;
		}

		/// <summary>
		/// Runs when Java calls getApiClient on an object whose managed peer is a StatisticsApi.
		/// native__this is mapped to that peer with DoNotTransfer because the reference belongs to
		/// the JNI call frame. The virtual ApiClient getter then runs, and its result goes back to
		/// Java as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetApiClient (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApiClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setApiClient callback, filled on first use by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
#pragma warning disable 0169
		static Delegate GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler ()
		{
			if (cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ == null)
				cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_);
			return cb_setApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_;
		}

		/// <summary>
		/// Reverse path for setApiClient. Both the receiver and the argument are wrapped with
		/// DoNotTransfer, because Java still owns those references for the duration of the native
		/// call. The managed setter is then given the wrapped client.
		/// </summary>
		static void n_SetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.ApiClient apiClient = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a subclass override of the setter
			// receives the value.
			__this.ApiClient = apiClient;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored in a managed field. Each get and set goes straight to getApiClient or
		/// setApiClient on the Java object, so the value seen here is whatever the Java side
		/// currently holds.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiClient ApiClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getApiClient' and count(parameter)=0]"
			[Register ("getApiClient", "()Lcom/calranix/api/txnfeed/client/ApiClient;", "GetGetApiClientHandler")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. _members uses
				// this key to look up the method ID once and cache it, so both parts must match
				// the Java declaration exactly or the first lookup fails.
				const string __id = "getApiClient.()Lcom/calranix/api/txnfeed/client/ApiClient;";
				try {
					// A null argument pointer is how a method with no parameters is invoked. A
					// Java exception thrown by getApiClient surfaces here as a managed exception.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper lookup, which takes over releasing it, so the getter leaves no local
					// reference behind.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='setApiClient' and count(parameter)=1 and parameter[1][@type='ApiClient']]"
			[Register ("setApiClient", "(Lcom/calranix/api/txnfeed/client/ApiClient;)V", "GetSetApiClient_Lcom_calranix_api_txnfeed_client_ApiClient_Handler")]
			set {
				// Same key scheme as the getter, for the void setApiClient signature.
				const string __id = "setApiClient.(Lcom/calranix/api/txnfeed/client/ApiClient;)V";
				try {
					// One stack slot for the client handle. The call below completes before the
					// setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null reference. A non-null one passes its
					// existing handle, so no new local reference is made and none is deleted in
					// the finally.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Java setApiClient returns void, so the void invoke is used and nothing is
					// wrapped.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the client wrapper alive until Java has returned, even when the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated getDeviceStats calls, created lazily by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_getDeviceStats_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetDeviceStats. It builds the delegate once and
		/// returns the cached one on later requests.
		/// </summary>
		static Delegate GetGetDeviceStats_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceStats_Ljava_lang_String_ == null)
				cb_getDeviceStats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceStats_Ljava_lang_String_);
			return cb_getDeviceStats_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java getDeviceStats into the managed virtual GetDeviceStats. The receiver is
		/// resolved to its managed peer and the Java index string is copied into a managed string.
		/// The StatsResponseList result returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceStats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting native_index, which still belongs to
			// the Java caller's frame.
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStats (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStats' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("getDeviceStats", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/StatsResponseList;", "GetGetDeviceStats_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.StatsResponseList GetDeviceStats (string index)
		{
			// Calls Java getDeviceStats for the given index and returns its StatsResponseList. The
			// signature in __id selects the overload that takes one string.
			const string __id = "getDeviceStats.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/StatsResponseList;";
			// NewString creates a JNI local reference holding a copy of index. It is made before
			// the try, so the finally only deletes a reference that was actually created; if
			// NewString throws, there is nothing to free.
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				// The argument slot lives in this method's stack frame, which outlasts the
				// synchronous invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_index);
				// A Java exception from getDeviceStats surfaces here as a managed exception, and
				// the finally below still frees index.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, so the result needs no
				// DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.StatsResponseList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is freed after the call, whether it returned or threw. Deleting it
				// earlier would hand Java a dead reference, and skipping it would let repeated
				// calls fill the local reference table.
				JNIEnv.DeleteLocalRef (native_index);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getDeviceStatsAsync callback.
		/// </summary>
		static Delegate cb_getDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetDeviceStatsAsync. The delegate type in the cast
		/// must match the callback, which takes two object references after the environment and the
		/// receiver.
		/// </summary>
		static Delegate GetGetDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getDeviceStatsAsync. index is copied to a managed string and
		/// the callback reference is wrapped as IApiCallback without taking ownership. The OkHttp
		/// call returned by the managed method goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			// GetObject gives an interface wrapper around the Java callback object, so the managed
			// method works with it through IApiCallback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsAsync (index, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsAsync' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='ApiCallback&lt;StatsResponseList&gt;']]"
		[Register ("getDeviceStatsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDeviceStatsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetDeviceStatsAsync (string index, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Forwards index and a callback to Java getDeviceStatsAsync and wraps what it returns
			// as an OkHttp ICall. Only index needs a new local reference; the callback is passed
			// by its existing handle, or as Java null.
			const string __id = "getDeviceStatsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as the OkHttp ICall interface with
				// TransferLocalRef, so the wrapper owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the index string reference, then keeps the callback wrapper reachable up
				// to this point, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_index);
				global::System.GC.KeepAlive (_callback);
			}
		}

		static Delegate cb_getDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same bridge pattern with two strings. index and serial are each copied with
		/// DoNotTransfer before the managed GetDeviceStatsBySerial runs, and its Stats result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_serial)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			string serial = JNIEnv.GetString (native_serial, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsBySerial (index, serial));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsBySerial' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='String']]"
		[Register ("getDeviceStatsBySerial", "(Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Stats;", "GetGetDeviceStatsBySerial_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.Stats GetDeviceStatsBySerial (string index, string serial)
		{
			// Calls Java getDeviceStatsBySerial and wraps the single Stats object it returns,
			// unlike the StatsResponseList returned by GetDeviceStats.
			const string __id = "getDeviceStatsBySerial.(Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/Stats;";
			// index and serial each get their own local reference, placed below in slots 0 and 1
			// to match the Java parameter order: index first, then serial.
			IntPtr native_index = JNIEnv.NewString (index);
			IntPtr native_serial = JNIEnv.NewString (serial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (native_serial);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Stats> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed here. For example, a call with index "a" and
				// serial "b" holds two local references during the invoke and none after it
				// returns.
				JNIEnv.DeleteLocalRef (native_index);
				JNIEnv.DeleteLocalRef (native_serial);
			}
		}

		static Delegate cb_getDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Bridge for getDeviceStatsBySerialAsync. Two strings are copied, the callback is wrapped
		/// without ownership, and the OkHttp call from the managed method is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_serial, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			string serial = JNIEnv.GetString (native_serial, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsBySerialAsync (index, serial, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsBySerialAsync' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='ApiCallback&lt;Stats&gt;']]"
		[Register ("getDeviceStatsBySerialAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDeviceStatsBySerialAsync_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetDeviceStatsBySerialAsync (string index, string serial, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Three arguments in Java parameter order: index, serial, callback. The two strings
			// become new local references; the callback travels by its existing handle.
			const string __id = "getDeviceStatsBySerialAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_index = JNIEnv.NewString (index);
			IntPtr native_serial = JNIEnv.NewString (serial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (native_serial);
				// A null callback is passed on as a Java null reference rather than rejected on
				// the managed side.
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two string references created above and keeps the callback wrapper
				// reachable until the Java call has finished, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_index);
				JNIEnv.DeleteLocalRef (native_serial);
				global::System.GC.KeepAlive (_callback);
			}
		}

		static Delegate cb_getDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Bridge for getDeviceStatsBySerialCall, with the same shape as the BySerialAsync bridge:
		/// two strings copied, the callback wrapped with DoNotTransfer, and the OkHttp call
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_serial, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			string serial = JNIEnv.GetString (native_serial, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsBySerialCall (index, serial, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsBySerialCall' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='String'] and parameter[3][@type='ApiCallback&lt;Stats&gt;']]"
		[Register ("getDeviceStatsBySerialCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDeviceStatsBySerialCall_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetDeviceStatsBySerialCall (string index, string serial, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Same parameters, argument slots and return type as GetDeviceStatsBySerialAsync. Only
			// the Java method named in __id differs, so any difference in behaviour comes from the
			// Java method invoked.
			const string __id = "getDeviceStatsBySerialCall.(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_index = JNIEnv.NewString (index);
			IntPtr native_serial = JNIEnv.NewString (serial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (native_serial);
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_index);
				JNIEnv.DeleteLocalRef (native_serial);
				global::System.GC.KeepAlive (_callback);
			}
		}

		static Delegate cb_getDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for getDeviceStatsBySerialWithHttpInfo. Both strings are copied into managed
		/// strings, and the ApiResponse from the managed method goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_serial)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			string serial = JNIEnv.GetString (native_serial, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsBySerialWithHttpInfo (index, serial));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsBySerialWithHttpInfo' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='String']]"
		[Register ("getDeviceStatsBySerialWithHttpInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetDeviceStatsBySerialWithHttpInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetDeviceStatsBySerialWithHttpInfo (string index, string serial)
		{
			// Takes the same index and serial as GetDeviceStatsBySerial but calls
			// getDeviceStatsBySerialWithHttpInfo, whose Java return type is ApiResponse rather
			// than Stats.
			const string __id = "getDeviceStatsBySerialWithHttpInfo.(Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_index = JNIEnv.NewString (index);
			IntPtr native_serial = JNIEnv.NewString (serial);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (native_serial);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the client-package ApiResponse type, and
				// TransferLocalRef moves ownership of the returned reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_index);
				JNIEnv.DeleteLocalRef (native_serial);
			}
		}

		static Delegate cb_getDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_getDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_getDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_getDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Bridge for getDeviceStatsCall, taking one string and one callback like the
		/// getDeviceStatsAsync bridge.
		/// </summary>
		static IntPtr n_GetDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsCall (index, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsCall' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='ApiCallback&lt;StatsResponseList&gt;']]"
		[Register ("getDeviceStatsCall", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetDeviceStatsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall GetDeviceStatsCall (string index, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Same one-string-plus-callback shape as GetDeviceStatsAsync, but it calls Java
			// getDeviceStatsCall instead. The result is again wrapped as an OkHttp ICall.
			const string __id = "getDeviceStatsCall.(Ljava/lang/String;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only index was created here, so only it is deleted. The callback handle is kept
				// valid by KeepAlive instead.
				JNIEnv.DeleteLocalRef (native_index);
				global::System.GC.KeepAlive (_callback);
			}
		}

		static Delegate cb_getDeviceStatsWithHttpInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceStatsWithHttpInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceStatsWithHttpInfo_Ljava_lang_String_ == null)
				cb_getDeviceStatsWithHttpInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceStatsWithHttpInfo_Ljava_lang_String_);
			return cb_getDeviceStatsWithHttpInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for getDeviceStatsWithHttpInfo: one string is copied in, and the ApiResponse is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceStatsWithHttpInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceStatsWithHttpInfo (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='getDeviceStatsWithHttpInfo' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("getDeviceStatsWithHttpInfo", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetDeviceStatsWithHttpInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetDeviceStatsWithHttpInfo (string index)
		{
			// One-string counterpart of GetDeviceStatsBySerialWithHttpInfo. It calls
			// getDeviceStatsWithHttpInfo and wraps the ApiResponse.
			const string __id = "getDeviceStatsWithHttpInfo.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the index reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_index);
			}
		}

		/// <summary>
		/// Cached delegate for Java-initiated postDeviceStats calls.
		/// </summary>
		static Delegate cb_postDeviceStats_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPostDeviceStats_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_postDeviceStats_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_postDeviceStats_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostDeviceStats_Ljava_lang_String_Ljava_lang_Object_);
			return cb_postDeviceStats_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for postDeviceStats. The body reference is wrapped as a plain Java.Lang.Object,
		/// so the managed method receives it whatever its Java class. The GenericResponse result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_PostDeviceStats_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_body)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object body = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_body, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostDeviceStats (index, body));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='postDeviceStats' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='Object']]"
		[Register ("postDeviceStats", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/calranix/api/txnfeed/model/GenericResponse;", "GetPostDeviceStats_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.GenericResponse PostDeviceStats (string index, global::Java.Lang.Object body)
		{
			// Sends index and any Java object as body to Java postDeviceStats and wraps the
			// GenericResponse it returns. Only index becomes a new local reference. body is a
			// managed wrapper that already holds a handle, so it is passed as is and never deleted
			// here.
			const string __id = "postDeviceStats.(Ljava/lang/String;Ljava/lang/Object;)Lcom/calranix/api/txnfeed/model/GenericResponse;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_index);
				// A null body is passed to Java as a null reference; what happens next is up to
				// Java postDeviceStats.
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GenericResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_index);
				// KeepAlive on body keeps its handle valid for the whole call. DeleteLocalRef must
				// not be used on it, because that handle belongs to the body wrapper and not to
				// this method.
				global::System.GC.KeepAlive (body);
			}
		}

		static Delegate cb_postDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_;
#pragma warning disable 0169
		static Delegate GetPostDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_postDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_postDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PostDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_postDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Bridge for postDeviceStatsAsync. index is copied, body and callback are wrapped with
		/// DoNotTransfer, and the OkHttp call is returned as a new local reference.
		/// </summary>
		static IntPtr n_PostDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_body, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object body = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostDeviceStatsAsync (index, body, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='postDeviceStatsAsync' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='Object'] and parameter[3][@type='ApiCallback&lt;GenericResponse&gt;']]"
		[Register ("postDeviceStatsAsync", "(Ljava/lang/String;Ljava/lang/Object;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetPostDeviceStatsAsync_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall PostDeviceStatsAsync (string index, global::Java.Lang.Object body, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Three arguments in Java order: index as a new local reference, then body and
			// callback by their existing handles or as Java null.
			const string __id = "postDeviceStatsAsync.(Ljava/lang/String;Ljava/lang/Object;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// One local reference to delete and two wrappers to keep alive: only the string
				// was created by this method, while body and callback own their handles.
				JNIEnv.DeleteLocalRef (native_index);
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (_callback);
			}
		}

		static Delegate cb_postDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_;
#pragma warning disable 0169
		static Delegate GetPostDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			if (cb_postDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_ == null)
				cb_postDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PostDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			return cb_postDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Bridge for postDeviceStatsCall, with the same argument handling as the
		/// postDeviceStatsAsync bridge.
		/// </summary>
		static IntPtr n_PostDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_body, IntPtr native__callback)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object body = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostDeviceStatsCall (index, body, _callback));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='postDeviceStatsCall' and count(parameter)=3 and parameter[1][@type='String'] and parameter[2][@type='Object'] and parameter[3][@type='ApiCallback&lt;GenericResponse&gt;']]"
		[Register ("postDeviceStatsCall", "(Ljava/lang/String;Ljava/lang/Object;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetPostDeviceStatsCall_Ljava_lang_String_Ljava_lang_Object_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public virtual unsafe global::Square.OkHttp3.ICall PostDeviceStatsCall (string index, global::Java.Lang.Object body, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback _callback)
		{
			// Same parameters and cleanup as PostDeviceStatsAsync. Only the Java method in __id,
			// postDeviceStatsCall, differs.
			const string __id = "postDeviceStatsCall.(Ljava/lang/String;Ljava/lang/Object;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [2] = new JniArgumentValue (_callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_index);
				global::System.GC.KeepAlive (body);
				global::System.GC.KeepAlive (_callback);
			}
		}

		static Delegate cb_postDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPostDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_postDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_postDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_);
			return cb_postDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for postDeviceStatsWithHttpInfo. index is copied, body is wrapped without
		/// ownership, and the ApiResponse is returned as a new local reference.
		/// </summary>
		static IntPtr n_PostDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_index, IntPtr native_body)
		{
			global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.StatisticsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string index = JNIEnv.GetString (native_index, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object body = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_body, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostDeviceStatsWithHttpInfo (index, body));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='StatisticsApi']/method[@name='postDeviceStatsWithHttpInfo' and count(parameter)=2 and parameter[1][@type='String'] and parameter[2][@type='Object']]"
		[Register ("postDeviceStatsWithHttpInfo", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetPostDeviceStatsWithHttpInfo_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Client.ApiResponse PostDeviceStatsWithHttpInfo (string index, global::Java.Lang.Object body)
		{
			// Takes index and body as PostDeviceStats does, but the Java method returns
			// ApiResponse instead of GenericResponse, so the result is wrapped as the
			// client-package type.
			const string __id = "postDeviceStatsWithHttpInfo.(Ljava/lang/String;Ljava/lang/Object;)Lcom/calranix/api/txnfeed/client/ApiResponse;";
			IntPtr native_index = JNIEnv.NewString (index);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_index);
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the index reference and keeps body alive until Java is done with it.
				JNIEnv.DeleteLocalRef (native_index);
				global::System.GC.KeepAlive (body);
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class by its JNI name. It is the one member cache
		/// used by all constructors, methods and class-handle properties here, so all instances
		/// share a single class lookup and one cached ID per method signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/api/StatisticsApi", typeof (StatisticsApi));
	}
}
