/*
 * Exposes the current workspace folder, which may be null, and a disposable registration for
 * switching folders.
 */
using System;
using System.Threading.Tasks;

#nullable enable

namespace Pro.DO
{
    public interface IWorkspacePathProvider
    {
        string? Current { get; }

        IDisposable RegisterChange(Func<Task> prepareSwitchAsync, Action<string> setupNewFolder);
    }
}
