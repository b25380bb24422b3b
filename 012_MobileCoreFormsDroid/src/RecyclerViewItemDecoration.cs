using Android.Content;
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// Separates a list's rows: each row gets a one-dp gap below it and is inset by the side
    /// margin (in dp, 16 unless given).
    /// </summary>
    public class RecyclerViewItemDecoration : RecyclerView.ItemDecoration
    {
        private int DividerHeight { get; set; }
        private int SideMargin { get; set; }

        public RecyclerViewItemDecoration(Context context, int sideMarginDps = 16)
        {
            var density = context.Resources.DisplayMetrics.Density;
            DividerHeight = (int)(density + 0.5f);
            SideMargin = (int)(sideMarginDps * density + 0.5f);
        }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            outRect.Set(SideMargin, 0, SideMargin, DividerHeight);
        }
    }
}
