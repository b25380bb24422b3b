/*
 * Binds one category's templates to list rows. Each row shows the template name and a bookmark
 * icon chosen by a function the caller supplies. Taps on the row and taps on the icon go to two
 * separate callbacks, each given the tapped template. The view holder finds both child views once,
 * when the row is inflated, so binding only sets the text, the image and the handlers.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// The templates of one category: a tap on the row opens the template, a tap on the icon
    /// toggles its bookmark; the icon shown comes from getBookmarkIcon(IsBookmarked).
    /// </summary>
    public class FormTemplateListAdapter : BaseCoreListAdapter<CommonFormManagerTemplate>
    {
        private Action<CommonFormManagerTemplate> OnItemClickHandler { get; set; }
        private Action<CommonFormManagerTemplate> OnBookmarkIconClickHandler { get; set; }
        /// <summary>
        /// Turns IsBookmarked into a drawable resource id. When it is null, binding leaves the
        /// icon's image as it is.
        /// </summary>
        private Func<bool, int> GetBookmarkIcon { get; set; }

        public FormTemplateListAdapter(Context context,
                                       Action<CommonFormManagerTemplate> onItemClick,
                                       Action<CommonFormManagerTemplate> onBookmarkIconClick,
                                       Func<bool, int> getBookmarkIcon)
            : base(context)
        {
            OnItemClickHandler = onItemClick;
            OnBookmarkIconClickHandler = onBookmarkIconClick;
            GetBookmarkIcon = getBookmarkIcon;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // attachToRoot is false because RecyclerView attaches the row itself; the parent is
            // passed only so the row's layout params are worked out against it.
            return new FormTemplateItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.FormTemplatesItem, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as FormTemplateItemViewHolder;
            var item = Items[position];
            vh.Name.Text = item.TemplateFormName;
            if (GetBookmarkIcon != null)
                vh.BookmarkIcon.SetImageResource(GetBookmarkIcon(item.IsBookmarked));
            // The item is looked up by BindingAdapterPosition when the tap happens, not by the
            // position captured at bind time, so a row that has shifted since binding still
            // reports its current template.
            vh.ItemView.AddClickHandler(() => OnItemClickHandler?.Invoke(Items[vh.BindingAdapterPosition]), 1000);
            vh.BookmarkIcon.AddClickHandler(() => OnBookmarkIconClickHandler?.Invoke(Items[vh.BindingAdapterPosition]), 1000);
        }
    }

    public class FormTemplateItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Name { get; private set; }
        public ImageView BookmarkIcon { get; private set; }

        public FormTemplateItemViewHolder(View itemView) : base(itemView)
        {
            // Both lookups happen once per inflated row; recycled holders reuse these references
            // on every later bind.
            Name = itemView.FindViewById<TextView>(Resource.Id.FormName);
            BookmarkIcon = itemView.FindViewById<ImageView>(Resource.Id.FavoriteImage);
        }
    }
}
