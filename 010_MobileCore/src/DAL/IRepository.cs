/*
 * Async create, read, update and delete contract for one IBusinessEntity type. Insert, update and
 * delete each have single and batch overloads. DatabaseProxy has a setter, so the proxy a
 * repository runs against can be assigned after it is built.
 */
using Mobile.Core.BL.Contracts;
using Mobile.Core.DL;
using Mobile.Core.Utilities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Mobile.Core.DAL
{
    public interface IRepository<T> where T : IBusinessEntity
    {
        DatabaseProxy DatabaseProxy { get; set; }

        Task InsertAsync(T item);
        Task InsertAsync(IEnumerable<T> items);
        Task<T> FirstOrDefaultAsync();
        Task<IEnumerable<T>> AllAsync();
        Task UpdateAsync(T item);
        Task UpdateAsync(IEnumerable<T> items);
        Task DeleteAsync(T item);
        Task DeleteAsync(IEnumerable<T> item);
        Task DeleteAllAsync();
    }
}
