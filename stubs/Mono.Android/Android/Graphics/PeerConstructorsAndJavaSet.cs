// Stand-in for the Android host types the PDF viewer binding (017) names: graphics values, touch
// events, parcels, the fragment and layout-params constructors its glue chains to, and JavaSet.
// Plain peers in the handle table (shared/DESIGN.md); nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		public Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		public RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		public PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ViewGroup
	{
		public partial class LayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public partial interface IParcelableCreator : IJavaObject { }
}

namespace AndroidX.Fragment.App
{
	public partial class Fragment
	{
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Runtime
{
	/// <summary>A Java set handed over as a list without duplicates.</summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaList<T>
	{
		/// <summary>
		/// Distinct keeps the first of each duplicate in the given order, and the set can be
		/// indexed as a list, whereas a Java HashSet has no order.
		/// </summary>
		public JavaSet (IEnumerable<T> items) : base (items.Distinct ()) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject j ? j.Handle : new JavaSet<T> (items).Handle;
	}
}
