/*
 * Wraps a DatePickerDialog in a fragment and reports the chosen date, or a delete request, back to
 * the host activity through IDatePicker. NewInstance stores the initial date, the format and the
 * delete flag in Arguments. OnCreate reads them to build the dialog, which OnCreateDialog then
 * returns. SetMinDate has to be called before OnCreate runs, because the limit is applied only
 * there and is kept in a field rather than in Arguments.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.Fragment.App;
using Debug = System.Diagnostics.Debug;
using DialogFragment = AndroidX.Fragment.App.DialogFragment;

namespace Mobile.Core.Common.Droid.Views
{
    public class DatePickerFragment : DialogFragment, DatePickerDialog.IOnDateSetListener
    {
        static readonly string TIME = "TIME";
        static readonly string DATEFORMAT = "DATEFORMAT";
        static readonly string SHOWDELETE = "SHOWDELETE";

        DatePickerDialog PickerDialog;
        DateTime? MinDate;
        string DateFormat;


        public static DatePickerFragment NewInstance(DateTime date, string dateFormat = null, bool showDelete = false)
        {
            var args = new Bundle();
            args.PutLong(TIME, date.Ticks);
            args.PutString(DATEFORMAT, dateFormat);
            args.PutBoolean(SHOWDELETE, showDelete);

            return new DatePickerFragment { Arguments = args };
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // When Arguments is null, the picker opens on today's date.
            var currentTime = new DateTime(Arguments?.GetLong(TIME) ?? DateTime.Now.Ticks);
            var showDelete = Arguments?.GetBoolean(SHOWDELETE, false);
            this.DateFormat = Arguments?.GetString(DATEFORMAT, null);
            // DatePickerDialog counts months from 0, so January is passed as 0, and OnDateSet adds
            // the 1 back.
            this.PickerDialog = new DatePickerDialog(
                Activity,
                this,
                currentTime.Year,
                currentTime.Month - 1,
                currentTime.Day);

            // showDelete is a nullable bool because Arguments may be null, and only an explicit
            // true adds the neutral delete button.
            if (showDelete == true)
                this.PickerDialog.SetButton3(this.GetString(Resource.String.deleteDatePicker), this.OnDelete);

            if (this.MinDate != null)
            {
                // DatePicker.MinDate takes milliseconds since the Unix epoch, measured here
                // against the UTC epoch.
                this.PickerDialog.DatePicker.MinDate = (long)this.MinDate.Value.ToUniversalTime().Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            }
        }

        public override Dialog OnCreateDialog(Bundle savedState)
        {
            // Returns the dialog built in OnCreate, which the fragment lifecycle runs before this
            // method.
            return this.PickerDialog;
        }


        public void SetMinDate(DateTime date)
        {
            this.MinDate = date;
        }

        void OnDelete(object sender, DialogClickEventArgs e)
        {
            (this.Activity as IDatePicker).DeleteOnDatePicker();
        }

        public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            // The host activity must implement IDatePicker. The date is sent at local midnight,
            // together with the format given to NewInstance, which may be null.
            var currentTime = new DateTime(year, monthOfYear + 1, dayOfMonth, 0, 0, 0, DateTimeKind.Local);
            (this.Activity as IDatePicker).UpdateDateDisplay(currentTime, this.DateFormat);
        }
    }
}
