/*
 * Binds two Java utility classes, Size and PageRect, as peer wrappers over existing Java objects.
 * Neither declares anything beyond a handle constructor.
 */
using System;
using Android.Runtime;

namespace EvviRa.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/evvira/utils/Size", DoNotGenerateAcw=true)]
	public partial class Size : global::Java.Lang.Object {
		/// <summary>
		/// Protected handle constructor, where transfer decides whether the wrapper takes ownership
		/// of the JNI reference.
		/// </summary>
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='PageRect']"
	[global::Android.Runtime.Register ("com/evvira/utils/PageRect", DoNotGenerateAcw=true)]
	public partial class PageRect : global::Java.Lang.Object {
		/// <summary>
		/// Follows the same handle constructor pattern as Size.
		/// </summary>
		protected PageRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
