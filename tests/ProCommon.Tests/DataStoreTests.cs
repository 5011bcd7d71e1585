/*
 * Checks that `StoreBase` reads back what it wrote, reports when a default was used, and
 * serializes a registered custom type. The backing `IStorage` is an in-memory dictionary, so each
 * test can inspect and corrupt the raw strings directly.
 */
using Pro.Common.DataStore;
using Xunit;

namespace Pro.Common.Tests;

public class DataStoreTests
{
    [Fact]
    public void StoreReadsBackWhatItWroteAndReportsDefaults()
    {
        Settings settings = new(new Storage());
        // With storeDefault true the generated default is written, so the next read returns that
        // Guid even though it is given a new default, and reports isDefault false.
        Guid first = settings.Read<Guid>("Id", out bool isDefault, Guid.NewGuid(), true);
        Assert.True(isDefault);
        Assert.Equal(first, settings.Read<Guid>("Id", out isDefault, Guid.NewGuid(), false));
        Assert.False(isDefault);

        settings.Write<Version?>("Seen", new Version(7, 16));
        // The registered writer prefixes "v"; the reader skips that first character with `t[1..]`
        // before `Version.Parse`.
        Assert.Equal("v7.16", settings.Storage.Values["Seen"]);
        Assert.Equal(new Version(7, 16), settings.Read<Version?>("Seen", out _, null, false));

        // Stored text that cannot be parsed as int makes the read fall back to the default 3 and
        // report isDefault true.
        settings.Storage.Values["Count"] = "not a number";
        Assert.Equal(3, settings.Read("Count", out isDefault, 3, false));
        Assert.True(isDefault);
    }

    private sealed class Settings : StoreBase
    {
        public Settings(Storage storage) : base(storage)
        {
            Storage = storage;
            RegisterCustomType<Version?>(v => "v" + v, t => Version.Parse(t[1..]));
        }

        public Storage Storage { get; }

        public T Read<T>(string name, out bool isDefault, T defaultValue, bool storeDefault) =>
            GetValue(name, out isDefault, defaultValue, storeDefault);

        public void Write<T>(string name, T value) => SetValue(name, value);
    }

    private sealed class Storage : IStorage
    {
        public Dictionary<string, string> Values { get; } = [];

        public bool TryRead(string name, out string? value) => Values.TryGetValue(name, out value);

        public void Write(string name, string value) => Values[name] = value;
    }
}
