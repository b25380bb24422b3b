/*
 * Shows form templates grouped by category as collapsible sections, each with a header and a
 * nested list. The outer adapter's items are category names. On every bind it builds a new inner
 * FormTemplateListAdapter filled with the templates whose Category equals that name, and passes
 * the click and bookmark-icon callbacks straight through to it. Tapping a header shows or hides
 * its nested list and swaps the arrow image. UpdateTempalatesList replaces the template source
 * used by later binds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;

namespace Mobile.Core.Forms.Droid
{
    public class FormTemplateCategoryListAdapter : BaseCoreListAdapter<string>
    {
        /// <summary>
        /// Full template set; each section filters it by its category name when it is bound.
        /// </summary>
        private List<CommonFormManagerTemplate> Templates { get; set; }
        private Action<CommonFormManagerTemplate> OnItemClickHandler { get; set; }
        private Action<CommonFormManagerTemplate> OnBookmarkIconClickHandler { get; set; }
        /// <summary>
        /// Not used by this adapter itself; it is handed unchanged to each inner adapter along with
        /// both click callbacks.
        /// </summary>
        private Func<bool, int> GetBookmarkIcon { get; set; }

        public FormTemplateCategoryListAdapter(Android.Content.Context context,
                                               List<CommonFormManagerTemplate> templates,
                                               Action<CommonFormManagerTemplate> onItemClick,
                                               Action<CommonFormManagerTemplate> onBookmarkIconClick,
                                               Func<bool, int> getBookmarkIcon)
            : base(context)
        {
            Templates = templates;
            OnItemClickHandler = onItemClick;
            OnBookmarkIconClickHandler = onBookmarkIconClick;
            GetBookmarkIcon = getBookmarkIcon;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as FormTemplateCategoryItemViewHolder;
            var item = Items[position];
            vh.Title.Text = item;

            // AddClickHandler is called on every bind; it replaces the header's click listener,
            // so a recycled header still has one handler, for the row it now shows.
            vh.Header.AddClickHandler(() => HandleHeaderOnClick(vh.Recycler, vh.HeaderImage));

            // A new layout manager and inner adapter are made on each bind, so a recycled holder
            // does not keep the previous category's templates.
            var layoutManager = new LinearLayoutManager(Context);
            vh.Recycler.SetLayoutManager(layoutManager);

            var adapter = new FormTemplateListAdapter(Context, OnItemClickHandler, OnBookmarkIconClickHandler, GetBookmarkIcon);
            vh.Recycler.SetAdapter(adapter);
            // Exact string match, so a template whose Category differs from the header text in
            // case or spacing appears in no section.
            var items = Templates.Where(c => c.Category == item);
            adapter.SetItems(items, x => x.TemplateFormName);
            adapter.NotifyDataSetChanged();
        }

        /// <summary>
        /// Only replaces the reference; sections already on screen keep their lists until they are
        /// bound again.
        /// </summary>
        public void UpdateTempalatesList(List<CommonFormManagerTemplate> templates)
        {
            Templates = templates;
        }

        private void HandleHeaderOnClick(RecyclerView recyclerView, AppCompatImageView imageView)
        {
            // Any state other than Gone, including Invisible, takes the collapse branch; for
            // example, the first tap on a shown list hides it and sets the up arrow.
            if (recyclerView.Visibility.Equals(ViewStates.Gone))
            {
                recyclerView.Visible();
                imageView.SetImageResource(Resource.Drawable.ic_section_arrow_down);
            }
            else
            {
                recyclerView.Visible(false);
                imageView.SetImageResource(Resource.Drawable.ic_section_arrow_up);
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // attachToRoot is false because the RecyclerView adds the row view itself.
            return new FormTemplateCategoryItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.FormTemplatesCategoryItem, parent, false));
        }
    }

    public class FormTemplateCategoryItemViewHolder : RecyclerView.ViewHolder
    {
        public Android.Widget.LinearLayout Header { get; private set; }
        public AppCompatImageView HeaderImage { get; private set; }
        public Android.Widget.TextView Title { get; private set; }
        public RecyclerView Recycler { get; private set; }
               

        /// <summary>
        /// Looks up the four child views once, so each bind reuses them without searching the
        /// layout again.
        /// </summary>
        public FormTemplateCategoryItemViewHolder(View itemView) : base(itemView)
        {
            Header = itemView.FindViewById<Android.Widget.LinearLayout>(Resource.Id.customTemplatesHeader);
            HeaderImage = itemView.FindViewById<AppCompatImageView>(Resource.Id.customHeaderTemplatesImageView);
            Title = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.customHeaderTitle);
            Recycler = itemView.FindViewById<RecyclerView>(Resource.Id.CustomForms);
        }
    }
}
