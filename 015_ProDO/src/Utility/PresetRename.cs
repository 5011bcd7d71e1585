using System;
using System.Threading.Tasks;
using Pro.Common.ErrorReporting;
using Pro.Entity.Persistence;

namespace Pro.DO.Utility
{
    /// <summary>
    /// Sequences rename submissions for a preset's editable name, relocating the referenced
    /// design first, and reports relocations that could not complete.
    /// </summary>
    public sealed class PresetRename
    {
        private readonly Func<string, Task<DocumentRelocation>> relocate;
        private readonly Action<string> restoreName;
        private readonly Action<string, string, DocumentRelocation> reportRefusal;
        private readonly IErrorReporter errorReporter;

        private string _acknowledgedName;
        private long _version;
        private bool _restoring;
        private Task _rename;

        public PresetRename(
            string acknowledgedName,
            Func<string, Task<DocumentRelocation>> relocate,
            Action<string> restoreName,
            Action<string, string, DocumentRelocation> reportRefusal,
            IErrorReporter errorReporter)
        {
            this.relocate = relocate;
            this.restoreName = restoreName;
            this.reportRefusal = reportRefusal;
            this.errorReporter = errorReporter;

            _acknowledgedName = acknowledgedName;
            _rename = Task.CompletedTask;
        }

        /// <summary>
        /// Adopts a peer's name as the basis for future comparisons.
        /// </summary>
        public void Adopt(string peerName)
        {
            _acknowledgedName = peerName;
        }

        /// <summary>
        /// Submits a rename, queued after any rename still in progress.
        /// </summary>
        public Task RenameAsync(string newName)
        {
            if (_restoring)
            {
                // Reentrant submission during restoration.
                return Task.CompletedTask;
            }

            var previousRename = _rename;
            // Each submission gets a higher version; only the latest one may restore the name
            // after a failure.
            var version = ++_version;
            return _rename = RenameAfterAsync(previousRename, version, newName);
        }

        private async Task RenameAfterAsync(Task previousRename, long version, string newName)
        {
            // Awaiting the prior task serialises relocations, so each one starts from the name the
            // previous one confirmed.
            await previousRename;

            DocumentRelocation relocation;
            try
            {
                relocation = await relocate(newName);
            }
            catch (Exception exception)
            {
                // An exception is treated like a refused relocation, so the name is still restored
                // and the refusal reported.
                errorReporter.Error(exception, "Renaming preset {0} to {1} failed.", _acknowledgedName, newName);
                relocation = DocumentRelocation.Failed;
            }

            if (relocation.Outcome == DocumentRelocationOutcome.Relocated)
            {
                // Only a successful relocation moves the confirmed name; every other outcome keeps
                // the earlier one.
                _acknowledgedName = newName;
                return;
            }

            // A later name submission has already taken over.
            if (version != _version)
            {
                return;
            }

            // restoreName may feed the restored text back into RenameAsync; the flag makes that
            // echo a no-op instead of queuing a rename back to the current name.
            _restoring = true;
            try
            {
                restoreName(_acknowledgedName);
            }
            finally
            {
                _restoring = false;
            }

            reportRefusal(_acknowledgedName, newName, relocation);
        }
    }
}
