/*
 * Checks two form screens started through FormsDroidHost with intent extras. The first is the list
 * selector with search, which returns the picked tuple and its index in the whole list. The second
 * is the completed-form screen, driven through TestFormComplete, a subclass that supplies two
 * contacts and records the addresses it would send to. That test also covers how an added email
 * address is checked, when the send button can be clicked, and the view intent that printing sends
 * out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using Xunit;
using Resource = Mobile.Core.Forms.Droid.Resource;

namespace Enterprise.Tests.FormsDroid
{
    /// <summary>
    /// Skips InitData and supplies two contacts, one of them with an empty name. Instead of sending
    /// mail, it stores the checked addresses in Sent for the test to read.
    /// </summary>
    public class TestFormComplete : BaseFormComplete
    {
        public List<string> Sent;
        public override void InitData() { }
        public override void GetEmails()
        {
            EmailsVM.Add(new ContactEmailViewModel { Name = "Ann Lee", Email = "ann@example.com" });
            // The contact with the empty name lets the test check that no blank ContactName row is
            // printed.
            EmailsVM.Add(new ContactEmailViewModel { Name = "", Email = "office@example.com" });
        }
        public override void SendMails() => Sent = EmailSelectionAdapter.SelectedItems.Select(c => c.Email).ToList();
    }

    [Collection("Android host")]
    public class FormScreensTests
    {
        [Fact]
        public void ListSelectorReturnsThePickedItemAndItsIndexInTheWholeList()
        {
            var data = new List<Tuple<string, string>> { Tuple.Create("Ants", "Formicidae"), Tuple.Create("Bees", "Apidae"), Tuple.Create("Beetles", "Coleoptera") };
            // The list goes in as a JSON string under LOOKUP_DATA, and the title under
            // TITLE_SCREEN_SELECTION.
            var selector = FormsDroidHost.Start<ListSelectorWithSearch>(
                (ListSelectorWithSearch.LOOKUP_DATA, JsonConvert.SerializeObject(data)), (ListSelectorWithSearch.TITLE_SCREEN_SELECTION, "Target pest"));
            var list = selector.FindViewById<RecyclerView>(Resource.Id.RecyclerView);
            Assert.Contains("\"Target pest\"", AndroidHost.Print(selector));
            Assert.Equal(3, list.ChildCount);

            AndroidHost.Enter("SearchText", "bee", selector);
            // Filtering happens after a delay, so the test waits for the host to go idle before it
            // counts rows.
            AndroidHost.WaitIdle();
            // "bee" matches Bees and Beetles regardless of case, which gives two rows; row 1 is
            // Beetles.
            Assert.Equal(2, list.ChildCount);
            Assert.Equal("Beetles", list.GetChildAt(1).FindViewById<TextView>(Mobile.Core.Common.Droid.Resource.Id.Title).Text);
            list.GetChildAt(1).PerformClick();

            Assert.True(selector.IsFinishing);
            Assert.Equal(Result.Ok, selector.ResultCode);
            Assert.Equal(Tuple.Create("Beetles", "Coleoptera"), JsonConvert.DeserializeObject<Tuple<string, string>>(selector.ResultData.GetStringExtra(ListSelectorWithSearch.LOOKUP_DATA_SELECTED)));
            // The index is 2, Beetles' place in the unfiltered list, not 1 as in the filtered
            // view. The -1 default shows up if no index came back.
            Assert.Equal(2, selector.ResultData.GetIntExtra(ListSelectorWithSearch.LOOKUP_DATA_INDEX_SELECTED, -1));
        }

        [Fact]
        public void FormCompleteListsTheContactsSendsToTheCheckedAndAddedAddressesAndPrintsTheForm()
        {
            FormsDroidHost.Boot();
            // An empty file at a known path is enough for the print intent's data to be compared
            // with it.
            var pdf = System.IO.Path.Combine(Android.Content.Context.DataDirectory, "done.pdf");
            System.IO.File.WriteAllBytes(pdf, new byte[0]);
            var screen = FormsDroidHost.Start<TestFormComplete>((BaseFormComplete.GUID, Guid.NewGuid().ToString()), (BaseFormComplete.PDFPATH, pdf));
            var window = AndroidHost.Print(screen);
            Assert.Contains("#ContactName \"Ann Lee\"", window);
            Assert.Contains("#ContactEmail \"office@example.com\"", window);
            Assert.DoesNotContain("#ContactName \"\"", window);
            var send = screen.FindViewById(Resource.Id.SendButtonBottomViewRight);
            // Send cannot be clicked until a contact is checked.
            Assert.False(send.Clickable);

            screen.CompletedFormsRV.GetChildAt(0).FindViewById<CheckBox>(Resource.Id.ContactSelect).PerformClick();
            Assert.True(send.Clickable);

            // an address that is not one is asked for again; a valid one is added, checked
            AndroidHost.Tap("AddEmail", screen);
            ((EditText)screen.OpenDialogs.Last().ContentView).Text = "billing";
            // "billing" is not a valid address, so Ok leaves a fresh dialog asking again. The next
            // text is valid, and Ok closes that dialog.
            AndroidHost.Tap("Ok", screen);
            ((EditText)screen.OpenDialogs.Last().ContentView).Text = "billing@example.com";
            AndroidHost.Tap("Ok", screen);
            Assert.Empty(screen.OpenDialogs);
            // The added address becomes a third row and is already checked.
            Assert.Equal(3, screen.CompletedFormsRV.ChildCount);
            Assert.True(screen.CompletedFormsRV.GetChildAt(2).FindViewById<CheckBox>(Resource.Id.ContactSelect).Checked);

            AndroidHost.Tap("SendButtonBottomViewRight", screen);
            // Sent lists the checked addresses in row order: the first contact's address, then the
            // added one.
            Assert.Equal(new[] { "ann@example.com", "billing@example.com" }, screen.Sent);

            AndroidHost.Tap("PrintForm", screen);
            // Printing must send exactly one outside intent, a view action on the PDF's file URI.
            var shown = AndroidHost.OutsideIntents(screen).Single();
            Assert.Equal(Intent.ActionView, shown.Action);
            Assert.Equal(pdf, new Uri(shown.Data.ToString()).LocalPath);
            screen.Finish();
        }
    }
}
