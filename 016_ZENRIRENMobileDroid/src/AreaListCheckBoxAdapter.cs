/*
 * Binds areas to RecyclerView rows and keeps its own list of selected area guids in step with the
 * user's ticks. The click and check handlers are attached once per holder and read the holder's
 * current Area. A recycled row therefore reports whichever area it shows at that moment.
 * OnBindViewHolder rebuilds each row's title, box visibility and checked state from Items and the
 * selection list.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// An area row with a check box: the box shows whether the area is among the selected ones and
    /// a tick reports the change; tapping the row reports the area. In Normal mode no box shows.
    /// </summary>
    public class AreaListCheckBoxAdapter : BaseListAdapter<Area>
    {
        private AreaMode Mode { get; }
        private Action<Area> OnAreaClick { get; }
        private Action<Area, bool> OnAreaCheckChanged { get; }
        /// <summary>
        /// Selection is matched by MobileGuid, so it still applies when the list holds new Area
        /// instances for the same areas.
        /// </summary>
        private List<string> SelectedAreaGuids { get; set; } = new List<string>();

        public AreaListCheckBoxAdapter(Context context, AreaMode mode, Action<Area> onAreaClick, Action<Area, bool> onAreaCheckChanged = null) : base(context)
        {
            Mode = mode;
            OnAreaClick = onAreaClick;
            OnAreaCheckChanged = onAreaCheckChanged;
        }

        public void SetSelectedAreas(List<string> areaGuids)
        {
            // The list is copied, so later ticks never change the caller's list, and null clears
            // the selection. Rows already on screen keep their old box state until they are bound
            // again.
            SelectedAreaGuids = new List<string>(areaGuids ?? new List<string>());
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.AreaListItemWithCheckBox, parent, false);
            var holder = new AreaViewHolder(view);
            // The handler is registered here rather than in OnBindViewHolder, so recycling a row
            // does not stack handlers. Area is null before the first bind, so early taps are
            // ignored.
            view.AddClickHandler(() =>
            {
                if (holder.Area != null)
                    OnAreaClick?.Invoke(holder.Area);
            });
            holder.CheckBox.CheckedChange += (sender, args) =>
            {
                // Binding clears Area first, so only the user's ticks are reported.
                if (holder.Area == null)
                    return;
                if (args.IsChecked)
                    SelectedAreaGuids.Add(holder.Area.MobileGuid);
                else
                    SelectedAreaGuids.Remove(holder.Area.MobileGuid);
                OnAreaCheckChanged?.Invoke(holder.Area, args.IsChecked);
            };
            return holder;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var areaHolder = (AreaViewHolder)holder;
            var area = Items[position];
            areaHolder.Area = null;
            areaHolder.Title.Text = area.Title;
            // In Normal mode the box is hidden, but its checked state is still set from the
            // selection.
            areaHolder.CheckBox.Visible(Mode != AreaMode.Normal);
            areaHolder.CheckBox.Checked = SelectedAreaGuids.Contains(area.MobileGuid);
            areaHolder.Area = area;
        }

        private class AreaViewHolder : RecyclerView.ViewHolder
        {
            public Area Area { get; set; }
            public CheckBox CheckBox { get; }
            public TextView Title { get; }

            public AreaViewHolder(View itemView) : base(itemView)
            {
                CheckBox = itemView.FindViewById<CheckBox>(Resource.Id.CheckBox);
                Title = itemView.FindViewById<TextView>(Resource.Id.Title);
            }
        }
    }
}
