/*
 * Connects the string properties of a Java transaction model object to .NET in both directions.
 * Each C# getter and setter calls the matching Java method through JNI. It converts between .NET
 * strings and Java string references and releases the local references it creates. In the other
 * direction, the Register attribute on each accessor names a static connector method, which builds
 * an n_ callback delegate on first use and caches it. When Java calls that method on an object
 * backed by a managed subclass, the callback finds the managed peer, converts the argument and
 * re-enters the virtual C# property so an override runs. The cached delegates are static, so every
 * instance shares them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
    public partial class TransactionData : global::Java.Lang.Object
    {
        /// <summary>
        /// Called from Java when setIssuerResponseCode runs on an object whose peer is managed. The
        /// three pointers are the JNI environment, the Java receiver and the Java string argument.
        /// The method takes the Java string, converts it to .NET and hands it to the virtual
        /// IssuerResponseCode property, so a C# subclass override gets the value.
        /// </summary>
        static void n_SetIssuerResponseCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_issuerResponseCode)
        {
            // GetObject maps the Java receiver handle to its existing managed peer. DoNotTransfer
            // is used because the JNI runtime owns this handle for the length of the native call.
            // If the wrapper deleted it, the reference would be freed twice. The null-forgiving
            // operator reflects that a callback only arrives for an object that already has a
            // peer.
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a new .NET string. As with the receiver, ownership
            // stays with the calling JNI frame, so this code does not free the argument reference.
            string? issuerResponseCode = JNIEnv.GetString (native_issuerResponseCode, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property, not a field, dispatches virtually. A managed
            // override of IssuerResponseCode therefore sees the value Java passed in.
            __this.IssuerResponseCode = issuerResponseCode;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the IssuerResponseOriginalDataElements
        /// getter. The binding runtime calls it when it needs a native function for that Java
        /// method. It returns the delegate that JNI will call.
        /// </summary>
        static Delegate GetGetIssuerResponseOriginalDataElementsHandler()
        {
            // The delegate is built only on the first call and kept in a static field. Later
            // registrations then reuse the same object. Keeping it reachable also stops the
            // garbage collector from reclaiming a delegate that native code still points to.
            // JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is passed
            // to Java and does not unwind through native frames.
            if (cb_getIssuerResponseOriginalDataElements is null)
                cb_getIssuerResponseOriginalDataElements = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIssuerResponseOriginalDataElements);
            // Every call after the first returns this same cached instance.
            return cb_getIssuerResponseOriginalDataElements;
        }

        /// <summary>
        /// Native entry point behind getIssuerResponseOriginalDataElements. It reads the managed
        /// property and returns the value to Java as a Java string handle.
        /// </summary>
        static IntPtr n_GetIssuerResponseOriginalDataElements(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the receiver without taking ownership of the handle
            // Java passed in.
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new local reference. That reference becomes the return value of
            // the Java method. It is not deleted here, because Java needs it after this callback
            // returns, and JNI frees it with the native frame.
            return JNIEnv.NewString (__this.IssuerResponseOriginalDataElements);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setIssuerResponseOriginalDataElements. It follows the same build-once,
        /// cache-in-static-field pattern as the getter connectors, using an Action because the Java
        /// setter returns void.
        /// </summary>
        static Delegate GetSetIssuerResponseOriginalDataElements_Ljava_lang_String_Handler()
        {
            if (cb_setIssuerResponseOriginalDataElements_Ljava_lang_String_ is null)
                cb_setIssuerResponseOriginalDataElements_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIssuerResponseOriginalDataElements_Ljava_lang_String_);
            return cb_setIssuerResponseOriginalDataElements_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter callback. The trailing IntPtr is the Java string argument, which
        /// is converted and stored through the virtual property.
        /// </summary>
        static void n_SetIssuerResponseOriginalDataElements_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_issuerResponseOriginalDataElements)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The local variable holds the converted string. The property assignment therefore
            // receives a managed value that does not depend on the Java handle staying valid.
            string? issuerResponseOriginalDataElements = JNIEnv.GetString (native_issuerResponseOriginalDataElements, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch sends the value to any C# override of
            // IssuerResponseOriginalDataElements before the base setter forwards it back to Java.
            __this.IssuerResponseOriginalDataElements = issuerResponseOriginalDataElements;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getIssuerResponseTimestamp. The Func signature (env, this) returning
        /// IntPtr matches a Java method with no arguments that returns an object reference.
        /// </summary>
        static Delegate GetGetIssuerResponseTimestampHandler()
        {
            if (cb_getIssuerResponseTimestamp is null)
                cb_getIssuerResponseTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIssuerResponseTimestamp);
            return cb_getIssuerResponseTimestamp;
        }

        /// <summary>
        /// Returns the managed IssuerResponseTimestamp value to Java as a newly created Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetIssuerResponseTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Whatever the C# getter returns, including a value produced by an override, is what
            // Java sees as the result of getIssuerResponseTimestamp.
            return JNIEnv.NewString (__this.IssuerResponseTimestamp);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setIssuerResponseTimestamp. Its Action takes three pointers, which matches
        /// the (Ljava/lang/String;)V signature registered on the property setter.
        /// </summary>
        static Delegate GetSetIssuerResponseTimestamp_Ljava_lang_String_Handler()
        {
            if (cb_setIssuerResponseTimestamp_Ljava_lang_String_ is null)
                cb_setIssuerResponseTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIssuerResponseTimestamp_Ljava_lang_String_);
            return cb_setIssuerResponseTimestamp_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the timestamp string Java passed and stores it through the managed property.
        /// The value is kept as a string here and is not parsed into a date.
        /// </summary>
        static void n_SetIssuerResponseTimestamp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_issuerResponseTimestamp)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? issuerResponseTimestamp = JNIEnv.GetString (native_issuerResponseTimestamp, JniHandleOwnership.DoNotTransfer);
            __this.IssuerResponseTimestamp = issuerResponseTimestamp;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getIsvId. It has the same caching rule as the others: one delegate per
        /// Java method, created on demand.
        /// </summary>
        static Delegate GetGetIsvIdHandler()
        {
            if (cb_getIsvId is null)
                cb_getIsvId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIsvId);
            return cb_getIsvId;
        }

        /// <summary>
        /// Example round trip: Java calls getIsvId() on an object backed by a managed subclass. JNI
        /// enters here, GetObject finds that subclass instance, and its IsvId getter runs.
        /// NewString then turns the result into the jstring Java receives.
        /// </summary>
        static IntPtr n_GetIsvId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned handle is a new local reference owned by the Java caller from this
            // point on.
            return JNIEnv.NewString (__this.IsvId);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setIsvId, returned through the handler name given in the IsvId setter's
        /// Register attribute.
        /// </summary>
        static Delegate GetSetIsvId_Ljava_lang_String_Handler()
        {
            if (cb_setIsvId_Ljava_lang_String_ is null)
                cb_setIsvId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIsvId_Ljava_lang_String_);
            return cb_setIsvId_Ljava_lang_String_;
        }

        /// <summary>
        /// Example: Java calls setIsvId("abc"). JNI enters here with a handle to that string.
        /// GetString produces the .NET string "abc", and IsvId is then set to "abc" on the managed
        /// peer.
        /// </summary>
        static void n_SetIsvId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_isvId)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle is read but not released, because it belongs to the JNI frame of
            // this call.
            string? isvId = JNIEnv.GetString (native_isvId, JniHandleOwnership.DoNotTransfer);
            __this.IsvId = isvId;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getIsvName. The delegate cast fixes the native signature that JNI will use
        /// when it calls back.
        /// </summary>
        static Delegate GetGetIsvNameHandler()
        {
            if (cb_getIsvName is null)
                cb_getIsvName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIsvName);
            return cb_getIsvName;
        }

        /// <summary>
        /// Native getter callback for IsvName. It converts the managed string result into a Java
        /// string for the caller.
        /// </summary>
        static IntPtr n_GetIsvName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed exception thrown by the IsvName getter is not caught here. The wrapper
            // created by the connector is what passes it on to Java.
            return JNIEnv.NewString (__this.IsvName);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setIsvName. It is created once and cached in a static field shared by all
        /// instances.
        /// </summary>
        static Delegate GetSetIsvName_Ljava_lang_String_Handler()
        {
            if (cb_setIsvName_Ljava_lang_String_ is null)
                cb_setIsvName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIsvName_Ljava_lang_String_);
            return cb_setIsvName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side setIsvName calls arrive here and are sent to the virtual IsvName property of
        /// the matching managed object.
        /// </summary>
        static void n_SetIsvName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_isvName)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The converted value is held locally before assignment, keeping the JNI handle
            // separate from the managed value that is stored.
            string? isvName = JNIEnv.GetString (native_isvName, JniHandleOwnership.DoNotTransfer);
            __this.IsvName = isvName;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocalRequestAcquirerTid. The string passed to Register on the property
        /// getter must equal this method's name, or the runtime cannot find the handler.
        /// </summary>
        static Delegate GetGetLocalRequestAcquirerTidHandler()
        {
            if (cb_getLocalRequestAcquirerTid is null)
                cb_getLocalRequestAcquirerTid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalRequestAcquirerTid);
            return cb_getLocalRequestAcquirerTid;
        }

        /// <summary>
        /// Native getter callback for LocalRequestAcquirerTid. Its result is a fresh Java string
        /// reference built from the managed property.
        /// </summary>
        static IntPtr n_GetLocalRequestAcquirerTid(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed getter runs first. If it is overridden, the override decides what Java
            // receives.
            return JNIEnv.NewString (__this.LocalRequestAcquirerTid);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocalRequestAcquirerTid. Like every setter connector in this class, it
        /// wraps an Action&lt;IntPtr, IntPtr, IntPtr&gt;.
        /// </summary>
        static Delegate GetSetLocalRequestAcquirerTid_Ljava_lang_String_Handler()
        {
            if (cb_setLocalRequestAcquirerTid_Ljava_lang_String_ is null)
                cb_setLocalRequestAcquirerTid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalRequestAcquirerTid_Ljava_lang_String_);
            return cb_setLocalRequestAcquirerTid_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and assigns it to LocalRequestAcquirerTid on the managed
        /// peer.
        /// </summary>
        static void n_SetLocalRequestAcquirerTid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestAcquirerTid)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handle passed in is only borrowed, so DoNotTransfer leaves its release to JNI.
            string? localRequestAcquirerTid = JNIEnv.GetString (native_localRequestAcquirerTid, JniHandleOwnership.DoNotTransfer);
            __this.LocalRequestAcquirerTid = localRequestAcquirerTid;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocalRequestMessageReasonCode. It builds and caches the getter delegate
        /// on first use.
        /// </summary>
        static Delegate GetGetLocalRequestMessageReasonCodeHandler()
        {
            if (cb_getLocalRequestMessageReasonCode is null)
                cb_getLocalRequestMessageReasonCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalRequestMessageReasonCode);
            return cb_getLocalRequestMessageReasonCode;
        }

        /// <summary>
        /// Returns LocalRequestMessageReasonCode to Java. The value is a string in both directions
        /// and is never converted to a number.
        /// </summary>
        static IntPtr n_GetLocalRequestMessageReasonCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LocalRequestMessageReasonCode);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocalRequestMessageReasonCode. The field check means a second
        /// registration reuses the first delegate.
        /// </summary>
        static Delegate GetSetLocalRequestMessageReasonCode_Ljava_lang_String_Handler()
        {
            if (cb_setLocalRequestMessageReasonCode_Ljava_lang_String_ is null)
                cb_setLocalRequestMessageReasonCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalRequestMessageReasonCode_Ljava_lang_String_);
            return cb_setLocalRequestMessageReasonCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Sends a Java call to setLocalRequestMessageReasonCode into the managed property setter.
        /// </summary>
        static void n_SetLocalRequestMessageReasonCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestMessageReasonCode)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The reason code arrives as a Java string and is converted to a .NET string without
            // any parsing or validation.
            string? localRequestMessageReasonCode = JNIEnv.GetString (native_localRequestMessageReasonCode, JniHandleOwnership.DoNotTransfer);
            __this.LocalRequestMessageReasonCode = localRequestMessageReasonCode;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocalRequestOriginalDataElement. Note the singular Element here, unlike
        /// the issuer property with the plural name. Each name must match its Register attribute
        /// exactly.
        /// </summary>
        static Delegate GetGetLocalRequestOriginalDataElementHandler()
        {
            if (cb_getLocalRequestOriginalDataElement is null)
                cb_getLocalRequestOriginalDataElement = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalRequestOriginalDataElement);
            return cb_getLocalRequestOriginalDataElement;
        }

        /// <summary>
        /// Native getter callback for LocalRequestOriginalDataElement. It reads the managed
        /// property and creates a Java string from it.
        /// </summary>
        static IntPtr n_GetLocalRequestOriginalDataElement(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new local reference is handed to Java as the return value. This callback does
            // not delete it.
            return JNIEnv.NewString (__this.LocalRequestOriginalDataElement);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocalRequestOriginalDataElement. The delegate is stored in a static
        /// field so it stays reachable while native code holds it.
        /// </summary>
        static Delegate GetSetLocalRequestOriginalDataElement_Ljava_lang_String_Handler()
        {
            if (cb_setLocalRequestOriginalDataElement_Ljava_lang_String_ is null)
                cb_setLocalRequestOriginalDataElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalRequestOriginalDataElement_Ljava_lang_String_);
            return cb_setLocalRequestOriginalDataElement_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the Java argument for setLocalRequestOriginalDataElement and stores it through
        /// the virtual property.
        /// </summary>
        static void n_SetLocalRequestOriginalDataElement_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestOriginalDataElement)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Ownership of the argument handle stays with JNI, so this code only reads it.
            string? localRequestOriginalDataElement = JNIEnv.GetString (native_localRequestOriginalDataElement, JniHandleOwnership.DoNotTransfer);
            __this.LocalRequestOriginalDataElement = localRequestOriginalDataElement;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocalRequestProcessingCode. It is created on the first lookup and
        /// reused afterwards.
        /// </summary>
        static Delegate GetGetLocalRequestProcessingCodeHandler()
        {
            if (cb_getLocalRequestProcessingCode is null)
                cb_getLocalRequestProcessingCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalRequestProcessingCode);
            return cb_getLocalRequestProcessingCode;
        }

        /// <summary>
        /// Gives Java the managed LocalRequestProcessingCode value as a new Java string.
        /// </summary>
        static IntPtr n_GetLocalRequestProcessingCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The code is carried as a string, so any leading zeros in it are kept.
            return JNIEnv.NewString (__this.LocalRequestProcessingCode);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocalRequestProcessingCode. The cast selects the three-pointer void
        /// signature that matches the Java setter.
        /// </summary>
        static Delegate GetSetLocalRequestProcessingCode_Ljava_lang_String_Handler()
        {
            if (cb_setLocalRequestProcessingCode_Ljava_lang_String_ is null)
                cb_setLocalRequestProcessingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalRequestProcessingCode_Ljava_lang_String_);
            return cb_setLocalRequestProcessingCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter callback for LocalRequestProcessingCode. It finds the peer,
        /// converts the string and assigns it.
        /// </summary>
        static void n_SetLocalRequestProcessingCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestProcessingCode)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? localRequestProcessingCode = JNIEnv.GetString (native_localRequestProcessingCode, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property lets an override of LocalRequestProcessingCode
            // intercept values set from Java.
            __this.LocalRequestProcessingCode = localRequestProcessingCode;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocalRequestStan. It caches its delegate in the same way as every other
        /// connector in this class.
        /// </summary>
        static Delegate GetGetLocalRequestStanHandler()
        {
            if (cb_getLocalRequestStan is null)
                cb_getLocalRequestStan = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalRequestStan);
            return cb_getLocalRequestStan;
        }

        /// <summary>
        /// Native getter callback for LocalRequestStan. It turns the managed string into a Java
        /// string reference for the caller.
        /// </summary>
        static IntPtr n_GetLocalRequestStan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Kept as a string end to end, so its width and leading zeros are passed through
            // unchanged.
            return JNIEnv.NewString (__this.LocalRequestStan);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocalRequestStan. It supplies the delegate named by the
        /// LocalRequestStan setter's Register attribute.
        /// </summary>
        static Delegate GetSetLocalRequestStan_Ljava_lang_String_Handler()
        {
            if (cb_setLocalRequestStan_Ljava_lang_String_ is null)
                cb_setLocalRequestStan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalRequestStan_Ljava_lang_String_);
            return cb_setLocalRequestStan_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument and assigns it to the managed LocalRequestStan
        /// property.
        /// </summary>
        static void n_SetLocalRequestStan_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_localRequestStan)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The converted value is a separate .NET string. Later changes on the Java side do not
            // reach it.
            string? localRequestStan = JNIEnv.GetString (native_localRequestStan, JniHandleOwnership.DoNotTransfer);
            __this.LocalRequestStan = localRequestStan;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocalResponseTimestamp. It builds the getter delegate once and stores
        /// it for reuse.
        /// </summary>
        static Delegate GetGetLocalResponseTimestampHandler()
        {
            if (cb_getLocalResponseTimestamp is null)
                cb_getLocalResponseTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalResponseTimestamp);
            return cb_getLocalResponseTimestamp;
        }

        /// <summary>
        /// Returns the managed LocalResponseTimestamp to Java as a newly created string reference.
        /// </summary>
        static IntPtr n_GetLocalResponseTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with the issuer timestamp, the value crosses the boundary as text and is never
            // converted to a date type.
            return JNIEnv.NewString (__this.LocalResponseTimestamp);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocalResponseTimestamp. It wraps the callback so managed exceptions are
        /// passed on to Java.
        /// </summary>
        static Delegate GetSetLocalResponseTimestamp_Ljava_lang_String_Handler()
        {
            if (cb_setLocalResponseTimestamp_Ljava_lang_String_ is null)
                cb_setLocalResponseTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalResponseTimestamp_Ljava_lang_String_);
            return cb_setLocalResponseTimestamp_Ljava_lang_String_;
        }

        /// <summary>
        /// Sends Java calls to setLocalResponseTimestamp into the virtual managed property.
        /// </summary>
        static void n_SetLocalResponseTimestamp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_localResponseTimestamp)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument handle is borrowed from the JNI frame and is not released here.
            string? localResponseTimestamp = JNIEnv.GetString (native_localResponseTimestamp, JniHandleOwnership.DoNotTransfer);
            __this.LocalResponseTimestamp = localResponseTimestamp;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getLocationCity, named in the LocationCity getter's Register attribute
        /// below.
        /// </summary>
        static Delegate GetGetLocationCityHandler()
        {
            if (cb_getLocationCity is null)
                cb_getLocationCity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocationCity);
            return cb_getLocationCity;
        }

        /// <summary>
        /// Native getter callback for LocationCity. It reads the managed value and returns a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetLocationCity(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The local reference created here becomes the Java return value and is freed by JNI
            // when the native frame ends.
            return JNIEnv.NewString (__this.LocationCity);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for setLocationCity. It has the same cache-on-first-use behaviour as the other
        /// setter connectors.
        /// </summary>
        static Delegate GetSetLocationCity_Ljava_lang_String_Handler()
        {
            if (cb_setLocationCity_Ljava_lang_String_ is null)
                cb_setLocationCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocationCity_Ljava_lang_String_);
            return cb_setLocationCity_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter callback for LocationCity. It finds the managed peer and assigns
        /// the converted argument.
        /// </summary>
        static void n_SetLocationCity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_locationCity)
        {
            global::Com.Calranix.Api.Txnfeed.Model.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts and assigns in one statement, without the temporary the other setter
            // callbacks use. The effect is the same: the property setter receives a new .NET
            // string.
            __this.LocationCity = JNIEnv.GetString (native_locationCity, JniHandleOwnership.DoNotTransfer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='locationCity']"
        public virtual unsafe string? LocationCity {
            // The Register attribute binds this getter to the Java method getLocationCity, whose
            // JNI signature takes no arguments and returns String. It also names the connector
            // used when Java calls back into managed code.
            [Register ("getLocationCity", "()Ljava/lang/String;", "GetGetLocationCityHandler")] get {
                // Calls the Java getter on this object's Java peer. The returned reference is a
                // local reference owned by this code, so TransferLocalRef lets GetString delete it
                // after copying the characters. Without that, each read would leak one local
                // reference. The lookup string joins the method name and signature with a dot.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationCity.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Binds the setter to setLocationCity with a single String parameter and a void
            // return, and names the matching connector.
            [Register ("setLocationCity", "(Ljava/lang/String;)V", "GetSetLocationCity_Ljava_lang_String_Handler")] set {
                // Creates a Java string from the .NET value. This local reference belongs to the
                // setter and has to be released below.
                IntPtr native_value = JNIEnv.NewString (value);
                // The try block ensures the local reference is deleted even if the Java setter
                // throws.
                try {
                    // Room for exactly one JNI argument is reserved on the stack, because the
                    // setter takes one parameter. A method with two parameters would need a count
                    // of 2 here.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Calls setLocationCity on the Java peer. JniPeerMembers chooses a virtual or
                    // a non-virtual call from the runtime type, so a managed override that calls
                    // the base setter reaches the Java implementation and does not loop back into
                    // itself.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationCity.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releases the argument reference. The Java side keeps its own reference if it
                    // stores the string, so deleting the local handle does not invalidate the
                    // stored value.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='issuerResponseCode']"
        public virtual unsafe string? IssuerResponseCode {
            // Getter for IssuerResponseCode. It calls the Java method through JNI and converts the
            // returned local reference, taking ownership so it is freed after conversion.
            [Register ("getIssuerResponseCode", "()Ljava/lang/String;", "GetGetIssuerResponseCodeHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuerResponseCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Setter for IssuerResponseCode. It creates a Java string, passes it as the only
            // argument, and deletes it in finally, so the reference is released whether or not the
            // Java call succeeds.
            [Register ("setIssuerResponseCode", "(Ljava/lang/String;)V", "GetSetIssuerResponseCode_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuerResponseCode.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='issuerResponseOriginalDataElements']"
        public virtual unsafe string? IssuerResponseOriginalDataElements {
            // Getter for IssuerResponseOriginalDataElements. Its Register entry names the
            // connector defined earlier, which links this Java getter to the n_ callback.
            [Register ("getIssuerResponseOriginalDataElements", "()Ljava/lang/String;", "GetGetIssuerResponseOriginalDataElementsHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuerResponseOriginalDataElements.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Setter for IssuerResponseOriginalDataElements. It follows the same create, call and
            // release sequence as LocationCity.
            [Register ("setIssuerResponseOriginalDataElements", "(Ljava/lang/String;)V", "GetSetIssuerResponseOriginalDataElements_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuerResponseOriginalDataElements.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='issuerResponseTimestamp']"
        public virtual unsafe string? IssuerResponseTimestamp {
            // Getter for IssuerResponseTimestamp. Each read makes a fresh JNI call, because the C#
            // side keeps no copy of the value.
            [Register ("getIssuerResponseTimestamp", "()Ljava/lang/String;", "GetGetIssuerResponseTimestampHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuerResponseTimestamp.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setIssuerResponseTimestamp", "(Ljava/lang/String;)V", "GetSetIssuerResponseTimestamp_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuerResponseTimestamp.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='isvId']"
        public virtual unsafe string? IsvId {
            // Getter for IsvId. The value always comes from the Java object's current state, so a
            // change made in Java is visible on the next read.
            [Register ("getIsvId", "()Ljava/lang/String;", "GetGetIsvIdHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsvId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setIsvId", "(Ljava/lang/String;)V", "GetSetIsvId_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsvId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='isvName']"
        public virtual unsafe string? IsvName {
            // Getter for IsvName. It takes ownership of the returned local reference, so repeated
            // reads do not build up references.
            [Register ("getIsvName", "()Ljava/lang/String;", "GetGetIsvNameHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsvName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setIsvName", "(Ljava/lang/String;)V", "GetSetIsvName_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsvName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='localRequestAcquirerTid']"
        public virtual unsafe string? LocalRequestAcquirerTid {
            // Getter for LocalRequestAcquirerTid. The method name and signature string must match
            // the Java declaration exactly, or the method lookup fails at runtime.
            [Register ("getLocalRequestAcquirerTid", "()Ljava/lang/String;", "GetGetLocalRequestAcquirerTidHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalRequestAcquirerTid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLocalRequestAcquirerTid", "(Ljava/lang/String;)V", "GetSetLocalRequestAcquirerTid_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalRequestAcquirerTid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='localRequestMessageReasonCode']"
        public virtual unsafe string? LocalRequestMessageReasonCode {
            // Getter for LocalRequestMessageReasonCode. It has the same JNI invoke-and-convert
            // path as the other getters.
            [Register ("getLocalRequestMessageReasonCode", "()Ljava/lang/String;", "GetGetLocalRequestMessageReasonCodeHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalRequestMessageReasonCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLocalRequestMessageReasonCode", "(Ljava/lang/String;)V", "GetSetLocalRequestMessageReasonCode_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalRequestMessageReasonCode.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='localRequestOriginalDataElement']"
        public virtual unsafe string? LocalRequestOriginalDataElement {
            // Getter for LocalRequestOriginalDataElement. The singular Java method name is used
            // here, matching its connector above.
            [Register ("getLocalRequestOriginalDataElement", "()Ljava/lang/String;", "GetGetLocalRequestOriginalDataElementHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalRequestOriginalDataElement.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLocalRequestOriginalDataElement", "(Ljava/lang/String;)V", "GetSetLocalRequestOriginalDataElement_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalRequestOriginalDataElement.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='localRequestProcessingCode']"
        public virtual unsafe string? LocalRequestProcessingCode {
            // Getter for LocalRequestProcessingCode. It converts the Java result and frees its
            // local reference in one call.
            [Register ("getLocalRequestProcessingCode", "()Ljava/lang/String;", "GetGetLocalRequestProcessingCodeHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalRequestProcessingCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLocalRequestProcessingCode", "(Ljava/lang/String;)V", "GetSetLocalRequestProcessingCode_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalRequestProcessingCode.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='localRequestStan']"
        public virtual unsafe string? LocalRequestStan {
            // Getter for LocalRequestStan. It reads the value from the Java peer each time it is
            // called.
            [Register ("getLocalRequestStan", "()Ljava/lang/String;", "GetGetLocalRequestStanHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalRequestStan.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLocalRequestStan", "(Ljava/lang/String;)V", "GetSetLocalRequestStan_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalRequestStan.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        // Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.txnfeed.model']/class[@name='TransactionData']/property[@name='localResponseTimestamp']"
        public virtual unsafe string? LocalResponseTimestamp {
            // Getter for LocalResponseTimestamp. It is the last of the properties on this object
            // that call through to Java.
            [Register ("getLocalResponseTimestamp", "()Ljava/lang/String;", "GetGetLocalResponseTimestampHandler")] get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalResponseTimestamp.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Setter for LocalResponseTimestamp. It builds one stack argument, calls the Java
            // setter, and always releases the string it created.
            [Register ("setLocalResponseTimestamp", "(Ljava/lang/String;)V", "GetSetLocalResponseTimestamp_Ljava_lang_String_Handler")] set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalResponseTimestamp.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // This cleanup is the final step of the setter pattern. Dropping it would leak
                    // one JNI local reference per assignment, which matters in loops that set many
                    // records.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }

}
