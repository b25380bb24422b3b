// Stand-in for Java.Interop's member tables: every Invoke*/Get*/Set* goes to the in-process
// handle table (Peers.Call), which applies the call rules of shared/DESIGN.md.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
		public JniType (string name)
		{
			Name = name;
			// Any name gets a handle from the in-process class table, so this never fails; the
			// library's JniType looks the class up in the JVM and throws when it is missing.
			PeerReference = new JniObjectReference (Peers.ClassHandle (name), JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers
	{
		JniType type;
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		internal unsafe object Call (string id, IJavaPeerable self, JniArgumentValue* args)
		{
			var h = self?.PeerReference.Handle ?? IntPtr.Zero;
			var r = Peers.Call (JniPeerTypeName, id, h, Peers.Decode (id, args));
			return r is IntPtr p ? new JniObjectReference (p) : r;
		}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		/// <summary>Makes the new Java object: a handle of the runtime class, bound to its peer by SetHandle.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// Ignores the signature and arguments and only adds a table entry with no value,
			// classed under declaringType's Java name, where the library creates the object in the
			// JVM; constructor behaviour comes only from FinishCreateInstance.
			return new JniObjectReference (Peers.Add (null, Peers.JavaName (declaringType)));
		}

		/// <summary>Runs the Java constructor: a Java-side implementation registered for the signature, if any.</summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			// Nothing runs unless an implementation is registered under this exact class and
			// signature; Find is given only this one class, so, unlike a JVM constructor, no
			// superclass constructor runs.
			Peers.Find (m.JniPeerTypeName, constructorSignature)?.Invoke (self as Java.Lang.Object, Peers.Decode (constructorSignature, parameters));
		}

		/// <summary>
		/// Virtual, nonvirtual and abstract calls all take the same route: Peers.Call searches the
		/// object's own class chain first and the declaring class last, so a nonvirtual call does
		/// not bind to the declaring class as JNI's CallNonvirtual functions do.
		/// </summary>
		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => m.Call (id, self, a);
		public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => m.Call (id, self, a);
		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* a) => m.Call (id, self, a);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) m.Call (id, self, a);
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) m.Call (id, self, a);
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (bool) m.Call (id, self, a);
		public sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (sbyte) m.Call (id, self, a);
		public sbyte InvokeNonvirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (sbyte) m.Call (id, self, a);
		public sbyte InvokeAbstractSByteMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (sbyte) m.Call (id, self, a);
		public char InvokeVirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (char) m.Call (id, self, a);
		public char InvokeNonvirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (char) m.Call (id, self, a);
		public char InvokeAbstractCharMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (char) m.Call (id, self, a);
		public short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* a) => (short) m.Call (id, self, a);
		public short InvokeNonvirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* a) => (short) m.Call (id, self, a);
		public short InvokeAbstractInt16Method (string id, IJavaPeerable self, JniArgumentValue* a) => (short) m.Call (id, self, a);
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) m.Call (id, self, a);
		public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) m.Call (id, self, a);
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* a) => (int) m.Call (id, self, a);
		public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* a) => (long) m.Call (id, self, a);
		public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* a) => (long) m.Call (id, self, a);
		public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* a) => (long) m.Call (id, self, a);
		public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) m.Call (id, self, a);
		public float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) m.Call (id, self, a);
		public float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (float) m.Call (id, self, a);
		public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) m.Call (id, self, a);
		public double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) m.Call (id, self, a);
		public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (double) m.Call (id, self, a);
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (JniObjectReference) m.Call (id, self, a);
		public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (JniObjectReference) m.Call (id, self, a);
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* a) => (JniObjectReference) m.Call (id, self, a);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }

		public void InvokeVoidMethod (string id, JniArgumentValue* a) => m.Call (id, null, a);
		public bool InvokeBooleanMethod (string id, JniArgumentValue* a) => (bool) m.Call (id, null, a);
		public sbyte InvokeSByteMethod (string id, JniArgumentValue* a) => (sbyte) m.Call (id, null, a);
		public char InvokeCharMethod (string id, JniArgumentValue* a) => (char) m.Call (id, null, a);
		public short InvokeInt16Method (string id, JniArgumentValue* a) => (short) m.Call (id, null, a);
		public int InvokeInt32Method (string id, JniArgumentValue* a) => (int) m.Call (id, null, a);
		public long InvokeInt64Method (string id, JniArgumentValue* a) => (long) m.Call (id, null, a);
		public float InvokeSingleMethod (string id, JniArgumentValue* a) => (float) m.Call (id, null, a);
		public double InvokeDoubleMethod (string id, JniArgumentValue* a) => (double) m.Call (id, null, a);
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* a) => (JniObjectReference) m.Call (id, null, a);
	}

	/// <summary>Field ids are "name.type"; gets follow the call rules (registered id, else the stored value, else default).</summary>
	public class JniFieldsBase
	{
		internal readonly JniPeerMembers m;
		internal JniFieldsBase (JniPeerMembers members) { m = members; }
		internal unsafe object Get (string id, IJavaPeerable self) => m.Call (id, self, null);
		internal void Put (string id, IJavaPeerable self, object value) => Peers.SetField (m.JniPeerTypeName, self?.PeerReference.Handle ?? IntPtr.Zero, id, value);
		static object Ref (JniObjectReference r) => Peers.Get (r.Handle)?.Value;

		protected void Set (string id, IJavaPeerable self, object v) => Put (id, self, v is JniObjectReference r ? Ref (r) : v);
	}

	public sealed class JniInstanceFields : JniFieldsBase
	{
		internal JniInstanceFields (JniPeerMembers members) : base (members) { }
		public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self);
		public sbyte GetSByteValue (string id, IJavaPeerable self) => (sbyte) Get (id, self);
		public char GetCharValue (string id, IJavaPeerable self) => (char) Get (id, self);
		public short GetInt16Value (string id, IJavaPeerable self) => (short) Get (id, self);
		public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self);
		public long GetInt64Value (string id, IJavaPeerable self) => (long) Get (id, self);
		public float GetSingleValue (string id, IJavaPeerable self) => (float) Get (id, self);
		public double GetDoubleValue (string id, IJavaPeerable self) => (double) Get (id, self);
		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => (JniObjectReference) Get (id, self);
		public void SetValue (string id, IJavaPeerable self, bool v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, sbyte v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, char v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, short v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, int v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, long v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, float v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, double v) => Set (id, self, v);
		public void SetValue (string id, IJavaPeerable self, JniObjectReference v) => Set (id, self, v);
	}

	public sealed class JniStaticFields : JniFieldsBase
	{
		internal JniStaticFields (JniPeerMembers members) : base (members) { }
		public bool GetBooleanValue (string id) => (bool) Get (id, null);
		public sbyte GetSByteValue (string id) => (sbyte) Get (id, null);
		public char GetCharValue (string id) => (char) Get (id, null);
		public short GetInt16Value (string id) => (short) Get (id, null);
		public int GetInt32Value (string id) => (int) Get (id, null);
		public long GetInt64Value (string id) => (long) Get (id, null);
		public float GetSingleValue (string id) => (float) Get (id, null);
		public double GetDoubleValue (string id) => (double) Get (id, null);
		public JniObjectReference GetObjectValue (string id) => (JniObjectReference) Get (id, null);
		/// <summary>
		/// There are no sbyte, char or short overloads, as the library has; such values bind to the
		/// int overload and are stored as int, and the typed getters convert them back through the
		/// field's type letter.
		/// </summary>
		public void SetValue (string id, bool v) => Set (id, null, v);
		public void SetValue (string id, int v) => Set (id, null, v);
		public void SetValue (string id, long v) => Set (id, null, v);
		public void SetValue (string id, double v) => Set (id, null, v);
		public void SetValue (string id, float v) => Set (id, null, v);
		public void SetValue (string id, JniObjectReference v) => Set (id, null, v);
	}
	}

	/// <summary>Package-to-type registrations of binding assemblies (kept, looked up by LookupTypeMapping).</summary>
	public static class TypeManager
	{
		/// <summary>
		/// Empty in this stub: the packages and lookups are dropped, where the library keeps them
		/// for mapping Java types to managed ones.
		/// </summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		/// <summary>mappings holds "java/Type:Managed.Type, Assembly" entries.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class JniConstructorSignatureAttribute : Attribute
	{
		public JniConstructorSignatureAttribute (string memberSignature) { MemberSignature = memberSignature; }
		public string MemberSignature { get; }
	}
}
