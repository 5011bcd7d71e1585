/*
 * Holds date and time format patterns at four lengths, short through full, grouped into date, time
 * and combined sets. A language-level set also carries a table of region sets keyed by string. All
 * three types are immutable: their values are set once in the constructors and exposed through
 * get-only properties.
 */
using System.Collections.Immutable;
using System.Resources;

namespace Pro.Localization;

internal class FormatData
{
    public string ShortPattern { get; }
    public string MediumPattern { get; }
    public string LongPattern { get; }
    public string FullPattern { get; }

    public FormatData(string shortPattern, string mediumPattern, string longPattern, string fullPattern)
    {
        ShortPattern = shortPattern;
        MediumPattern = mediumPattern;
        LongPattern = longPattern;
        FullPattern = fullPattern;
    }
}

internal class FormatSet
{
    public FormatData Date { get; }
    public FormatData Time { get; }
    public FormatData Combine { get; }

    public FormatSet(FormatData date, FormatData time, FormatData combine)
    {
        Date = date;
        Time = time;
        Combine = combine;
    }
}

/// <summary>
/// The language's own patterns come from its base FormatSet, and Regions holds the per-region sets
/// beside them.
/// </summary>
internal sealed class Language(FormatData date, FormatData time, FormatData combine, ImmutableDictionary<string, FormatSet> regions) : FormatSet(date, time, combine)
{
    /// <summary>
    /// Contains culture and neutral regions.
    /// </summary>
    public ImmutableDictionary<string, FormatSet> Regions { get; } = regions;
}
