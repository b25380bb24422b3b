/*
 * Callback contract that receives a chosen time as hour of day and minute.
 */
namespace ZENRIREN.Mobile.Droid
{
    public interface ITimePicker
    {
        void UpdateTimeDisplay(int hourOfDay, int minute);
    }
}
