/*
 * Holds one label row's container, code view and description view, looked up once when the row is
 * created so that binding can set their text without searching the layout again.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Common;

namespace ZENRIREN.Mobile.Droid
{
    public class SketchPadLabelListItemViewHolder : RecyclerView.ViewHolder
    {
        public LinearLayout LabelContainer { get; private set; }

        public TextView LabelCode { get; private set; }

        public TextView LabelDescriptionTextView { get; private set; }

        /// <summary>
        /// The properties have private setters, so they are assigned only here, by resource id
        /// within this row's view.
        /// </summary>
        public SketchPadLabelListItemViewHolder(View itemView) : base(itemView)
        {
            LabelContainer = itemView.FindViewById<LinearLayout>(Resource.Id.sketchPadToolbarLabelListItem);

            LabelCode = itemView.FindViewById<TextView>(Resource.Id.sketchPadToolbarLabelCodeTextView);

            LabelDescriptionTextView = itemView.FindViewById<TextView>(Resource.Id.sketchPadToolbarLabelDescriptionTextView);
        }
    }

}
