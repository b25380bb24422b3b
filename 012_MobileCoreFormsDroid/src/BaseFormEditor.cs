using System;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Views;
using Mobile.Core.Forms.Common;
using Newtonsoft.Json;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// Base of the form editor screens: the PDF viewer frame, the side panel of fields and the
    /// clear-fields bar. It answers the viewer's requests (date picker, keyboard) and puts the
    /// item picked in ListSelectorWithSearch (request 138) into the current field. Subclasses
    /// create PdfWrapperService with the callbacks they handle.
    /// </summary>
    public abstract class BaseFormEditor : BaseCoreCompatActivity, IDatePicker
    {
        public const int ItemSelectorRequestCode = 138;

        protected override int LayoutResource => Resource.Layout.FormEditor;
        protected override int ToolbarResource => Resource.Id.ToolbarForms;

        public PdfWrapperService PdfWrapperService { get; protected set; }
        public View SidePanelContent { get; private set; }
        private View ClearFieldsButtonsBar { get; set; }
        /// <summary>
        /// How far the clear-fields bar is pulled in: 0 closed, 1 open.
        /// </summary>
        public float TraslateFactorBottomMenu { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SidePanelContent = FindViewById(Resource.Id.SidePanelContent);
            ClearFieldsButtonsBar = FindViewById(Resource.Id.ClearFieldsContainer);
        }

        /// <summary>
        /// Opens the panel when closed and closes it when open.
        /// </summary>
        public void HandleSlideMenu(View panel)
        {
            panel.Visible(panel.Visibility != ViewStates.Visible);
        }

        public void ToggleClearFieldsButtonsBarClick()
        {
            TraslateFactorBottomMenu = TraslateFactorBottomMenu > 0 ? 0 : 1;
            ClearFieldsButtonsBar?.Visible(TraslateFactorBottomMenu > 0);
        }

        /// <summary>
        /// Opens the date picker on the field's date (read with the field's format; today when
        /// empty or unreadable), with a delete button to clear it.
        /// </summary>
        public void ShowDatePicker(string text, string dateFormat)
        {
            if (!DateTime.TryParseExact(text ?? string.Empty, dateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                date = DateTime.Today;
            DatePickerFragment.NewInstance(date, dateFormat, true).Show(SupportFragmentManager, nameof(DatePickerFragment));
        }

        public void UpdateDateDisplay(DateTime date, string dateFormat)
        {
            FillCurrentText(date.ToString(dateFormat, CultureInfo.InvariantCulture));
        }

        public void DeleteOnDatePicker()
        {
            FillCurrentText(string.Empty);
        }

        public void ToggleKeyboard()
        {
            var inputMethodManager = (InputMethodManager)GetSystemService(InputMethodService);
            inputMethodManager.ToggleSoftInput(ShowFlags.Forced, HideSoftInputFlags.None);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == ItemSelectorRequestCode && resultCode == Result.Ok && data != null)
            {
                var selected = JsonConvert.DeserializeObject<Tuple<string, string>>(data.GetStringExtra(ListSelectorWithSearch.LOOKUP_DATA_SELECTED));
                var index = data.GetIntExtra(ListSelectorWithSearch.LOOKUP_DATA_INDEX_SELECTED, -1);
                PdfWrapperService.FillDropDown(PdfWrapperService.CurrentSelectedPDFObject, selected?.Item1, index);
            }
        }

        private void FillCurrentText(string text)
        {
            var pdfObject = PdfWrapperService?.CurrentSelectedPDFObject;
            if (pdfObject != null)
                PdfWrapperService.FillFieldValue(pdfObject, new ActualFieldValue() { Text = text });
        }
    }
}
