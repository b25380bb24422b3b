/*
 * Lets the user pick areas of a location and hands the picked area guids back to the calling
 * screen. OnCreate loads the location and the work order through the download manager and closes
 * the screen at once when no location came back. Otherwise it places an AreaTreeSelectionFragment
 * in the areaSelector container, and the Done menu item returns that fragment's SelectedAreaGuids
 * as the activity result.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Mobile.Models;
using TinyIoC;
using ZENRIREN.Mobile.Common;
using static ZENRIREN.Mobile.Common.Constants;

namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Picks areas of a location (ExtraId.LOCATION_ID), starting from those in
    /// ExtraId.SELECTED_ITEM; "Done" returns the picked area guids under the same key.
    /// </summary>
    [Activity]
    public class AreaSelectorActivity : BaseActivity, IHandleAreas
    {
        private const int DoneItemId = 1;

        private AreaTreeSelectionFragment Selection { get; set; }

        [Inject]
        public UserManager UserManager { get; set; }
        [Inject]
        public DocumentManager DocumentManager { get; set; }
        [Inject]
        public AreaManager AreaManager { get; set; }
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        /// <summary>
        /// The selector has no current area of its own, so AreaGuid is always null.
        /// </summary>
        public string AreaGuid => null;
        public Location Location { get; set; }
        public AreaListFilter AreaFilter { get; set; }
        public WorkOrder Order { get; set; }

        protected override int LayoutResource => Resource.Layout.AreaSelector;
        protected override int ToolbarResource => Resource.Id.toolbar;

        /// <summary>
        /// Being async void, base.OnCreate runs before the first await, and the fragment is added
        /// only after both reads finish.
        /// </summary>
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            try
            {
                // A missing LOCATION_ID or WORKORDER_ID extra reads as 0 and is passed on as that
                // id.
                Location = await DownloadManager.GetLocationAsync(Intent.GetIntExtra(ExtraId.LOCATION_ID, 0));
                Order = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            }
            catch (Exception e)
            {
                // The failure is only logged; if the location had loaded before the work order
                // read threw, the screen still opens with Order null.
                Logger.Error("Loading location failed", e);
            }
            if (Location == null)
            {
                // Finishing without SetResult gives the caller Android's default cancelled result.
                Finish();
                return;
            }
            Selection = new AreaTreeSelectionFragment();
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.areaSelector, Selection).Commit();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The Done item always shows in the toolbar; DoneItemId is what OnOptionsItemSelected
            // matches to tell it apart.
            menu.Add(0, DoneItemId, 0, GetString(Resource.String.done)).SetShowAsAction(ShowAsAction.Always);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId != DoneItemId)
                return base.OnOptionsItemSelected(item);
            // ToArray turns the fragment's guids into the string array that PutExtra stores.
            SetResult(Result.Ok, new Intent().PutExtra(ExtraId.SELECTED_ITEM, Selection.SelectedAreaGuids.ToArray()));
            Finish();
            return true;
        }

        /// <summary>
        /// Reads the location again after one of its areas changed elsewhere; the list shows it
        /// when next built.
        /// </summary>
        public void RefreshArea(string areaGuid)
        {
            // The whole Location is replaced by a fresh synchronous read of the same location id.
            Location = DownloadManager.GetLocation(Location.LocationId);
        }
    }
}
