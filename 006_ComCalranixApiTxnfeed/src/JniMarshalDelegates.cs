using System;

/// <summary>
/// Native callback shape: JNI environment, class, ten reference arguments, and one reference
/// returned.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLLLLLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9);
