using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Shows items in titled sections: a header row per section, then its items, which the base
    /// adapter creates and binds as one list in section order. The headers are the SectionHeader
    /// row showing the title (the one caller gives no header adapter).
    /// </summary>
    public class SectionedRecyclerViewAdapter<T> : RecyclerView.Adapter, IAdapterWrapper
    {
        private const int HeaderViewType = -1;

        // a flat row: a section title (Item index -1) or an item's index in the base adapter
        private List<(string Title, int Item)> Rows { get; set; } = new List<(string, int)>();

        public BaseListAdapter<T> BaseAdapter { get; }

        public List<RegistryItem> ViewTypeRegistry { get; set; } = new List<RegistryItem>();

        public SectionedRecyclerViewAdapter(BaseListAdapter<T> baseAdapter, RecyclerView.Adapter headerAdapter)
        {
            BaseAdapter = baseAdapter;
        }

        /// <summary>
        /// Sections keep the order of the dictionary, items the order of their lists; empty
        /// sections get no header.
        /// </summary>
        public void SetItems(IDictionary<string, List<T>> sections)
        {
            var rows = new List<(string Title, int Item)>();
            var items = new List<T>();
            foreach (var section in sections.Where(s => s.Value?.Count > 0))
            {
                rows.Add((section.Key, -1));
                foreach (var item in section.Value)
                {
                    rows.Add((section.Key, items.Count));
                    items.Add(item);
                }
            }
            BaseAdapter.SetItemsWithoutSorting(items);
            Rows = rows;
            ViewTypeRegistry.Clear();
            foreach (var type in rows.Where(r => r.Item >= 0).Select(r => BaseAdapter.GetItemViewType(r.Item)).Distinct())
                ViewTypeRegistry.Add(new RegistryItem { ViewType = type, Adapter = BaseAdapter });
        }

        public override int ItemCount => Rows.Count;

        public override int GetItemViewType(int position)
        {
            var row = Rows[position];
            return row.Item < 0 ? HeaderViewType : BaseAdapter.GetItemViewType(row.Item);
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var adapter = ViewTypeRegistry.FirstOrDefault(r => r.ViewType == viewType)?.Adapter;
            if (adapter != null)
                return adapter.OnCreateViewHolder(parent, viewType);
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.SectionHeader, parent, false);
            return new HeaderViewHolder(view);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var row = Rows[position];
            if (row.Item >= 0)
                BaseAdapter.OnBindViewHolder(holder, row.Item);
            else
                ((HeaderViewHolder)holder).Title.Text = row.Title;
        }

        private class HeaderViewHolder : RecyclerView.ViewHolder
        {
            public TextView Title { get; }

            public HeaderViewHolder(View itemView) : base(itemView)
            {
                Title = itemView.FindViewById<TextView>(Resource.Id.headerTitle);
            }
        }
    }
}
