/*
 * Owner of order lines, which exposes its primary key through a method.
 */
namespace Mobile.Models.Interfaces
{
    public interface IOrderLineParent
    {
        int GetPrimaryKey();
    }
}
