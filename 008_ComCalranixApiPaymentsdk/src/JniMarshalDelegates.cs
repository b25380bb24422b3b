using System;

/// <summary>
/// The name spells the JNI signature: parameter codes, then the return code.
/// </summary>
internal delegate int _JniMarshal_PPILIZL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, bool p3, IntPtr p4);
internal delegate int _JniMarshal_PPLBBI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2, int p3);
