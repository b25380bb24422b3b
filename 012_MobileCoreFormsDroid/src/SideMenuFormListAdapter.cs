/*
 * Binds a list of PDF form fields to the rows of an Android side-menu list. Each row shows the
 * field's display name, badges for required, auto-fill and customer fields, a checkmark once the
 * field is filled, and a dimmed subtitle when the field can't be edited for the given tech roles
 * and form status. The adapter keeps one selected field, compared by FieldId, to highlight its
 * row. A row click records that field and passes it to the constructor's callback.
 * CommonFormManagerFormData must be assigned before any row is bound.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using AndroidX.Core.Content;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;

namespace Mobile.Core.Forms.Droid
{
    public class SideMenuFormListAdapter : BaseCoreListAdapter<PDFObject>
    {
        // Event handler for item click
        private Func<PDFObject, bool> OnItemClickHandler { get; set; }
        /// <summary>
        /// Passed to IsEditable and GetAssignedToRoleAsString, so these roles decide whether a row
        /// is dimmed and what its subtitle says.
        /// </summary>
        private List<string> TechRoles { get; set; }
        /// <summary>
        /// OnBindViewHolder reads IsFieldFilled and Status from this without a null check, so
        /// binding fails until it is set.
        /// </summary>
        public CommonFormManagerFormData CommonFormManagerFormData { get; set; }
        /// <summary>
        /// Compared by FieldId, not by reference, so a different instance with the same FieldId
        /// still highlights its row.
        /// </summary>
        private PDFObject PDFObjectSelected { get; set; }

        public SideMenuFormListAdapter(Android.Content.Context context, List<string> techRoles, Func<PDFObject, bool> onItemClick)
            : base(context)
        {
            this.OnItemClickHandler = onItemClick;
            TechRoles = techRoles;
        }

        public void SetSelected(PDFObject pdfObject)
        {
            PDFObjectSelected = pdfObject;
            // Rebinds every row, so the old selected row loses its highlight and the new one gains
            // it.
            this.NotifyDataSetChanged();
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var holderCasted = holder as MenuFormListItemViewHolder;
            var item = Items[position];
            holderCasted.FieldName.Text = item.GetDisplayName();
            // Row clicks go to OnItemClick with the position captured at this bind.
            holderCasted.ItemView.AddClickHandler(() => OnItemClick(position, holder), 1000);
            holderCasted.FieldRequired.Visible(item.Required);
            holderCasted.FieldAuto.Visible(item.IsAutoFill());
            // Holders are recycled, so the state icon and subtitle are hidden first and only the
            // later branches show them again.
            holderCasted.FieldState.Visible(false);
            holderCasted.FieldSubName.Visible(false);
            holderCasted.FieldCustomer.Visible(item.IsFieldCustomer());
            // A filled field drops its required and auto badges and shows a checkmark instead.
            if (CommonFormManagerFormData.IsFieldFilled(item.FieldName))
            {
                holderCasted.FieldRequired.Visible(false);
                holderCasted.FieldAuto.Visible(false);
                holderCasted.FieldState.SetImageDrawable(ContextCompat.GetDrawable(Context, Resource.Drawable.ic_checkmark_svg));
                holderCasted.FieldState.Visible(true);
                holderCasted.FieldSubName.Visible(false);
                holderCasted.FieldName.Alpha = 1f;
            }

            // This runs after the filled branch, so a filled field that isn't editable keeps its
            // checkmark but is dimmed to 0.6 alpha and shows a subtitle.
            if (!item.IsEditable(TechRoles, CommonFormManagerFormData.Status, false))
            {
                holderCasted.FieldAuto.Visible(false);
                holderCasted.FieldSubName.Visible(true);
                holderCasted.FieldName.Alpha = .6f;
                holderCasted.FieldSubName.Alpha = .6f;
                if (item.ReadOnly)
                {
                    holderCasted.FieldSubName.Text = "Readonly";
                }
                else if (CommonFormManagerFormData.Status == Constants.CustomerSignedStatus && !item.EditAfterCustomerSign)
                {
                    // Once the customer has signed, a field not editable after signing still shows
                    // the subtitle, but with no text.
                    holderCasted.FieldSubName.Text = string.Empty; ;
                }
                else
                {
                    holderCasted.FieldSubName.Text = $"Assigned to {item.GetAssignedToRoleAsString(TechRoles)}";
                }
            }
            else
            {
                // Resets alpha, because a recycled holder may still be dimmed from an earlier row.
                holderCasted.FieldSubName.Visible(false);
                holderCasted.FieldName.Alpha = 1f;
            }

            holderCasted.ItemView.Selected = PDFObjectSelected != null && item.FieldId == PDFObjectSelected.FieldId;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(Android.Views.ViewGroup parent, int viewType)
        {
            var itemView = Android.Views.LayoutInflater.From(parent.Context)
                .Inflate(Resource.Layout.SidePanelFieldItem, parent, false);
            return new MenuFormListItemViewHolder(itemView);
        }

        /// <summary>
        /// Records the selection without notifying the adapter, so the highlight moves only on the
        /// next rebind or SetSelected call. The callback's bool result is ignored.
        /// </summary>
        protected void OnItemClick(int position, RecyclerView.ViewHolder holder)
        {
            var item = Items[position];
            PDFObjectSelected = item;
            OnItemClickHandler?.Invoke(item);
        }
    }

    /// <summary>
    /// Looks up each child view once, when the holder is created, and keeps the references for
    /// every later bind.
    /// </summary>
    public class MenuFormListItemViewHolder : RecyclerView.ViewHolder
    {
        public Android.Widget.TextView FieldRequired { get; private set; }
        public Android.Widget.TextView FieldAuto { get; private set; }
        public Android.Widget.TextView FieldName { get; private set; }
        public Android.Widget.TextView FieldSubName { get; private set; }
        public Android.Widget.ImageView FieldState { get; private set; }
        public Android.Widget.TextView FieldCustomer { get; private set; }

        public MenuFormListItemViewHolder(Android.Views.View itemView)
            : base(itemView)
        {
            FieldState = itemView.FindViewById<Android.Widget.ImageView>(Resource.Id.FieldState);
            FieldAuto = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.FieldAuto);
            FieldCustomer = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.FieldCustomer);
            FieldName = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.FieldName);
            FieldRequired = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.FieldRequired);
            FieldSubName = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.SubFieldName);
        }
    }
}
