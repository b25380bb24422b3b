/*
 * Exposes a Java class that holds chart display options (aspect ratio, locale, maximum tick count,
 * no-data text and title) to .NET for Android code through JNI. Every managed member forwards to a
 * Java method on the wrapped object through the shared `_members` table, so reads and writes
 * happen on the Java side. Each option has a property pair (Java getter/setter) and a chainable
 * `Invoke*` method that returns a `ChartOpts`. For each Java method there is also a lazily built
 * static delegate and an `n_*` callback, so Java can call back into a managed subclass that
 * overrides the member. The string constants hold the serialized names of the options.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']"
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/ChartOpts", DoNotGenerateAcw=true)]
	public class ChartOpts : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/field[@name='SERIALIZED_NAME_ASPECT_RATIO']"
		[Register ("SERIALIZED_NAME_ASPECT_RATIO")]
		public const string SerializedNameAspectRatio = (string) "aspectRatio";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/field[@name='SERIALIZED_NAME_LOCALE']"
		[Register ("SERIALIZED_NAME_LOCALE")]
		public const string SerializedNameLocale = (string) "locale";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/field[@name='SERIALIZED_NAME_MAX_TICKS_LIMIT']"
		[Register ("SERIALIZED_NAME_MAX_TICKS_LIMIT")]
		public const string SerializedNameMaxTicksLimit = (string) "maxTicksLimit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/field[@name='SERIALIZED_NAME_NO_DATA_TEXT']"
		[Register ("SERIALIZED_NAME_NO_DATA_TEXT")]
		public const string SerializedNameNoDataText = (string) "noDataText";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/field[@name='SERIALIZED_NAME_TITLE']"
		[Register ("SERIALIZED_NAME_TITLE")]
		public const string SerializedNameTitle = (string) "title";

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` is bound to. `new` hides the
		/// base `class_ref` so lookups made through this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` the member table for this class, so its invocation
		/// helpers look up methods on the Java `ChartOpts` class rather than on `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as `class_ref`, taken from `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs that Java class with the managed type recorded in `_members`, which is `ChartOpts`
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ChartOpts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table shared by all instances; it binds the JNI class name to this managed type.
		/// Every property and method below resolves its Java method through it, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/ChartOpts", typeof (ChartOpts));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/constructor[@name='ChartOpts' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartOpts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java object exists first and this constructor
			// only attaches a managed peer to it; returning here keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing `GetType()` rather than `typeof(ChartOpts)` lets a managed subclass get
				// its own Java counterpart class. The "()V" signature selects the Java no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// the wrapper already holds the object that `FinishCreateInstance` initializes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the two
				// steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback for Java `getAspectRatio`. It stays null until the runtime first asks
		/// for it and is then shared by every instance.
		/// </summary>
		static Delegate cb_getAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the `AspectRatio` getter. The runtime calls it by
		/// that name when it registers native methods for a managed subclass that overrides the
		/// getter.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			// The first call builds the delegate; later calls return the cached one.
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Entry point when Java calls `getAspectRatio` on an object with a managed peer. It finds
		/// the peer, reads the virtual property so any managed override runs, and returns a new
		/// local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference belongs to the calling JNI frame and
			// must not be released here.
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AspectRatio);
		}
#pragma warning restore 0169

		static Delegate cb_setAspectRatio_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetAspectRatio_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setAspectRatio_Ljava_math_BigDecimal_ == null)
				cb_setAspectRatio_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAspectRatio_Ljava_math_BigDecimal_);
			return cb_setAspectRatio_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Entry point for Java `setAspectRatio`. A zero argument handle becomes a null
		/// `BigDecimal`, and assigning through the virtual property lets an override see the value.
		/// </summary>
		static void n_SetAspectRatio_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aspectRatio)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? aspectRatio = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_aspectRatio, JniHandleOwnership.DoNotTransfer);
			__this.AspectRatio = aspectRatio;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='getAspectRatio' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigDecimal? AspectRatio {
			// The getter calls Java `getAspectRatio` virtually, so a Java subclass override is
			// honored; the id has the form "name.signature".
			[Register ("getAspectRatio", "()Ljava/math/BigDecimal;", "GetGetAspectRatioHandler")]
			get {
				const string __id = "getAspectRatio.()Ljava/math/BigDecimal;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which then
				// owns it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAspectRatio", "(Ljava/math/BigDecimal;)V", "GetSetAspectRatio_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setAspectRatio.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper alive until the Java call has returned, so its
					// handle is not released while Java still reads it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java `getLocale`, following the same pattern as the aspect-ratio
		/// handlers. The type is this package's `Locale` class, not `java.util.Locale`.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Java-to-managed path for `getLocale`: resolves the peer, reads the virtual `Locale`
		/// property and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		static Delegate cb_setLocale_Lcom_calranix_api_txnfeed_model_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Lcom_calranix_api_txnfeed_model_Locale_Handler ()
		{
			if (cb_setLocale_Lcom_calranix_api_txnfeed_model_Locale_ == null)
				cb_setLocale_Lcom_calranix_api_txnfeed_model_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocale_Lcom_calranix_api_txnfeed_model_Locale_);
			return cb_setLocale_Lcom_calranix_api_txnfeed_model_Locale_;
		}

		/// <summary>
		/// Converts the incoming Java object to its managed `Locale` wrapper (null for a zero
		/// handle) before assigning it through the property.
		/// </summary>
		static void n_SetLocale_Lcom_calranix_api_txnfeed_model_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Locale? locale = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			__this.Locale = locale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='getLocale' and count(parameter)=0]"
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.Locale? Locale {
			[Register ("getLocale", "()Lcom/calranix/api/txnfeed/model/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Lcom/calranix/api/txnfeed/model/Locale;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java `Locale` and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocale", "(Lcom/calranix/api/txnfeed/model/Locale;)V", "GetSetLocale_Lcom_calranix_api_txnfeed_model_Locale_Handler")]
			set {
				const string __id = "setLocale.(Lcom/calranix/api/txnfeed/model/Locale;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as the other object setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable for the duration of the JNI call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for `getMaxTicksLimit`. The limit travels as a `java.math.BigDecimal`,
		/// not as an int, so callers build, for example, a `BigDecimal` of 5 rather than passing 5.
		/// </summary>
		static Delegate cb_getMaxTicksLimit;
#pragma warning disable 0169
		static Delegate GetGetMaxTicksLimitHandler ()
		{
			if (cb_getMaxTicksLimit == null)
				cb_getMaxTicksLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxTicksLimit);
			return cb_getMaxTicksLimit;
		}

		/// <summary>
		/// Returns the managed property value as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMaxTicksLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxTicksLimit);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxTicksLimit_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetSetMaxTicksLimit_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_setMaxTicksLimit_Ljava_math_BigDecimal_ == null)
				cb_setMaxTicksLimit_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxTicksLimit_Ljava_math_BigDecimal_);
			return cb_setMaxTicksLimit_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Wraps the Java argument without taking its reference, then stores it through the virtual
		/// property.
		/// </summary>
		static void n_SetMaxTicksLimit_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxTicksLimit)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? maxTicksLimit = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_maxTicksLimit, JniHandleOwnership.DoNotTransfer);
			__this.MaxTicksLimit = maxTicksLimit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='getMaxTicksLimit' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigDecimal? MaxTicksLimit {
			[Register ("getMaxTicksLimit", "()Ljava/math/BigDecimal;", "GetGetMaxTicksLimitHandler")]
			get {
				const string __id = "getMaxTicksLimit.()Ljava/math/BigDecimal;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMaxTicksLimit", "(Ljava/math/BigDecimal;)V", "GetSetMaxTicksLimit_Ljava_math_BigDecimal_Handler")]
			set {
				const string __id = "setMaxTicksLimit.(Ljava/math/BigDecimal;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null limit reaches Java as null, not as zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the `BigDecimal` wrapper from being collected mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for `getNoDataText`. The string members marshal text by copying it, not
		/// by sharing a wrapped object.
		/// </summary>
		static Delegate cb_getNoDataText;
#pragma warning disable 0169
		static Delegate GetGetNoDataTextHandler ()
		{
			if (cb_getNoDataText == null)
				cb_getNoDataText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoDataText);
			return cb_getNoDataText;
		}

		static IntPtr n_GetNoDataText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `NewString` copies the managed string into a new Java string and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.NoDataText);
		}
#pragma warning restore 0169

		static Delegate cb_setNoDataText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNoDataText_Ljava_lang_String_Handler ()
		{
			if (cb_setNoDataText_Ljava_lang_String_ == null)
				cb_setNoDataText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNoDataText_Ljava_lang_String_);
			return cb_setNoDataText_Ljava_lang_String_;
		}

		static void n_SetNoDataText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noDataText)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string; `DoNotTransfer` leaves
			// the argument reference with the caller.
			string? noDataText = JNIEnv.GetString (native_noDataText, JniHandleOwnership.DoNotTransfer);
			__this.NoDataText = noDataText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='getNoDataText' and count(parameter)=0]"
		public virtual unsafe string? NoDataText {
			[Register ("getNoDataText", "()Ljava/lang/String;", "GetGetNoDataTextHandler")]
			get {
				const string __id = "getNoDataText.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the result into a managed string and releases the local reference, since
				// `TransferLocalRef` gives it to `GetString`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNoDataText", "(Ljava/lang/String;)V", "GetSetNoDataText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNoDataText.(Ljava/lang/String;)V";
				// Created before the `try` so that the `finally` always releases exactly the
				// reference made here. No `GC.KeepAlive` is needed, because the Java string does
				// not depend on the managed one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string once the setter has returned; without this,
					// each call would leave one local reference until the frame ended.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for `getTitle`. The title members use the same string marshalling as the
		/// no-data text.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed title into a new Java string for the caller.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java title is copied into a managed string before the virtual setter runs.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The temporary Java string lives only for the call and is deleted in the
				// `finally` below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for the chainable Java `aspectRatio(BigDecimal)` method, which returns a
		/// `ChartOpts`.
		/// </summary>
		static Delegate cb_aspectRatio_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetInvokeAspectRatio_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_aspectRatio_Ljava_math_BigDecimal_ == null)
				cb_aspectRatio_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeAspectRatio_Ljava_math_BigDecimal_);
			return cb_aspectRatio_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Java-to-managed path for the chainable setter. It runs the virtual managed
		/// `InvokeAspectRatio` and returns whatever `ChartOpts` that method gives back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_InvokeAspectRatio_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aspectRatio)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? aspectRatio = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_aspectRatio, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeAspectRatio (aspectRatio));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='aspectRatio' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("aspectRatio", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/ChartOpts;", "GetInvokeAspectRatio_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? InvokeAspectRatio (global::Java.Math.BigDecimal? aspectRatio)
		{
			// Unlike the property setter, this targets the Java method named `aspectRatio`, whose
			// signature returns a `ChartOpts`.
			const string __id = "aspectRatio.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/ChartOpts;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aspectRatio == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aspectRatio).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java `ChartOpts` and takes its local reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until Java has returned its result.
				GC.KeepAlive (aspectRatio);
			}
		}

		/// <summary>
		/// Cached callback for the chainable `locale(Locale)` method.
		/// </summary>
		static Delegate cb_locale_Lcom_calranix_api_txnfeed_model_Locale_;
#pragma warning disable 0169
		static Delegate GetInvokeLocale_Lcom_calranix_api_txnfeed_model_Locale_Handler ()
		{
			if (cb_locale_Lcom_calranix_api_txnfeed_model_Locale_ == null)
				cb_locale_Lcom_calranix_api_txnfeed_model_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeLocale_Lcom_calranix_api_txnfeed_model_Locale_);
			return cb_locale_Lcom_calranix_api_txnfeed_model_Locale_;
		}

		/// <summary>
		/// Converts the Java argument to the package's `Locale` wrapper, calls the virtual managed
		/// method and returns its result to Java.
		/// </summary>
		static IntPtr n_InvokeLocale_Lcom_calranix_api_txnfeed_model_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locale)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Locale? locale = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeLocale (locale));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='locale' and count(parameter)=1 and parameter[1][@type='com.calranix.api.txnfeed.model.Locale']]"
		[Register ("locale", "(Lcom/calranix/api/txnfeed/model/Locale;)Lcom/calranix/api/txnfeed/model/ChartOpts;", "GetInvokeLocale_Lcom_calranix_api_txnfeed_model_Locale_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? InvokeLocale (global::Com.Calranix.Api.Txnfeed.Model.Locale? locale)
		{
			const string __id = "locale.(Lcom/calranix/api/txnfeed/model/Locale;)Lcom/calranix/api/txnfeed/model/ChartOpts;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null locale is sent as a zero handle.
				__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as `ChartOpts`, and its reference now
				// belongs to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// Cached callback for the chainable `maxTicksLimit(BigDecimal)` method.
		/// </summary>
		static Delegate cb_maxTicksLimit_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		static Delegate GetInvokeMaxTicksLimit_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_maxTicksLimit_Ljava_math_BigDecimal_ == null)
				cb_maxTicksLimit_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeMaxTicksLimit_Ljava_math_BigDecimal_);
			return cb_maxTicksLimit_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides `InvokeMaxTicksLimit`. The argument is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_InvokeMaxTicksLimit_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxTicksLimit)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? maxTicksLimit = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_maxTicksLimit, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMaxTicksLimit (maxTicksLimit));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='maxTicksLimit' and count(parameter)=1 and parameter[1][@type='java.math.BigDecimal']]"
		[Register ("maxTicksLimit", "(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/ChartOpts;", "GetInvokeMaxTicksLimit_Ljava_math_BigDecimal_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? InvokeMaxTicksLimit (global::Java.Math.BigDecimal? maxTicksLimit)
		{
			const string __id = "maxTicksLimit.(Ljava/math/BigDecimal;)Lcom/calranix/api/txnfeed/model/ChartOpts;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `BigDecimal` is passed as a zero handle.
				__args [0] = new JniArgumentValue ((maxTicksLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxTicksLimit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper alive through the call.
				GC.KeepAlive (maxTicksLimit);
			}
		}

		/// <summary>
		/// Cached callback for the chainable `noDataText(String)` method.
		/// </summary>
		static Delegate cb_noDataText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeNoDataText_Ljava_lang_String_Handler ()
		{
			if (cb_noDataText_Ljava_lang_String_ == null)
				cb_noDataText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeNoDataText_Ljava_lang_String_);
			return cb_noDataText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument, runs the virtual managed method and returns its
		/// `ChartOpts` as a local reference.
		/// </summary>
		static IntPtr n_InvokeNoDataText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noDataText)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? noDataText = JNIEnv.GetString (native_noDataText, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeNoDataText (noDataText));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='noDataText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("noDataText", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ChartOpts;", "GetInvokeNoDataText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? InvokeNoDataText (string? noDataText)
		{
			const string __id = "noDataText.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ChartOpts;";
			// Temporary Java copy of the text; the `finally` below owns its release.
			IntPtr native_noDataText = JNIEnv.NewString (noDataText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_noDataText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is handed to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_noDataText);
			}
		}

		/// <summary>
		/// Cached callback for the chainable `title(String)` method.
		/// </summary>
		static Delegate cb_title_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeTitle_Ljava_lang_String_Handler ()
		{
			if (cb_title_Ljava_lang_String_ == null)
				cb_title_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeTitle_Ljava_lang_String_);
			return cb_title_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `title`: the string is copied in and the managed result is
		/// passed back as a local reference.
		/// </summary>
		static IntPtr n_InvokeTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Calranix.Api.Txnfeed.Model.ChartOpts __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTitle (title));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='ChartOpts']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("title", "(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ChartOpts;", "GetInvokeTitle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Calranix.Api.Txnfeed.Model.ChartOpts? InvokeTitle (string? title)
		{
			const string __id = "title.(Ljava/lang/String;)Lcom/calranix/api/txnfeed/model/ChartOpts;";
			// A new local Java string is made for the argument; it is released after the call.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned `ChartOpts`, so a chain of `Invoke*` calls keeps going
				// through Java on each step.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.ChartOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary title string on every path, including exceptions.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

	}
}
