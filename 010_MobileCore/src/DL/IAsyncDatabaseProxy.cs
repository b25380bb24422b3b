/*
 * Async database contract that creates tables for the given entity types.
 */
using System;
using System.Threading.Tasks;
using SQLite;

namespace Mobile.Core.DL
{
    public interface IAsyncDatabaseProxy
    {
        Task CreateTablesAsync(Type[] types);
    }
}
