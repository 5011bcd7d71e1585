/*
 * Hands out per-file reader/writer locks that are created on first use and dropped when no holder
 * or waiter refers to them. A reference count for each file id, guarded by a lock, rises in
 * GetLock and falls when the returned disposable is disposed or when acquiring throws.
 */
using Nito.AsyncEx;

namespace Pro.Entity.Persistence;

public partial class EntityFileLockFactory
{
    public IDisposable EnterRead(Guid fileId)
    {
        var mutex = GetLock(fileId);
        try
        {
            // Blocks synchronously until the read lock is held; if acquiring throws, the reference
            // taken by GetLock is given back.
            var key = mutex.ReaderLock();
            return System.Reactive.Disposables.Disposable.Create(() => Unlock(key, fileId));
        }
        catch
        {
            ReleaseReference(fileId);
            throw;
        }
    }

    public IDisposable EnterWrite(Guid fileId)
    {
        var mutex = GetLock(fileId);
        try
        {
            // Same as EnterRead but blocks until the exclusive writer lock is held.
            var key = mutex.WriterLock();
            return System.Reactive.Disposables.Disposable.Create(() => Unlock(key, fileId));
        }
        catch
        {
            ReleaseReference(fileId);
            throw;
        }
    }

    private AsyncReaderWriterLock GetLock(Guid key)
    {
        using var scope = _accessLock.EnterScope();
        if (_locks.TryGetValue(key, out var reference))
        {
            reference.RefCount++;
            return reference.Value;
        }

        var mutex = new AsyncReaderWriterLock();
        _locks[key] = new RefCounted<AsyncReaderWriterLock>(mutex);
        return mutex;
    }

    private void Unlock(IDisposable key, Guid fileId)
    {
        // The lock is released before the reference drops, so the entry is never removed while
        // still held.
        key.Dispose();
        ReleaseReference(fileId);
    }

    private void ReleaseReference(Guid key)
    {
        using var scope = _accessLock.EnterScope();
        var reference = _locks[key];
        // Example: two readers bring the count to 2, the first release leaves 1, and the second
        // removes the entry so the next request creates a fresh lock.
        if (--reference.RefCount <= 0)
            _locks.Remove(key);
    }

    private readonly Dictionary<Guid, RefCounted<AsyncReaderWriterLock>> _locks = new();
    private readonly Lock _accessLock = new();
}
