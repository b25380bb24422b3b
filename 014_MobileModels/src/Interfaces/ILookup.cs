/*
 * Lookup item that exposes an integer id and display text through methods.
 */
namespace Mobile.Models.Interfaces
{
    public interface ILookup
    {
        int LookupId();

        string DisplayText();
    }
}
