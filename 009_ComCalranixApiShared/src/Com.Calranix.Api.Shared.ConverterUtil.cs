/*
 * Exposes the static methods of a Java converter class to C# through JNI. Each wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the Java method named by its
 * name-plus-signature key through the shared _members table. It then turns the returned local
 * reference into a managed string, IDocument or Java.Lang.Object, or reads a primitive bool
 * directly. Managed strings are copied into new Java strings whose local references are deleted in
 * finally blocks. Java.Lang.Object arguments go across by handle, a null one as a zero handle, and
 * are kept alive until the call returns.
 */
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Org.W3c.Dom;

namespace Com.Calranix.Api.Shared
{
    /// <summary>
    /// Binds to an existing Java class at this path. DoNotGenerateAcw stops the build from emitting
    /// a Java wrapper, so this type only forwards calls into that class.
    /// </summary>
    [Register("com/calranix/api/shared/ConverterUtil", DoNotGenerateAcw = true)]
    public sealed class ConverterUtil : Java.Lang.Object
    {
        /// <summary>
        /// Held as a C# const, so callers get the text at build time instead of reading the Java
        /// field named here at run time.
        /// </summary>
        [Register("XML_PROLOG")]
        public const string XmlProlog = "<?xml version=\"1.0\" encoding=\"utf-8\" ?>";

        /// <summary>
        /// Each access reads the Java static field INSTANCE again through JNI. The key joins the
        /// field name and its type signature. TransferLocalRef hands the returned local reference
        /// to the wrapper, so the caller has nothing to release.
        /// </summary>
        [Register("INSTANCE")]
        public static ConverterUtil Instance => Java.Lang.Object.GetObject<ConverterUtil>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/calranix/api/shared/ConverterUtil;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Raw JNI class handle taken from the shared member table. It stays valid for as long as
        /// _members holds its class reference.
        /// </summary>
        internal static global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        
        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so base-class JNI calls
        /// resolve against the bound Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Java class handle the base type uses for this peer, taken from _members like class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed type paired with the Java class, so the base can tell this exact type apart from
        /// subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists. transfer says whether the wrapper takes over
        /// that reference or copies it. With no public constructor, managed code obtains instances
        /// only through Instance or GetObject.
        /// </summary>
        internal ConverterUtil(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Passes one JNI boolean. GetString with TransferLocalRef copies the returned Java string
        /// into managed text and releases the local reference.
        /// </summary>
        [Register("booleanToString", "(Z)Ljava/lang/String;", "")]
        public static unsafe string BooleanToString(bool b)
        {
            // The key is the method name, a dot, then the exact JNI signature. If it differs from
            // the Java method, the lookup fails when the method is called.
            const string __id = "booleanToString.(Z)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args[0] = new global::Java.Interop.JniArgumentValue(b);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        [Register("convertHtmlToDocument", "(Ljava/lang/String;)Lorg/w3c/dom/Document;", "")]
        public static unsafe IDocument ConvertHtmlToDocument(string receipt)
        {
            // NewString runs before the try, so if it throws there is no reference to delete. Once
            // it succeeds, the finally must delete the reference, because JNI local references
            // stay held until deleted or until control returns to Java.
            var jni = global::Android.Runtime.JNIEnv.NewString(receipt);
            const string __id = "convertHtmlToDocument.(Ljava/lang/String;)Lorg/w3c/dom/Document;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(jni);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The resulting Document is returned behind the IDocument interface. A zero handle
                // comes back as null.
                return global::Java.Lang.Object.GetObject<IDocument>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(jni);
            }
        }
        
        [Register("convertToJSON", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string ConvertToJSON(global::Java.Lang.Object p0)
        {
            const string __id = "convertToJSON.(Ljava/lang/Object;)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The cast reaches Handle on the Java.Lang.Object base. A null argument becomes
                // IntPtr.Zero, which Java sees as null.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed peer reachable until after the call, so its handle cannot be
                // collected and released while Java is still using it.
                global::System.GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Same as the one-argument overload, plus pretty sent as the trailing JNI boolean.
        /// </summary>
        [Register("convertToJSON", "(Ljava/lang/Object;Z)Ljava/lang/String;", "")]
        public static unsafe string ConvertToJSON(global::Java.Lang.Object data, bool pretty)
        {
            const string __id = "convertToJSON.(Ljava/lang/Object;Z)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(data == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(pretty);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(data);
            }
        }
        
        /// <summary>
        /// Single-argument form. Any extra settings are chosen on the Java side.
        /// </summary>
        [Register("convertToXml", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string ConvertToXml(global::Java.Lang.Object p0)
        {
            const string __id = "convertToXml.(Ljava/lang/Object;)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// p1 fills the one boolean slot of this signature. What it selects is decided by the Java
        /// method.
        /// </summary>
        [Register("convertToXml", "(Ljava/lang/Object;Z)Ljava/lang/String;", "")]
        public static unsafe string ConvertToXml(global::Java.Lang.Object p0, bool p1)
        {
            const string __id = "convertToXml.(Ljava/lang/Object;Z)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// p1 and p2 are passed in order as the two booleans of the (Object;ZZ) signature.
        /// </summary>
        [Register("convertToXml", "(Ljava/lang/Object;ZZ)Ljava/lang/String;", "")]
        public static unsafe string ConvertToXml(global::Java.Lang.Object p0, bool p1, bool p2)
        {
            const string __id = "convertToXml.(Ljava/lang/Object;ZZ)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// The three flags go across in this order: includeProlog, prettyPrint,
        /// dontCollapseEmptyTags. Reordering the slots would silently swap their meaning on the
        /// Java side.
        /// </summary>
        [Register("convertToXml", "(Ljava/lang/Object;ZZZ)Ljava/lang/String;", "")]
        public static unsafe string ConvertToXml(global::Java.Lang.Object data, bool includeProlog, bool prettyPrint, bool dontCollapseEmptyTags)
        {
            const string __id = "convertToXml.(Ljava/lang/Object;ZZZ)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(data == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(includeProlog);
                __args[2] = new global::Java.Interop.JniArgumentValue(prettyPrint);
                __args[3] = new global::Java.Interop.JniArgumentValue(dontCollapseEmptyTags);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(data);
            }
        }
        
        /// <summary>
        /// The Java method is generic in T, but across JNI T erases to Object. The result therefore
        /// comes back as Java.Lang.Object, and the caller must cast it to the class passed in
        /// tClass.
        /// </summary>
        [Register("getModelObjFromXml", "(Ljava/io/File;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public static unsafe global::Java.Lang.Object GetModelObjFromXml(global::Java.IO.File file, global::Java.Lang.Class tClass)
        {
            const string __id = "getModelObjFromXml.(Ljava/io/File;Ljava/lang/Class;)Ljava/lang/Object;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(file == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(tClass == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)tClass).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both object arguments are kept alive, because their handles were passed without
                // extra references.
                global::System.GC.KeepAlive(file);
                global::System.GC.KeepAlive(tClass);
            }
        }


        /// <summary>
        /// String overload of the XML reader. The text goes across as a new Java string instead of
        /// a File.
        /// </summary>
        [Register("getModelObjFromXml", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public static unsafe global::Java.Lang.Object GetModelObjFromXml(string requestObj, global::Java.Lang.Class tClass)
        {
            // Local reference for the XML text, deleted in the finally below.
            var jni = global::Android.Runtime.JNIEnv.NewString(requestObj);
            const string __id = "getModelObjFromXml.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(jni);
                // A null tClass is sent as a Java null. How that is handled is up to the Java
                // method.
                __args[1] = new global::Java.Interop.JniArgumentValue(tClass==null ? System.IntPtr.Zero : ((Java.Lang.Object) tClass).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string reference is deleted explicitly, while tClass only needs to stay
                // reachable, since its reference belongs to its managed peer.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(jni);
                global::System.GC.KeepAlive(tClass);
            }
        }


        /// <summary>
        /// JSON counterpart of the string XML reader, with the same argument marshaling and
        /// cleanup.
        /// </summary>
        [Register("getModelObjectFromJSON", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
        public static unsafe global::Java.Lang.Object GetModelObjectFromJSON(string requestObj, global::Java.Lang.Class tClass)
        {
            var jni = global::Android.Runtime.JNIEnv.NewString(requestObj);
            const string __id = "getModelObjectFromJSON.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(jni);
                __args[1] = new global::Java.Interop.JniArgumentValue(tClass==null ? System.IntPtr.Zero : ((Java.Lang.Object) tClass).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands ownership of the result's local reference to the returned
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(jni);
                global::System.GC.KeepAlive(tClass);
            }
        }
        
        /// <summary>
        ///     Convert String  into bool type
        /// </summary>
        [Register("stringToBoolean", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool StringToBoolean(string s)
        {
            // A null s yields a zero handle from NewString. Java then receives null, and the Java
            // method decides the result.
            var original = s;
            var jni = global::Android.Runtime.JNIEnv.NewString(original);
            const string __id = "stringToBoolean.(Ljava/lang/String;)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(jni);
                // The result is a primitive, so no reference needs releasing for it. Only the
                // argument string is cleaned up.
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(jni);
            }
        }

        /// <summary>
        /// The class's only static field with an initializer. It records the Java class path and
        /// managed type and resolves the name-plus-signature keys used above. Members that need it
        /// are properties or method bodies that read it on use, so its place at the end of the
        /// class does not matter.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/calranix/api/shared/ConverterUtil", typeof(ConverterUtil));
    }
    
    
}
