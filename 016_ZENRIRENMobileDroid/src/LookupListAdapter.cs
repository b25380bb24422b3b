/*
 * A RecyclerView adapter for lookup lists. SetItems hands the items to the base adapter, each row
 * shows its item's ToString text in a SingleRowListItem layout, and the click action passed to the
 * constructor receives the tapped item.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// A one-line row per item showing its text; tapping a row hands its item to the click action.
    /// </summary>
    public class LookupListAdapter<T> : BaseListAdapter<T>
    {
        /// <summary>
        /// May be null, in which case tapping a row does nothing.
        /// </summary>
        private Action<T> OnItemClick { get; set; }

        public LookupListAdapter(Context context, Action<T> onItemClick) : base(context)
        {
            OnItemClick = onItemClick;
        }

        /// <summary>
        /// The items are shown in the order given.
        /// </summary>
        public void SetItems(IEnumerable<T> items)
        {
            SetItemsWithoutSorting(items);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.SingleRowListItem, parent, false);
            var holder = new LookupViewHolder(view);
            // The handler is attached once per holder and reads the position at tap time, so a
            // recycled row always passes its current item.
            view.AddClickHandler(() =>
            {
                // BindingAdapterPosition is negative while a row is being removed or is not bound,
                // and may run past ItemCount after the list shrinks; both cases are ignored.
                if (holder.BindingAdapterPosition >= 0 && holder.BindingAdapterPosition < ItemCount)
                    OnItemClick?.Invoke(Items[holder.BindingAdapterPosition]);
            });
            return holder;
        }

        /// <summary>
        /// A null item shows as an empty row.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            ((LookupViewHolder)holder).Text.Text = Items[position]?.ToString();
        }

        private class LookupViewHolder : RecyclerView.ViewHolder
        {
            public TextView Text { get; }

            public LookupViewHolder(View itemView) : base(itemView)
            {
                // The text view is looked up once per holder, so binding only sets its text.
                Text = itemView.FindViewById<TextView>(Resource.Id.text);
            }
        }
    }
}
