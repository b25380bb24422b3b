/*
 * A list adapter for contact emails with a checkbox on each row. Checked entries are tracked in
 * SelectedItems, and OnItemClick is called after every change. Selection is stored as a list of
 * items rather than on the recycled view holders, so each bind re-derives the checkbox from
 * SelectedItems. ContactSelectorItemViewHolder holds the name, email and checkbox views of one
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;

namespace Mobile.Core.Forms.Droid
{
    public class EmailSelectionAdapter : BaseCoreListAdapter<ContactEmailViewModel>
    {
        #region Properties

        public List<ContactEmailViewModel> SelectedItems { get; set; }
        /// <summary>
        /// Invoked after every selection change, including items added already selected.
        /// </summary>
        public Action OnItemClick { get; set; }

        #endregion

        #region Constructor

        public EmailSelectionAdapter(Context context, Action onItemClick) : base(context)
        {
            SelectedItems = new List<ContactEmailViewModel>();
            OnItemClick = onItemClick;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Appends to Items and, when selected (the default), also to SelectedItems and fires
        /// OnItemClick. NotifyDataSetChanged then rebinds every row so the new one appears.
        /// </summary>
        public void AddNewItem(ContactEmailViewModel item, bool selected = true)
        {
            Items.Add(item);

            if (selected)
            {
                SelectedItems.Add(item);
                OnItemClick?.Invoke();
            }

            NotifyDataSetChanged();
        }

        #endregion

        #region Override Methods

        public override
            RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.FormCompleteEmailItem, parent, false);
            return new ContactSelectorItemViewHolder(view);
        }

        public override void
            OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as ContactSelectorItemViewHolder;
            var item = Items[position];
            // Checked state comes from SelectedItems, not from the recycled holder's previous
            // checkbox.
            var selected = SelectedItems.Contains(item);

            // Views are recycled, so a holder hidden here for an empty name is made visible
            // again when the next bound item has one.
            if (!item.Name.IsEmpty())
            {
                vh.Name.Text = item.Name;
                vh.Name.Visible(true);
            }
            else
                vh.Name.Visible(false); // Name should be hidden if there is no info on it.

            vh.ContactEmail.Text = item.Email;
            vh.ContactSelect.Checked = selected;
            // The handlers take the holder, not the bound position, so a click resolves its item
            // through BindingAdapterPosition at click time.
            vh.ContactSelect.AddClickHandler(() => OnClick(vh), 1000);
            vh.ItemView.AddClickHandler(() => OnRowClick(vh), 100);
        }

        #endregion

        #region Private Methods

        private void OnRowClick(ContactSelectorItemViewHolder holder)
        {
            // When clicked any part of the row, switch the status of the checkbox.
            holder.ContactSelect.Checked = !holder.ContactSelect.Checked;
            // After the manual toggle, a row click takes the same path as a direct checkbox click.
            OnClick(holder);
        }

        private void OnClick(ContactSelectorItemViewHolder holder)
        {
            // By now the checkbox already shows its new state, toggled either by the checkbox
            // itself or by OnRowClick. The item is added when checked and removed when unchecked.
            if (holder.ContactSelect.Checked)
                SelectedItems.Add(Items[holder.BindingAdapterPosition]);
            else
                SelectedItems.Remove(Items[holder.BindingAdapterPosition]);

            OnItemClick?.Invoke();
        }

        #endregion
    }

    /// <summary>
    /// Looks up the three row views once per inflated row, so binding only sets their values.
    /// </summary>
    public class ContactSelectorItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Name { get; private set; }
        public TextView ContactEmail { get; private set; }
        public CheckBox ContactSelect { get; private set; }


        public ContactSelectorItemViewHolder(View itemView) : base(itemView)
        {
            Name = itemView.FindViewById<TextView>(Resource.Id.ContactName);
            ContactEmail = itemView.FindViewById<TextView>(Resource.Id.ContactEmail);
            ContactSelect = itemView.FindViewById<CheckBox>(Resource.Id.ContactSelect);
        }
    }
}
