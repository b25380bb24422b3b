/*
 * Contract for views that show a date rendered with a format string the caller supplies.
 */
using System;

namespace Mobile.Core.Common.Droid.Views
{
    public interface IDatePicker
    {
        void UpdateDateDisplay(DateTime date, string dateFormat);

        void DeleteOnDatePicker();
    }
}
