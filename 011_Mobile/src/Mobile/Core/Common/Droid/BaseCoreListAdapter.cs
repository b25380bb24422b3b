/*
 * Three RecyclerView adapters live here: a generic base that holds a replaceable item list and
 * resolves colours, drawables and strings through a weakly held Context; a multi-select list that
 * shows a check image per row and keeps SelectedItems in step with taps; and a search adapter on
 * top of the base that filters a separately supplied list. The Set methods only swap the list. Of
 * the code here, only ClearItems and SetSearchTermsAndSearch raise change notifications, so
 * callers of the other setters must notify the RecyclerView themselves.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using AndroidX.RecyclerView.Widget;

namespace Mobile.Core.Common.Droid
{
    public abstract class BaseCoreListAdapter<T> : RecyclerView.Adapter
    {
        /// <summary>
        /// Held weakly so the adapter does not keep the Context alive; the Context property then
        /// yields null once it has been collected.
        /// </summary>
        private System.WeakReference _context;
        protected IList<T> Items { get; set; }
        protected Context Context { get { return _context == null || !_context.IsAlive ? null : (Context)_context.Target; } }

        protected BaseCoreListAdapter(Context context) : base()
        {
            _context = new System.WeakReference(context);
        }

        public void SetItemsWithoutSorting(IEnumerable<T> items)
        {
            Items = items.ToList();
        }

        /// <summary>
        /// With order true, items are sorted by their ToString text, so items printing as "b" and
        /// "a" end up as "a", "b"; pass false to keep the input order.
        /// </summary>
        public void SetItems(IEnumerable<T> items, bool order = true)
        {
            if (order)
                Items = items.OrderBy(i => i.ToString()).ToList();
            else
                Items = items.ToList();
        }

        public void SetItems<TKey>(IEnumerable<T> items, System.Func<T, TKey> order)
        {
            Items = items.OrderBy(order).ToList();
        }

        public void SetItemsDescending<TKey>(IEnumerable<T> items, System.Func<T, TKey> order)
        {
            Items = items.OrderByDescending(order).ToList();
        }

        public virtual void ClearItems()
        {
            // The count is captured first because ItemCount shrinks with every removal; removing
            // index 0 that many times empties the list. If Items was never set, the count is 0 and
            // nothing is removed.
            var count = ItemCount;
            for (int i = 0; i < count; i++)
            {
                Items.RemoveAt(0);
            }

            NotifyItemRangeRemoved(0, count);
            NotifyItemRangeChanged(0, ItemCount);
        }

        /// <summary>
        /// A null Items counts as zero rows, so the adapter can be attached before any Set call.
        /// </summary>
        public override int ItemCount { get { return Items?.Count ?? 0; } }

        /// <summary>
        /// GetColor and GetDrawable pass Context straight to ContextCompat and so need it still
        /// alive, whereas GetString returns null once it has been collected.
        /// </summary>
        protected Color GetColor(int id)
        {
            return new Color(ContextCompat.GetColor(Context, id));
        }

        protected Drawable GetDrawable(int id)
        {
            return ContextCompat.GetDrawable(Context, id);
        }

        protected string GetString(int id)
        {
            return Context?.GetString(id);
        }
    }

    public class MultiSelectionAdapter<T> : RecyclerView.Adapter
    {
        private System.WeakReference _context;
        protected Context Context { get { return _context == null || !_context.IsAlive ? null : (Context)_context.Target; } }

        protected IList<T> Items { get; set; }
        /// <summary>
        /// Must be assigned by the caller before rows bind, since binding and clicks read and
        /// change it without a null check.
        /// </summary>
        public List<T> SelectedItems { get; set; }
        private System.Func<T, string> DisplayObject { get; set; }

        public override int ItemCount { get { return Items?.Count ?? 0; } }

        private Drawable DrawableCheck { get; set; }

        public MultiSelectionAdapter(Context context, Drawable imgCheck)
        {
            _context = new System.WeakReference(context);
            DrawableCheck = imgCheck;
        }

        /// <summary>
        /// display may be null, in which case binding falls back to the item's ToString.
        /// </summary>
        public void SetItems(IEnumerable<T> items, System.Func<T, string> display)
        {
            Items = items.ToList();
            DisplayObject = display;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            View itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ItemMultipleSelect, parent, false);
            return new MultiSelectViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as MultiSelectViewHolder;
            var item = Items[position];

            if (DisplayObject == null)
                vh.Text.Text = item.ToString();
            else
            {
                vh.Text.Text = DisplayObject(item);
            }

            vh.ImageCheck.SetImageDrawable(DrawableCheck);
            // The check shows for rows whose item is in SelectedItems, using the list's own
            // equality.
            vh.ImageCheck.Visible(SelectedItems.Contains(item));

            // The handler gets the holder rather than the position, so OnClick reads the position
            // at click time.
            vh.ItemView.AddClickHandler(() => OnClick(vh), 100);
        }

        private void OnClick(MultiSelectViewHolder holder)
        {
            // The image's visibility doubles as the selection state: it is flipped first, then the
            // item at the holder's current adapter position is added or removed to match.
            holder.ImageCheck.Visible(!holder.ImageCheck.IsShown);
            if (holder.ImageCheck.IsShown)
                SelectedItems.Add(Items[holder.BindingAdapterPosition]);
            else
                SelectedItems.Remove(Items[holder.BindingAdapterPosition]);
        }

        public class MultiSelectViewHolder : RecyclerView.ViewHolder
        {
            public TextView Text { get; private set; }
            public ImageView ImageCheck { get; private set; }

            public MultiSelectViewHolder(View itemView) : base(itemView)
            {
                Text = itemView.FindViewById<TextView>(Resource.Id.textViewSelect);
                ImageCheck = itemView.FindViewById<ImageView>(Resource.Id.imageViewSelect);
            }
        }

    }

    public abstract class BaseSearchAdapter : BaseCoreListAdapter<ISearchModel>
    {
        public string SearchTerm { get; private set; }
        /// <summary>
        /// Must be supplied through SetSearchList before any non-empty query, as SearchFunc reads
        /// it directly.
        /// </summary>
        private IList<ISearchModel> SearchList;

        protected BaseSearchAdapter(Context context) : base(context)
        {}

        public void SetSearchList(IList<ISearchModel> SearchList)
        {
            this.SearchList = SearchList;
        }

        public virtual IEnumerable<ISearchModel> SearchFunc(string query)
        {
            // Case-insensitive substring match on any term, so query "Ab" matches a model with
            // term "cab"; null terms never match. An empty or null query returns no results rather
            // than all of them.
            return !string.IsNullOrEmpty(query) ? SearchList.Where(x => x.SearchTerms.Any(s => s?.ToLower().Contains(query.ToLower()) ?? false))
                : new List<ISearchModel>();
        }

        public virtual void SetSearchTermsAndSearch(string query)
        {
            SearchTerm = query;
            // Only the search uses the trimmed query; SearchTerm keeps the raw text. The query
            // must be non-null. Results keep SearchList order, and the whole list is then redrawn.
            SetItemsWithoutSorting(SearchFunc(query.Trim()));
            NotifyDataSetChanged();
        }
    }
}
