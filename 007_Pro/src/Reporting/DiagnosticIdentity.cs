/*
 * Keeps one GUID per Windows user in a registry-backed store, creating it and saving it the first
 * time it is read.
 */
using System.Runtime.CompilerServices;
using Pro.Common.DataStore;
using Registry = Microsoft.Win32.Registry;

namespace Pro.Reporting;

public class DiagnosticIdentity : StoreBase, IIdProvider
{
    public Guid Id
    {
        get
        {
            // A fresh GUID is offered as the default. When isDefault reports that nothing was
            // stored, that GUID is written back, so every later read returns the same value.
            var value = this.GetValue<Guid>(nameof(this.Id), out var isDefault, Guid.NewGuid(), false);
            if (isDefault)
            {
                this.SetValue(nameof(this.Id), value);
            }

            return value;
        }
    }

    public DiagnosticIdentity()
        : base(MakeRegistryStorage("HKEY_CURRENT_USER\\Software\\MelvoVio\\ProPresenter\\Bugsnag.UserInformation", false))
    {
        // Nullable GUIDs are stored as text: null becomes an empty string, and an empty string
        // reads back as null.
        RegisterCustomType<Guid?>(value => value?.ToString() ?? string.Empty, value => string.IsNullOrEmpty(value) ? null : Guid.Parse(value));
    }
}
