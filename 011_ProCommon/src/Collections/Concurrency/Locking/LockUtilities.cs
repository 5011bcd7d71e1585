/*
 * Wraps the read, upgradeable-read and write modes of a ReaderWriterLockSlim in disposable
 * objects. Each constructor enters its mode and Dispose exits it, so a using declaration holds the
 * lock until the end of its scope. Dispose must run on the thread that entered. Each instance
 * should be disposed only once, because every call exits the mode again.
 */
using System.Threading;

namespace Pro.Common.Collections.Concurrency.Locking;

public static class LockUtilities
{
    public sealed class ReaderLock : IDisposable
    {
        private readonly ReaderWriterLockSlim _lock;

        public ReaderLock(ReaderWriterLockSlim @lock)
        {
            _lock = @lock;
            _lock.EnterReadLock();
        }

        public void Dispose() => _lock.ExitReadLock();
    }

    public sealed class UpgradableReaderLock : IDisposable
    {
        private readonly ReaderWriterLockSlim _lock;

        public UpgradableReaderLock(ReaderWriterLockSlim @lock)
        {
            _lock = @lock;
            _lock.EnterUpgradeableReadLock();
        }

        public void Dispose() => _lock.ExitUpgradeableReadLock();
    }

    public sealed class WriteLock : IDisposable
    {
        private readonly ReaderWriterLockSlim _lock;

        public WriteLock(ReaderWriterLockSlim @lock)
        {
            _lock = @lock;
            _lock.EnterWriteLock();
        }

        public void Dispose() => _lock.ExitWriteLock();
    }
}
