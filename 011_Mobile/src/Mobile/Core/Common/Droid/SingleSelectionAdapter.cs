/*
 * RecyclerView adapter that lists items of any type in a two-row layout and reports a tapped item
 * through a click callback. The title and optional subtitle text come from caller-supplied
 * delegates. SetItems supplies the data and delegates together. OnBindViewHolder fills each
 * SingleSelectionViewHolder and wires its click to OnItemClick, which looks up the item by
 * position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Common.Droid
{
    public class SingleSelectionAdapter<T> : RecyclerView.Adapter
    {
        /// <summary>
        /// Held weakly so the adapter does not keep the Context alive. The Context property returns
        /// null once it has been collected.
        /// </summary>
        private WeakReference _context;

        protected Context Context
        {
            get
            {
                if (_context == null || !_context.IsAlive)
                    return null;

                return _context.Target as Context;
            }
        }

        protected IList<T> Items { get; set; }

        private Func<T, string> DisplayTitle { get; set; }

        private Func<T, string> DisplaySubTitle { get; set; }

        protected Action<T> OnItemClickHandler { get; set; }

        /// <summary>
        /// Stays 0 until SetItems is called, because Items starts null.
        /// </summary>
        public override int ItemCount => Items?.Count ?? 0;

        public SingleSelectionAdapter(Context context)
        {
            _context = new WeakReference(context);
        }

        public void SetItems(IEnumerable<T> items, Action<T> onItemClick, Func<T, string> displayTitle, Func<T, string> displaySubtitle)
        {
            // ToList copies the sequence, so later changes to the source are not seen. No change
            // notification is raised here.
            Items = items.ToList();
            OnItemClickHandler = onItemClick;
            DisplayTitle = displayTitle;
            DisplaySubTitle = displaySubtitle;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var row = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ItemSearchTwoRows, parent, attachToRoot: false);
            return new SingleSelectionViewHolder(row);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as SingleSelectionViewHolder;

            var item = Items[position];

            // Without a title delegate, the item's ToString is shown.
            if (DisplayTitle == null)
                vh.Title.Text = item.ToString();
            else
                vh.Title.Text = DisplayTitle(item);

            // The subtitle row is hidden when no delegate is given or the delegate returns empty
            // text, and shown otherwise. Both branches set visibility because recycled rows can
            // carry the state of an earlier item.
            if (DisplaySubTitle == null)
                vh.SubTitle.Hide();
            else 
            {
                var subTitle = DisplaySubTitle(item);

                if (subTitle.IsEmpty())
                    vh.SubTitle.Hide();
                else
                {
                    vh.SubTitle.Text = subTitle;
                    vh.SubTitle.Show();
                }
            }
            
            // The position captured at bind time is what OnItemClick later uses to index Items.
            vh.ItemView.AddClickHandler(() => OnItemClick(position), 100);
        }

        protected void OnItemClick(int position)
        {
            OnItemClickHandler?.Invoke(Items[position]);
        }

        public class SingleSelectionViewHolder : RecyclerView.ViewHolder
        {
            public TextView Title { get; private set; }

            public TextView SubTitle { get; private set; }

            public SingleSelectionViewHolder(View itemView) : base(itemView)
            {
                Title = itemView.FindViewById<TextView>(Resource.Id.Title);
                SubTitle = itemView.FindViewById<TextView>(Resource.Id.SubTitle);
            }
        }
    }
}
