/*
 * Declares delegate types for JNI native callbacks of [Export] methods. Each takes the JNI
 * environment and class pointers plus object-reference arguments.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

#region Delegates for use with [Export]
/// <summary>
/// The suffix gives the return type: V is void and Z is bool.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2);
internal delegate void _JniMarshal_PPLLLL_V (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2,
	IntPtr p3);
internal delegate bool _JniMarshal_PPLLLL_Z (
	IntPtr jnienv,
	IntPtr klass,
	IntPtr p0,
	IntPtr p1,
	IntPtr p2,
	IntPtr p3);
#endregion
