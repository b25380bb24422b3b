using Android.Content;
using AndroidX.RecyclerView.Widget;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// A divider line between a list's rows, in the given orientation.
    /// </summary>
    public class RecyclerViewItemDivider : RecyclerView.ItemDecoration
    {
        public int Orientation { get; }

        public RecyclerViewItemDivider(Context context, int orientation)
        {
            Orientation = orientation;
        }
    }
}
