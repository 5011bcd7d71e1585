using System.ComponentModel;
using Microsoft.Win32;

namespace Pro.Common.DataStore;

/// <summary>
/// Where a store keeps its values, each as text under a name.
/// </summary>
public interface IStorage
{
    bool TryRead(string name, out string? value);

    void Write(string name, string value);
}

/// <summary>
/// Base for settings kept outside the program: typed values stored as text in an
/// <see cref="IStorage"/>. Types are written with their invariant type converter unless a custom
/// conversion is registered for them.
/// </summary>
public abstract class StoreBase
{
    private readonly IStorage _storage;
    private readonly Dictionary<Type, (Func<object?, string> ToText, Func<string, object?> FromText)> _customTypes = [];

    protected StoreBase(IStorage storage)
    {
        _storage = storage;
    }

    /// <summary>
    /// Values of the registry key (a full name such as "HKEY_CURRENT_USER\Software\..."), created
    /// on the first write unless readOnly. Off Windows, where there is no registry, the values
    /// live in memory for the run of the process.
    /// </summary>
    protected static IStorage MakeRegistryStorage(string keyName, bool readOnly) =>
        OperatingSystem.IsWindows() ? new RegistryStorage(keyName, readOnly) : new MemoryStorage();

    protected void RegisterCustomType<T>(Func<T, string> toText, Func<string, T> fromText) =>
        _customTypes[typeof(T)] = (value => toText((T)value!), text => fromText(text));

    /// <summary>
    /// The stored value, or defaultValue with isDefault set when none is stored (or it cannot be
    /// read as a T). With storeDefault the default is stored at once.
    /// </summary>
    protected T GetValue<T>(string name, out bool isDefault, T defaultValue, bool storeDefault)
    {
        if (_storage.TryRead(name, out string? text) && text is not null && TryFromText(text, out T value))
        {
            isDefault = false;
            return value;
        }

        isDefault = true;
        if (storeDefault)
        {
            SetValue(name, defaultValue);
        }
        return defaultValue;
    }

    protected void SetValue<T>(string name, T value) =>
        _storage.Write(name, _customTypes.TryGetValue(typeof(T), out var custom)
            ? custom.ToText(value)
            : TypeDescriptor.GetConverter(typeof(T)).ConvertToInvariantString(value) ?? string.Empty);

    private bool TryFromText<T>(string text, out T value)
    {
        try
        {
            value = _customTypes.TryGetValue(typeof(T), out var custom)
                ? (T)custom.FromText(text)!
                : (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text)!;
            return true;
        }
        catch (Exception exception) when (exception is FormatException or NotSupportedException or ArgumentException)
        {
            value = default!;
            return false;
        }
    }

    private sealed class RegistryStorage(string keyName, bool readOnly) : IStorage
    {
        public bool TryRead(string name, out string? value)
        {
            value = OperatingSystem.IsWindows() ? Registry.GetValue(keyName, name, null) as string : null;
            return value is not null;
        }

        public void Write(string name, string value)
        {
            if (!readOnly && OperatingSystem.IsWindows())
            {
                Registry.SetValue(keyName, name, value);
            }
        }
    }

    private sealed class MemoryStorage : IStorage
    {
        private readonly Dictionary<string, string> _values = [];

        public bool TryRead(string name, out string? value)
        {
            lock (_values)
            {
                return _values.TryGetValue(name, out value);
            }
        }

        public void Write(string name, string value)
        {
            lock (_values)
            {
                _values[name] = value;
            }
        }
    }
}
