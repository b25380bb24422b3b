/*
 * Lead list filter choices: open leads or all leads.
 */
namespace ZENRIREN.Mobile.Droid
{
    public enum LeadListFilterEnum
    {
        Open,
        All
    }
}
