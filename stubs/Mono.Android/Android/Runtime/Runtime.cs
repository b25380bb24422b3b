// Stand-in for Xamarin.Android's runtime glue (Android.Runtime): JNIEnv over the in-process handle
// table of Java.Interop.Peers, the attributes binding code carries, and small helpers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;
		public bool Conditional;
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Field)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute (string constantMember) { ConstantMember = constantMember; }
		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	/// <summary>Same layout as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] JniArgumentValue v;
		public static JValue Zero = default;
		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (sbyte value) { v = new JniArgumentValue (value); }
		public JValue (char value) { v = new JniArgumentValue (value); }
		public JValue (short value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (float value) { v = new JniArgumentValue (value); }
		public JValue (double value) { v = new JniArgumentValue (value); }
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, where Xamarin wraps it so that exceptions thrown in the
		/// callback are caught and passed on to the Android runtime.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		/// <summary>Library resource ids are final here: nothing to update.</summary>
		public static void UpdateIdValues () { }
	}

	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class
			=> instance == null ? null : instance as TResult ?? (TResult) Peers.GetObject (instance.Handle, typeof (TResult));
	}

	public static unsafe partial class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Peers.Add (text, "java/lang/String");

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Peers.Get (value)?.Value?.ToString ();
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (value);
			return s;
		}

		/// <summary>Only string values die with their local reference; peers live in the table.</summary>
		public static void DeleteLocalRef (IntPtr handle)
		{
			var e = Peers.Get (handle);
			if (e != null && e.Peer == null && e.Value is string && e.Class == "java/lang/String")
				Peers.Remove (handle);
		}

		/// <summary>
		/// Gives back the same handle, and DeleteGlobalRef does nothing. In JNI a global reference
		/// is a separate handle that stays valid until it is deleted.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => ToLocalJniHandle (value);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Peers.IsInstanceOf (obj, Peers.ClassName (clazz));
		public static string GetClassNameFromInstance (IntPtr obj) => Peers.Get (obj)?.Class?.Replace ('/', '.');
		public static IntPtr GetObjectClass (IntPtr obj) => Peers.ClassHandle (Peers.Get (obj)?.Class ?? "java/lang/Object");
		public static IntPtr FindClass (string className) => Peers.ClassHandle (className.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => Peers.ClassHandle (Peers.JavaName (type));
		public static string GetJniName (Type type) => Peers.JavaName (type);

		/// <summary>
		/// The class handle is ignored, so an ID is known only by name and signature. In JNI an ID
		/// belongs to the class it was looked up in, and a lookup of a missing member throws. Field
		/// IDs come from the same lookup as method IDs here.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Peers.MethodId (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Peers.MethodId (name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Peers.MethodId (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Peers.MethodId (name, signature);

		static object Call (IntPtr self, IntPtr cls, IntPtr id, JValue* args)
		{
			var mid = Peers.MethodName (id);
			return Peers.Call (cls == IntPtr.Zero ? null : Peers.ClassName (cls), mid, self, Peers.Decode (mid, args));
		}

		static object Call (IntPtr self, IntPtr cls, IntPtr id, JValue [] args)
		{
			fixed (JValue* p = args) return Call (self, cls, id, p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, IntPtr.Zero, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (IntPtr) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, IntPtr.Zero, jmethod, (JValue*) null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Call (IntPtr.Zero, jclass, jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (IntPtr.Zero, jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Call (IntPtr.Zero, jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Call (IntPtr.Zero, jclass, jmethod, (JValue*) null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (IntPtr.Zero, jclass, jmethod, parms);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) Call (IntPtr.Zero, jclass, jfieldID, (JValue*) null);

		/// <summary>Java object of a managed class made outside a binding (listener implementors): a handle of that class.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
			=> Peers.Add (null, jniClassName);
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters)
			=> Peers.Add (null, Peers.JavaName (type));
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters) { }

		/// <summary>Arrays keep their managed array as the Java value.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var v = Peers.Get (array_ptr)?.Value;
			if (v == null)
				return null;
			var items = ((System.Collections.IEnumerable) v).Cast<object> ().ToList ();
			var r = Array.CreateInstance (element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				r.SetValue (Convert (items [i], element_type), i);
			return r;
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		/// <summary>
		/// Registers the managed array itself under java/lang/Object and ignores the element type.
		/// Later writes to that array therefore show through the handle, whereas JNI makes a typed
		/// Java array holding a copy.
		/// </summary>
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : Peers.Add (array, "java/lang/Object");
		public static IntPtr NewArray (Array array, Type elementType) => array == null ? IntPtr.Zero : Peers.Add (array, "java/lang/Object");

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var a = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			if (a != null) Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (Peers.Get (dest)?.Value is Array a && src != null)
				Array.Copy (src, a, Math.Min (a.Length, src.Length));
		}

		internal static object Convert (object item, Type t)
		{
			if (item == null || t.IsInstanceOfType (item))
				return item;
			if (item is IJavaObject j)
				return Peers.GetObject (j.Handle, t);
			if (t.IsPrimitive || t == typeof (string))
				return System.Convert.ChangeType (item, t);
			return Peers.GetObject (Peers.Handle (item, "java/lang/Object"), t);
		}
	}
}
