/*
 * Drives the shared Android views on a booted TestScreen and checks what they render and report.
 * It covers the full-screen choice dialog, the progress dialog's progress, success and overlapping
 * states, the single and multi selection adapters, the delayed search bar feeding a search
 * adapter, the decimal place input filter and the ellipsizing text view. Most tests print the
 * screen's window with AndroidHost.Print and look for lines such as #id "text", or find views by
 * resource id. They then finish the screen so the next test starts clean. The nested Pest and
 * PestSearchAdapter give BaseSearchAdapter a minimal model and row binding.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility;
using Mobile.Core.Common.Droid.Views;
using Xunit;

namespace Enterprise.Tests.CommonDroid
{
    [Collection("Android host")]
    public class ScreensTests
    {
        [Fact]
        public void DialogFullShowsItsTitleAndChoicesAndRunsTheTappedOne()
        {
            var screen = DroidHost.StartScreen();
            var chosen = false;

            // BuildChoiceView returns the row view that SetList pairs with its action. The test
            // later clicks that same view.
            var choice = DialogFull.BuildChoiceView(screen, null, "Call customer");
            var dialog = DialogFull.DialogFullBuilder(screen, Resource.Style.DialogFull)
                .SetTitle("Contact")
                .SetList(new[] { (choice, (Action)(() => chosen = true)) })
                .Show();

            var window = AndroidHost.Print(screen);
            Assert.Contains("#Title \"Contact\"", window);
            Assert.Contains("#Label \"Call customer\"", window);

            // The click on the choice should set chosen. After the tap on the view with id fab,
            // the dialog is expected to be closed.
            choice.PerformClick();
            AndroidHost.Tap("fab", screen);

            Assert.True(chosen);
            Assert.False(dialog.IsShowing);
            screen.Finish();
        }

        [Fact]
        public async Task ProgressDialogFullShowsProgressThenSuccess()
        {
            var screen = DroidHost.StartScreen();
            using var progress = new ProgressDialogFull(screen);

            progress.StartDialogInProgress("Saving visit");
            Assert.Contains("#displayText \"Saving visit\"", AndroidHost.Print(screen));
            // While in progress the text is drawn in #FF1E88E5. The colours are compared as ARGB
            // integers.
            Assert.Equal(Color.ParseColor("#FF1E88E5").ToArgb(), progress.AlertDialog.FindViewById<TextView>(Resource.Id.displayText).CurrentTextColor);

            await progress.SetDialogSuccessfull("Visit saved");
            var window = AndroidHost.Print(screen);
            Assert.Contains("#displayText \"Visit saved\"", window);
            // On success the text is replaced and the spinner view is no longer in the window.
            Assert.DoesNotContain("#spinner", window);

            // Tapping the view with id Background is expected to dismiss the success dialog.
            AndroidHost.Tap("Background", screen);
            Assert.False(progress.AlertDialog.IsShowing);
            screen.Finish();
        }

        [Fact]
        public async Task ProgressDialogFullKeepsAProgressStartedWhileASuccessShows()
        {
            var screen = DroidHost.StartScreen();
            using var progress = new ProgressDialogFull(screen);

            // The success call gets 50 as its second argument and is not awaited yet, so a new
            // progress starts while the success still shows. After the success task ends, the
            // dialog must still be open for that progress.
            var success = progress.SetDialogSuccessfull("Visit saved", 50);
            progress.StartDialogInProgress("Saving photo");
            await success;
            Assert.True(progress.AlertDialog.IsShowing);

            var last = progress.SetDialogSuccessfull("Photo saved", 50);
            // Dispose is called while the last success is still pending. The await that follows
            // must still complete.
            progress.Dispose();
            await last;
            screen.Finish();
        }

        [Fact]
        public void SelectionAdaptersBindTheirRowsAndReportTheTappedItems()
        {
            var screen = DroidHost.StartScreen();
            string tapped = null;
            var single = new SingleSelectionAdapter<string>(screen);
            // The arguments are the items, the tap callback, the title text and the subtitle text.
            // An empty subtitle is expected to hide the SubTitle view, which row 1 (Bee) checks.
            single.SetItems(new[] { "Ant", "Bee" }, item => tapped = item, item => item.ToUpper(), item => item == "Ant" ? "Formicidae" : "");
            var list = new RecyclerView(screen);
            list.SetAdapter(single);

            // Setting the adapter lays out both rows at once, so ChildCount is 2 without driving a
            // layout pass.
            Assert.Equal(2, list.ChildCount);
            Assert.Equal("Formicidae", list.GetChildAt(0).FindViewById<TextView>(Resource.Id.SubTitle).Text);
            Assert.Equal(ViewStates.Gone, list.GetChildAt(1).FindViewById<TextView>(Resource.Id.SubTitle).Visibility);
            list.GetChildAt(1).PerformClick();
            Assert.Equal("Bee", tapped);

            // Bee starts out selected. The select icon on the unselected Ant row is therefore
            // Gone.
            var multi = new MultiSelectionAdapter<string>(screen, null) { SelectedItems = new List<string> { "Bee" } };
            multi.SetItems(new[] { "Ant", "Bee" }, item => item);
            list.SetAdapter(multi);
            Assert.Equal(ViewStates.Gone, list.GetChildAt(0).FindViewById<ImageView>(Resource.Id.imageViewSelect).Visibility);

            list.GetChildAt(0).PerformClick();
            list.GetChildAt(1).PerformClick();
            // Clicks toggle the selection. Ant is added and Bee, already selected, is removed,
            // which leaves only Ant.
            Assert.Equal(new[] { "Ant" }, multi.SelectedItems);
            screen.Finish();
        }

        class Pest : ISearchModel
        {
            public string Name;
            /// <summary>
            /// The null term makes the search deal with null entries. The name is the only real
            /// term.
            /// </summary>
            public IEnumerable<string> SearchTerms => new[] { Name, null };
        }

        class PestSearchAdapter : BaseSearchAdapter
        {
            public PestSearchAdapter(Android.Content.Context context) : base(context) { }
            /// <summary>
            /// Items holds what the last search left. It is read back as names for the assertion.
            /// </summary>
            public IEnumerable<string> Names => Items.Cast<Pest>().Select(p => p.Name);
            public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
                => new SingleSelectionAdapter<Pest>.SingleSelectionViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ItemSearchTwoRows, parent, false));
            public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
                => ((SingleSelectionAdapter<Pest>.SingleSelectionViewHolder)holder).Title.Text = ((Pest)Items[position]).Name;
        }

        [Fact]
        public void SearchBarFiltersTheListOnceTypingPauses()
        {
            var screen = DroidHost.StartScreen();
            var adapter = new PestSearchAdapter(screen);
            adapter.SetSearchList(new List<ISearchModel> { new Pest { Name = "German cockroach" }, new Pest { Name = "Roof rat" }, new Pest { Name = "Norway rat" } });
            var searched = new ManualResetEventSlim();
            // The searcher is built with 100 and calls its action only after typing pauses. The
            // event lets the test block until that call has happened.
            using var searcher = new DelayedSearcher(100, text => { adapter.SetSearchTermsAndSearch(text); searched.Set(); });
            var bar = new SearchSlideBarOverlay(screen);
            bar.InitSearchBarInExternalList("Search pests", "Say a pest", searcher.Search);

            bar.FindViewById(Resource.Id.SearchButton).PerformClick();
            Assert.Equal(ViewStates.Visible, bar.SearchText.Visibility);
            // Two edits in quick succession: only the last text, " RAT ", should reach the search.
            // The "co" text, which would match German cockroach, never filters the list.
            bar.SearchText.TextFormatted = new Java.Lang.String("co");
            bar.SearchText.TextFormatted = new Java.Lang.String(" RAT ");

            Assert.True(searched.Wait(5000));
            // The match ignores case and the surrounding spaces, yet SearchTerm keeps the raw text
            // with its spaces.
            Assert.Equal(new[] { "Roof rat", "Norway rat" }, adapter.Names);
            Assert.Equal(" RAT ", adapter.SearchTerm);
            screen.Finish();
        }

        /// <summary>
        /// Each row gives the field text, the typed text, the replaced range and whether a filter
        /// allowing 2 decimal places accepts the input. Examples: "1.23" with "4" at 4 would give
        /// three decimals and is rejected. "9" at 0 leaves two decimals and is accepted. A second
        /// "." in "1.2" is rejected.
        /// </summary>
        [Theory]
        [InlineData("12", "3", 2, 2, true)]
        [InlineData("1.2", "3", 3, 3, true)]
        [InlineData("1.23", "4", 4, 4, false)]
        [InlineData("1.2", ".", 3, 3, false)]
        [InlineData("1.23", "9", 0, 0, true)]
        public void DecimalPlaceFilterLimitsTheDigitsAfterTheSeparator(string text, string typed, int dstart, int dend, bool accepted)
        {
            var culture = CultureInfo.CurrentUICulture;
            // The invariant culture fixes the separator as '.', which the data rows use. The
            // previous culture is restored in finally.
            CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
            try
            {
                var result = new InputFilterDecimalPlaceFilter(2).FilterFormatted(new Java.Lang.String(typed), 0, typed.Length, new SpannableStringBuilder(text), dstart, dend);
                // A null result means the typed text is accepted. A rejection returns an empty
                // string, which the next line checks.
                Assert.Equal(accepted, result == null);
                Assert.True(accepted || result.ToString() == "");
            }
            finally
            {
                CultureInfo.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void EllipsizingTextViewShortensTheTextToItsLinesAndSaysSo()
        {
            var screen = DroidHost.StartScreen();
            // maxLines 1 and customEllipsize 1 reach the view through an attribute set parsed from
            // XML, the way a layout inflater would pass them.
            var attributes = Android.Util.Xml.AsAttributeSet(XElement.Parse(
                "<v xmlns:android='http://schemas.android.com/apk/res/android' xmlns:app='http://schemas.android.com/apk/res-auto' android:maxLines='1' app:customEllipsize='1' />"));
            var view = new EllipsizingTextView(screen, attributes);
            var changes = new List<bool>();
            view.EllipsizeStateChanged += changes.Add;

            ((View)view).Layout(0, 0, 300, 50);
            view.TextFormatted = new Java.Lang.String("one two three four five");
            // The shortening happens on draw, at a width of 300 and one line. The text becomes
            // "one two..." and the change event fires once, with true.
            view.Draw(new Canvas());

            Assert.Equal("one two...", view.Text);
            Assert.True(view.IsEllipsized);
            Assert.Equal(new[] { true }, changes);
            screen.Finish();
        }
    }
}
