/*
 * Checks the logging breadcrumb hook, `Cache` generation, duplicate-name numbering, the
 * named-property change filter, and the enum and Unix-time helpers. Each test asserts the results
 * a caller sees, such as the formatted message text or how many times a value was generated.
 */
using System.ComponentModel;
using Pro.Common.Cache;
using Pro.Common.Logging;
using Pro.Common.Strings;
using Pro.Common.Utility;
using Xunit;

namespace Pro.Common.Tests;

public class UtilityTests
{
    [Fact]
    public void LogFormatsEachEntryAndHandsItToTheBreadcrumbCallback()
    {
        List<(string, string)> crumbs = [];
        // `BreadcrumbCallback` is static, so it is cleared in finally.
        Log.BreadcrumbCallback = (type, _, message) => crumbs.Add((type, message));
        try
        {
            // Arguments are substituted into the format; braces with no arguments pass through as
            // written; an exception's message appears in the text.
            new Logger().Warning("Could not read {0}: {1}", "a.txt", 5);
            Log.Error("{not a placeholder}");
            Log.Error(new InvalidOperationException("boom"));
        }
        finally
        {
            Log.BreadcrumbCallback = null;
        }

        Assert.Equal(("WARNING", "Could not read a.txt: 5"), crumbs[0]);
        Assert.Equal(("ERROR", "{not a placeholder}"), crumbs[1]);
        Assert.Contains("boom", crumbs[2].Item2);
    }

    [Fact]
    public void CacheGeneratesEachKeyOnce()
    {
        CountingCache cache = new();
        // The second "a" is served from the cache, so only two values are generated.
        Assert.Equal("A", cache.Get("a"));
        Assert.Equal("A", cache.Get("a"));
        Assert.Equal("B", cache.Get("b"));
        Assert.Equal(2, cache.Generated);
    }

    [Fact]
    public void DuplicateNameTakesTheFirstFreeNumber()
    {
        // "Fade 2" is taken, so numbering lands on 3; with false the same input comes back as
        // "Fade".
        Assert.Equal("Fade 3", "Fade".DuplicateName(["fade", "Fade 2"], n => n, true));
        Assert.Equal("Fade", "Fade".DuplicateName(["fade"], n => n, false));
    }

    [Fact]
    public void WhenPropertyChangesPassesOnlyTheNamedProperty()
    {
        Notifier notifier = new();
        List<string?> seen = [];
        // Only "B" passes the filter, and nothing arrives after the subscription is disposed.
        using (notifier.WhenPropertyChanges("B").Subscribe(e => seen.Add(e.PropertyName)))
        {
            notifier.Raise("A");
            notifier.Raise("B");
        }
        notifier.Raise("B");
        Assert.Equal(["B"], seen);
    }

    [Fact]
    public void EnumAndTimeHelpersReadMembersAndUnixSeconds()
    {
        Assert.Equal("first", Choice.First.GetAttribute<Choice, DescriptionAttribute>()!.Description);
        // A member with no such attribute gives null.
        Assert.Null(Choice.Second.GetAttribute<Choice, DescriptionAttribute>());
        // The two values share the Enum flag, so `AnyFlags` is true.
        Assert.True((AttributeTargets.Class | AttributeTargets.Enum).AnyFlags(AttributeTargets.Enum | AttributeTargets.Field));

        DateTime time = new(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);
        // 2024-01-01 is 1704067200; 126 more days and 7:08:09 add 10886400 + 25689, giving
        // 1714979289.
        Assert.Equal(1714979289, time.ToUnixTimestamp());
        Assert.Equal(time, 1714979289L.FromUnixTimestamp());
    }

    private enum Choice { [Description("first")] First, Second }

    private sealed class CountingCache : Cache<string, string>
    {
        public int Generated { get; private set; }

        protected override string GenerateValue(string target)
        {
            Generated++;
            // Each generated value is the key in upper case, counted so the test can see cache
            // misses.
            return target.ToUpperInvariant();
        }
    }

    private sealed class Notifier : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        public void Raise(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
