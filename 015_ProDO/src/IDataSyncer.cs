/*
 * Keeps models in sync; Add is synchronous, while RemoveAsync is awaited and yields a bool.
 */
using System;
using System.Threading.Tasks;

namespace Pro.DO
{
    public interface IDataSyncer<in T> : IAsyncDisposable
    {
        void Add(T model);
        Task<bool> RemoveAsync(T model);
    }
}
