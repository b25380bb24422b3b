/*
 * Shows a searchable, single-choice list of string pairs passed in as JSON through the starting
 * Intent, and hands the chosen pair back to the caller as the activity result. OnCreate reads the
 * extras, wires the RecyclerView to a SingleSelectionAdapter and fills it with the full list.
 * Typed text goes through DelayedSearcher to Refresh, which filters on the first string of each
 * pair and rebinds the adapter on the UI thread. Tapping a row calls Done, which returns the pair
 * as JSON together with its position in the unfiltered list, then finishes.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Forms.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden)]
    public class ListSelectorWithSearch : BaseCoreCompatActivity
    {
        /// <summary>
        /// Extra key for the JSON array of pairs to list; when it is absent, LookupData stays
        /// unset.
        /// </summary>
        public static readonly string LOOKUP_DATA = "LOOKUP_DATA";
        public static readonly string TITLE_SCREEN_SELECTION = "TITLE_SCREEN_SELECTION";

        /// <summary>
        /// Result keys: the chosen pair serialized as JSON, and its index in LookupData.
        /// </summary>
        public static readonly string LOOKUP_DATA_SELECTED = "LOOKUP_DATA_SELECTED";
        public static readonly string LOOKUP_DATA_INDEX_SELECTED = "LOOKUP_DATA_INDEX_SELECTED";

        private SearchSlideBarOverlay SearchBarOverlay;

        protected override int LayoutResource => Resource.Layout.ListSelectorWithSearchOverlay;
        protected override int ToolbarResource => Resource.Id.ToolbarForms;

        public List<Tuple<string, string>> LookupData { get; set; }

        private SingleSelectionAdapter<Tuple<string, string>> Adapter { get; set; }
        private DelayedSearcher DelayedSearcher { get; set; }

        private string ToolbarTitle { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            if (Intent.Extras?.GetString(LOOKUP_DATA) != null)
            {
                // Deserialized pairs; Item1 is both the searched text and the first value shown
                // per row, Item2 the second.
                LookupData = JsonConvert.DeserializeObject<List<Tuple<string, string>>>(Intent.Extras.GetString(LOOKUP_DATA));
            }

            ToolbarTitle = Intent.Extras.GetString(TITLE_SCREEN_SELECTION);

            Adapter = new SingleSelectionAdapter<Tuple<string, string>>(this);
            RecyclerView RecyclerView = FindViewById<RecyclerView>(Resource.Id.RecyclerView);
            RecyclerView.AddItemDecoration(new RecyclerViewItemDecoration(this));
            RecyclerView.SetLayoutManager(new LinearLayoutManager(this));
            RecyclerView.SetAdapter(Adapter);

            SetUpSearchBar();

            // Search text goes through DelayedSearcher rather than straight to Refresh; this first
            // call, with no filter, shows every entry.
            DelayedSearcher = new DelayedSearcher(250, Refresh);
            Refresh();
        }

        private void SetUpSearchBar()
        {
            SearchBarOverlay = FindViewById<SearchSlideBarOverlay>(Resource.Id.SearchBarOverlay);
            SearchBarOverlay.InitSearchBarInExternalList(GetString(Resource.String.searchBarHint), GetString(Resource.String.searchBarHint), TextChanged);
        }

        /// <summary>
        /// A "ab" filter keeps Item1 values such as "Cabin" or "ABC", matching without regard to
        /// case. Because Where is deferred, the filter runs only when the adapter enumerates the
        /// results.
        /// </summary>
        private void Refresh(string filter = null)
        {
            var results = filter.IsEmpty() ?
                LookupData :
                LookupData.Where(x => x.Item1.Contains(filter, StringComparison.InvariantCultureIgnoreCase));

            RunOnUiThread(() =>
            {
                Toolbar.Title = ToolbarTitle;
                Adapter.SetItems(results, Done, a => a.Item1, a => a.Item2);
                Adapter.NotifyDataSetChanged();
            });
        }

        /// <summary>
        /// Returns the chosen pair as JSON and as an index into the full LookupData, not into the
        /// filtered rows.
        /// </summary>
        private void Done(Tuple<String, String> selectedItem)
        {
            var result = new Intent();
            result.PutExtra(LOOKUP_DATA_SELECTED, JsonConvert.SerializeObject(selectedItem));
            // Tuple's == compares references, so the match relies on the adapter passing back the
            // same object held in LookupData; FindIndex gives -1 if none matches.
            var index = LookupData.FindIndex(a => a == selectedItem);
            result.PutExtra(LOOKUP_DATA_INDEX_SELECTED, index);
            SetResult(Result.Ok, result);
            SearchBarOverlay.SearchBarPopupDismiss();
            Finish();
        }

        private void TextChanged(string text)
        {
            DelayedSearcher.Search(text);
        }

        protected override void OnDestroy()
        {
            // The null check covers OnCreate failing before the searcher was created.
            DelayedSearcher?.Dispose();
            base.OnDestroy();
        }
    }
}
