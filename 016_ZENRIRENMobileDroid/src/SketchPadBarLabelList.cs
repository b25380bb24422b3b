/*
 * Adapter that lists canned labels in a RecyclerView row by row, showing each label's code and
 * description, and tracks at most one selected label. Taps, rebinding and DeselectLabel share two
 * fields: the selected label and the holder currently showing it. A tap records both and reports
 * the label to the caller's callback. Rebinding then recomputes each row's highlight by comparing
 * label Ids.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Sketch.Common;

namespace ZENRIREN.Mobile.Droid
{
    public class SketchPadBarLabelList :BaseListAdapter<CannedLabel>
    {
        private CannedLabel SelectedLabel;

        private RecyclerView.ViewHolder SelectedHolderView;

        private Action<CannedLabel> OnItemClickHandler { get; set; }

        public SketchPadBarLabelList(Context context, Action<CannedLabel> onItemClick) :
            base(context)
        {
            OnItemClickHandler = onItemClick;
        }

        /// <summary>
        /// The rows are refreshed after the callback so OnBindViewHolder clears the highlight left
        /// on any earlier selection. Without the refresh, two rows could show as selected.
        /// </summary>
        protected void OnItemClick(int position, RecyclerView.ViewHolder holder)
        {
            var item = Items[position];

            holder.ItemView.Selected = true;
            SelectedLabel = item;
            SelectedHolderView = holder;

            OnItemClickHandler?.Invoke(item);
            NotifyDataSetChanged();
        }

        /// <summary>
        /// No refresh is requested here. Only the remembered row is unhighlighted right away, and
        /// later binds see a null selection.
        /// </summary>
        public void DeselectLabel()
        {
            SelectedLabel = null;
            if (SelectedHolderView != null)
            {
                SelectedHolderView.ItemView.Selected = false;
                SelectedHolderView = null;
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Holders reach this method from OnCreateViewHolder, which always builds this holder
            // type.
            var spLabelListItemViewHolder = holder as SketchPadLabelListItemViewHolder;
            var label = Items[position];
            spLabelListItemViewHolder.LabelCode.Text = label.Code;
            spLabelListItemViewHolder.LabelDescriptionTextView.Text = label.Description;
            spLabelListItemViewHolder.ItemView.AddClickHandler(() => OnItemClick(position, holder));
            spLabelListItemViewHolder.ItemView.SetBackgroundColor(GetColor(Resource.Color.surface));
            // Matching by Id keeps a row highlighted even if the list holds a different instance
            // of the same label.
            spLabelListItemViewHolder.ItemView.Selected = SelectedLabel != null && label.Id == SelectedLabel.Id;
            if (spLabelListItemViewHolder.ItemView.Selected)
            {
                // Rows are recycled, so this re-points the field at whichever holder now shows the
                // selected label, letting DeselectLabel reach the right view.
                SelectedHolderView = holder;
            }
        }

        public override RecyclerView.ViewHolder
            OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.sketchpad_toolbar_labels_list_item, parent, false);
            return new SketchPadLabelListItemViewHolder(view);
        }
    }
}
