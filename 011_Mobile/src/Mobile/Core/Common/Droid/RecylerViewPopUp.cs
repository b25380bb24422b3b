using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Core.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core;
using Mobile.Core.Utilities;
using static Android.Views.ViewGroup;
using static AndroidX.AppCompat.Widget.Toolbar;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Helper Class to show a RecyclerView within a PopUp Window
    /// Sequence: Declare RecylerViewPopUp with desired Items as IEnumerable;
    ///           call DisplayPopupWindow when engaging view / button is clicked
    ///           in DisplayPopupWindow.Click, check for index and get Item.
    ///           Call DismissPopupWindow after
    /// </summary>
    public class RecylerViewPopUp<T>
    {
        private RecyclerView RecyclerViewPopup;

        private Context Context { get; set; }
        public PopupWindow RVPopupWindow { get; private set; }


        private BaseCoreListAdapter<T> BaseGenericRecyclerViewAdapter { get; set; }
        private View AnchorView { get; set; }
        private int PopupWindowWidthMargins { get; set; }

        /// <summary>
        /// Needs the anchor's LayoutParameters to be MarginLayoutParams, or the cast throws. The
        /// popup is the screen width less the anchor's left and right margins, so a 1080 px screen
        /// with 16 px margins on each side gives 1048 px.
        /// </summary>
        public RecylerViewPopUp(Context context, View anchorView, BaseCoreListAdapter<T> baseGenericRecyclerViewAdapter)
        {
            Context = context;
            AnchorView = anchorView;
            BaseGenericRecyclerViewAdapter = baseGenericRecyclerViewAdapter;
            // The margins are read once here, so later changes to the anchor's margins don't reach
            // the width.
            var lp = (MarginLayoutParams)AnchorView.LayoutParameters;
            PopupWindowWidthMargins = lp.LeftMargin + lp.RightMargin;
            SetUpPopUpWindow();
        }

        public void SetUpPopUpWindow()
        {
            RecyclerViewPopup = new RecyclerView(Context)
            {
                LayoutParameters = new RecyclerView.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent)
            };
            RecyclerViewPopup.SetPadding(5, 0, 5, 0);

            var linearLayoutManager = new LinearLayoutManager(Context);

            RecyclerViewPopup.SetLayoutManager(linearLayoutManager);
            RecyclerViewPopup.SetBackgroundResource(Resource.Drawable.popup_rv_background);

            var displayMetrics = Context.Resources.DisplayMetrics;
            var width = displayMetrics.WidthPixels - PopupWindowWidthMargins;

            // The width is fixed in pixels from the screen, not from the anchor. The height wraps
            // the list, so it grows with the item count.
            RVPopupWindow = new PopupWindow(RecyclerViewPopup, width, ViewGroup.LayoutParams.WrapContent);

            //to allow text entry & close on Win-Click
            RVPopupWindow.SoftInputMode = SoftInput.AdjustResize;
            // InputMethod.Needed lets the keyboard show while the popup is open, and AdjustResize
            // shrinks it to fit instead of covering it.
            RVPopupWindow.InputMethodMode = InputMethod.Needed;

            RecyclerViewPopup.SetAdapter(BaseGenericRecyclerViewAdapter);
        }

        /// <summary>
        /// Call this Method on onClick Method or EventHandler (e.g. Button.Click)
        /// </summary>
        public void DisplayPopupWindow()
        {
            // Showing an already visible popup again is skipped, so repeated clicks don't stack
            // windows.
            if (!RVPopupWindow.IsShowing)
            {
                // Drops the popup right under the anchor with no x or y offset and no gravity.
                PopupWindowCompat.ShowAsDropDown(RVPopupWindow, AnchorView, 0, 0, 0);

                RecyclerViewPopup.Show();
            }
        }

        /// <summary>
        /// Call this Method to dismiss the Popup window.
        /// 
        /// Only return value is to check if popup has been dismissed.
        /// </summary>
        public bool DismissPopupWindow()
        {
            // Hides the list even when the popup is already gone. A false return means there was
            // nothing to dismiss.
            RecyclerViewPopup.Hide();
            if (RVPopupWindow is not null && RVPopupWindow.IsShowing)
            {
                RVPopupWindow.Dismiss();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Call this method to update the Popup Window's width (and height)
        /// </summary>
        /// <param name="adjustHeight"></param>
        public void UpdatePopupWindowDimension(bool adjustHeight = false)
        {
            // Only the width follows the current screen, for example after rotation. The height is
            // always WrapContent, whatever adjustHeight says.
            var displayMetrics = Context.Resources.DisplayMetrics;
            var width = displayMetrics.WidthPixels - PopupWindowWidthMargins;
            var height = ViewGroup.LayoutParams.WrapContent;

            // Does nothing while the popup is hidden. The next show uses the width set at
            // construction.
            if (RVPopupWindow.IsShowing)
                RVPopupWindow.Update(width, height);
        }
    }
}
