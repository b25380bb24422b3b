/*
 * Contract for a comment that has an id, text and a code.
 */
namespace Mobile.Models.Interfaces
{
    public interface IComment
    {
        int Id { get; set; }
        string Comment { get; set; }
        string Code { get; set; }
    }
}
