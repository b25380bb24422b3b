/*
 * Secure store for ISecureData items by key, with sync and async store, retrieve and remove.
 * Retrieved types need a public parameterless constructor, as the new() constraint requires.
 */
using System.Threading.Tasks;

namespace Mobile.Core.DL
{
    public interface ISecureStore
    {
        bool Store(string key, ISecureData item);
        Task<bool> StoreAsync(string key, ISecureData item);
        Task<T> RetrieveAsync<T>(string key) where T : ISecureData, new();
        T Retrieve<T>(string key) where T : ISecureData, new();
        bool Remove(string key);
        Task<bool> RemoveAsync(string key);
    }
}
