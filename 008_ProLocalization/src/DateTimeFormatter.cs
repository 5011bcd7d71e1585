/*
 * Turns a culture, a date length, a time length and a 12/24-hour flag into a .NET custom format
 * string, and formats DateTime values with that string. A hard-coded table of language and region
 * patterns, written in a different pattern-letter scheme, supplies the lengths that the culture's
 * own DateTimeFormat does not. PatternCache resolves and converts the pattern for each key. During
 * conversion, time-zone fields become two marker tokens, and FormatDateTime swaps them for the
 * local zone's abbreviation or full name just before calling DateTime.ToString. Abbreviations are
 * cached per zone and culture, and a GMT offset string is built when none is found.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Pro.Common.Cache;
using Pro.Common.Nullability;
using Pro.Common.Utility;
using Pro.Localization.SourceGenerator.Attributes;

namespace Pro.Localization;

public static partial class DateTimeFormatter
{
    /// <summary>
    /// Language key used when a culture's language has no table entry, and as the last step of
    /// every region-then-language fallback chain. GetPattern reads it with the dictionary indexer,
    /// so the table must always hold an entry under this key or lookups throw KeyNotFoundException.
    /// InitializeLanguageMap adds that entry through this same constant.
    /// </summary>
    private const string FallbackLanguageKey = "EN";

    /// <summary>
    /// Markers that ConvertPattern writes in place of time-zone name fields: the short one for z,
    /// zz and zzz, the long one for zzzz. They remain in patterns returned by GetFormatPattern, and
    /// FormatDateTime swaps them for quoted text before formatting. Their characters come through
    /// the rest of ConvertPattern unchanged, because the S, L and Z rewrites run before the tokens
    /// are inserted, and no later rewrite touches $, _, L, T, Z or S.
    /// </summary>
    public const string LocalTZShortToken = "$_LTZ_S_";
    public const string LocalTZLongToken = "$_LTZ_L_";

    /// <summary>
    /// Maps an upper-case language code of two or three letters to its date, time and combine
    /// patterns plus per-region overrides. The static constructor fills it once through
    /// InitializeLanguageMap, and nothing writes to it afterwards.
    /// </summary>
    [GenerateFormatData("format_data.json")]
    private static readonly ImmutableDictionary<string, Language> _languageMap;

    /// <summary>
    /// Matches one single-quoted literal run such as 'de' or 'at', quotes included. ConvertPattern
    /// uses it to lift literal text out before rewriting pattern letters, so letters inside quotes
    /// are never converted.
    /// </summary>
    [GeneratedRegex("(\\'[^\\']*\\')")]
    private static partial Regex PlaceholderRegex();

    /// <summary>
    /// Holds converted patterns keyed by PatternKey; PatternCache.GenerateValue builds the value
    /// for a key from the table and the culture.
    /// </summary>
    private static readonly PatternCache _patternCache;
    /// <summary>
    /// Holds the standard and daylight abbreviation pair for each time zone and culture. The pair
    /// is null when the zone id can't be mapped to an IANA id, and GetTimeZoneAbbreviation then
    /// builds a GMT offset string instead.
    /// </summary>
    private static readonly TZAbbreviationCache _tzAbbreviationCache;

    /// <summary>
    /// Creates both caches and then fills _languageMap. Because this is an explicit static
    /// constructor, it finishes before any static member is used, so the map is complete before any
    /// pattern is generated.
    /// </summary>
    static DateTimeFormatter()
    {
        _patternCache = new PatternCache();
        _tzAbbreviationCache = new TZAbbreviationCache();

        _languageMap = InitializeLanguageMap();
    }

    /// <summary>
    /// Deletes every occurrence of one pattern letter together with one adjoining space, so
    /// removing a field doesn't leave a double space. Spaces on both sides go first, then a
    /// trailing space, then a leading one, then the bare letter; each Replace acts on all matches.
    /// Example: RemoveField('U') on "U MMMM d" finds no " U ", then "U " matches, giving "MMMM d".
    /// The letter is matched wherever it appears, so quoted literals must be lifted out first, as
    /// ConvertPattern does.
    /// </summary>
    private static string RemoveField(this string pattern, char field)
    {
        return pattern
            .Replace($" {field} ", string.Empty)
            .Replace($"{field} ", string.Empty)
            .Replace($" {field}", string.Empty)
            .Replace($"{field}", string.Empty);
    }

    /// <summary>
    /// Same as the culture overload, using CultureInfo.CurrentCulture at call time, so the result
    /// follows whatever culture the calling thread has then.
    /// </summary>
    public static string GetFormatPattern(FormatLength dateLength, FormatLength timeLength, bool use24HourMode)
    {
        return GetFormatPattern(CultureInfo.CurrentCulture, dateLength, timeLength, use24HourMode);
    }
    /// <summary>
    /// Returns the converted .NET pattern for the culture, lengths and hour mode through
    /// _patternCache. The result may still contain LocalTZShortToken or LocalTZLongToken, so a
    /// caller formatting with it directly must replace them, as FormatDateTime does. When both
    /// lengths are FormatLength.Skip the pattern is empty.
    /// </summary>
    public static string GetFormatPattern(CultureInfo culture, FormatLength dateLength, FormatLength timeLength, bool use24HourMode)
    {
        return _patternCache.Get(new PatternKey(culture, dateLength, timeLength, use24HourMode));
    }

    /// <summary>
    /// Formats with CultureInfo.CurrentCulture; the culture overload does the work.
    /// </summary>
    public static string FormatDateTime(DateTime time, FormatLength dateLength, FormatLength timeLength, bool use24HourMode)
    {
        return FormatDateTime(time, CultureInfo.CurrentCulture, dateLength, timeLength, use24HourMode);
    }
    /// <summary>
    /// Fetches the cached pattern, fills in local time-zone text, then formats with the given
    /// culture. The zone names always come from TimeZoneInfo.Local, whatever the Kind of time is.
    /// </summary>
    public static string FormatDateTime(DateTime time, CultureInfo culture, FormatLength dateLength, FormatLength timeLength, bool use24HourMode)
    {
        string formatPattern = GetFormatPattern(culture, dateLength, timeLength, use24HourMode);
        // Decides whether the long token gets the local zone's DaylightName or StandardName for
        // this instant.
        bool isDST = TimeZoneInfo.Local.IsDaylightSavingTime(time);
        // The abbreviation needs a cache lookup and possibly a call into IcuTimeZoneNames, so it
        // is fetched only when the short token is present.
        if(formatPattern.Contains(LocalTZShortToken))
        {
            // The abbreviation is wrapped in single quotes so DateTime.ToString prints it
            // literally. Without the quotes, letters such as d, M or h inside it would be read as
            // format fields and print parts of the date.
            formatPattern = formatPattern.Replace(LocalTZShortToken, "'" + GetTimeZoneAbbreviation(TimeZoneInfo.Local, culture, time) + "'");
        }
        // Runs unconditionally; Replace does nothing when the long token is absent. The full zone
        // name is quoted for the same reason as the abbreviation.
        formatPattern = formatPattern.Replace(LocalTZLongToken, "'" + (isDST ? TimeZoneInfo.Local.DaylightName : TimeZoneInfo.Local.StandardName) + "'");
        // A pattern that is empty or only whitespace, as when both lengths are Skip, yields an
        // empty string instead of calling ToString. With an empty format, ToString would fall back
        // to the culture's general "G" format.
        return !string.IsNullOrWhiteSpace(formatPattern) ? time.ToString(formatPattern, culture) : string.Empty;
    }

    /// <summary>
    /// Returns the culture-specific abbreviation for the zone at the given instant. The (zone,
    /// culture) pair is looked up in _tzAbbreviationCache. When the cache holds a pair,
    /// zone.IsDaylightSavingTime(time) decides whether the daylight or the standard member is
    /// returned.
    /// </summary>
    public static string GetTimeZoneAbbreviation(TimeZoneInfo zone, CultureInfo culture, DateTime time)
    {
        (string standard, string daylight)? nameSet = _tzAbbreviationCache.Get((zone, culture));
        // TZAbbreviationCache yields null when no IANA id was found, so the offset in effect at
        // time is turned into a GMT name instead. GetUtcOffset(time) includes any daylight shift
        // for that instant, so a zone on summer time gets its summer offset.
        if(nameSet == null)
        {
            return GetGmtOffsetName(zone.GetUtcOffset(time), culture);
        }
        return zone.IsDaylightSavingTime(time) ? nameSet.Value.daylight : nameSet.Value.standard;
    }
    /// <summary>
    /// Builds an id string of the form GMT±hh:mm from the offset and passes it, with the culture
    /// name, to IcuTimeZoneNames.GetAbbreviations, returning the first item of the result.
    /// </summary>
    private static string GetGmtOffsetName(TimeSpan offset, CultureInfo culture)
    {
        // TimeSpan custom formats never print a sign, so the sign is added by hand from a
        // comparison with zero. Example: an offset of -5:30 gives "GMT-05:30" and +1:00 gives
        // "GMT+01:00"; zero counts as positive, giving "GMT+00:00".
        return IcuTimeZoneNames.GetAbbreviations($"GMT{(offset < TimeSpan.Zero ? "-" : "+")}{offset:hh\\:mm}", culture.Name).Item1;
    }

    /// <summary>
    /// Builds the language table. Each language gets a region builder, which is filled with zero or
    /// more region overrides and frozen into its Language entry. A region FormatSet or FormatData
    /// may leave any part null. GetPattern then falls back to the language entry and then to EN for
    /// that one length, so a partial override replaces only what it lists. Keys must be upper case
    /// to match the ToUpperInvariant lookup, and adding a key twice throws ArgumentException from
    /// the builder.
    /// </summary>
    private static ImmutableDictionary<string, Language> InitializeLanguageMap()
    {
        var builder = ImmutableDictionary.CreateBuilder<string, Language>();
        var countryDict0 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The NA override sets Medium, Long and Full dates and all four times. Its null Short date
        // and null combine fall through to the AF language row.
        countryDict0.Add("NA", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        // AF uses 24-hour H times for its own row, while its NA override uses h with a, so 12-hour
        // output for af-NA comes from the region row. Trace of Long time for af-NA: the region's
        // "h:mm:ss a z" is found first, and ConvertPattern turns it into "h:mm:ss tt $_LTZ_S_".
        builder.Add("AF", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "dd MMM y", longPattern: "dd MMMM y", fullPattern: "EEEE dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict0.ToImmutable()));
        var countryDict1 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // A three-letter key. The lookup uses CultureInfo.TwoLetterISOLanguageName, which returns
        // a three-letter code for languages that lack a two-letter one, so keys like this can
        // match. Combine is null here, so date-plus-time output for this language takes its
        // combine pattern from EN, for example "{1}, {0}" for Short.
        builder.Add("AGQ", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict1.ToImmutable()));
        var countryDict2 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("AK", new Language(date: new FormatData(shortPattern: "yy/MM/dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "EEEE, y MMMM dd"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict2.ToImmutable()));
        var countryDict3 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("AM", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict3.ToImmutable()));
        var countryDict4 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The AR region overrides replace only the time patterns; their null date and combine
        // parts fall through to the AR language row.
        countryDict4.Add("IL", new FormatSet(date: null, time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: null));
        countryDict4.Add("KM", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict4.Add("MA", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        builder.Add("AR", new Language(date: new FormatData(shortPattern: "d\u200F/M\u200F/y", mediumPattern: "dd\u200F/MM\u200F/y", longPattern: "d MMMM y", fullPattern: "EEEE، d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict4.ToImmutable()));
        var countryDict5 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("AS", new Language(date: new FormatData(shortPattern: "d-M-y", mediumPattern: "dd-MM-y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "a h.mm", mediumPattern: "a h.mm.ss", longPattern: "a h.mm.ss z", fullPattern: "a h.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict5.ToImmutable()));
        var countryDict6 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ASA", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict6.ToImmutable()));
        var countryDict7 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // Combine patterns hold {1} for the date and {0} for the time, matching the argument order
        // in GenerateFormatPattern. Worked Long combine for AST: "{1} 'a' 'les' {0}" receives the
        // date and time patterns, and ConvertPattern then lifts 'a' and 'les' out as literals, so
        // this a is not rewritten into tt.
        builder.Add("AST", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM 'de' y", fullPattern: "EEEE, d MMMM 'de' y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'a' 'les' {0}", fullPattern: "{1} 'a' 'les' {0}"), regions: countryDict7.ToImmutable()));
        var countryDict8 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("AZ", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "d MMMM y, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict8.ToImmutable()));
        var countryDict9 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BAS", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict9.ToImmutable()));
        var countryDict10 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The BE Full time "HH:mm:ss, zzzz" becomes "HH:mm:ss, $_LTZ_L_", and FormatDateTime then
        // replaces the token with the local zone's quoted full name. The quoted Cyrillic letters
        // in the date and combine patterns are restored verbatim after conversion.
        builder.Add("BE", new Language(date: new FormatData(shortPattern: "d.MM.yy", mediumPattern: "d.MM.y", longPattern: "d MMMM y 'г'.", fullPattern: "EEEE, d MMMM y 'г'."), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss, zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'у' {0}", fullPattern: "{1} 'у' {0}"), regions: countryDict10.ToImmutable()));
        var countryDict11 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BEM", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict11.ToImmutable()));
        var countryDict12 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BEZ", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict12.ToImmutable()));
        var countryDict13 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // BG puts a quoted literal after the seconds. The Long time "H:mm:ss 'ч'. z" keeps the
        // quoted letter and the unquoted dot, which .NET prints as is, and only the trailing z
        // becomes the short zone token.
        builder.Add("BG", new Language(date: new FormatData(shortPattern: "d.MM.yy 'г'.", mediumPattern: "d.MM.y 'г'.", longPattern: "d MMMM y 'г'.", fullPattern: "EEEE, d MMMM y 'г'."), time: new FormatData(shortPattern: "H:mm 'ч'.", mediumPattern: "H:mm:ss 'ч'.", longPattern: "H:mm:ss 'ч'. z", fullPattern: "H:mm:ss 'ч'. zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict13.ToImmutable()));
        var countryDict14 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BM", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict14.ToImmutable()));
        var countryDict15 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BN", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict15.ToImmutable()));
        var countryDict16 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The BO date patterns mix unquoted Tibetan text with pattern letters. ConvertPattern
        // leaves non-ASCII characters alone, so only the y and M runs are looked at, and y becomes
        // yyyy.
        builder.Add("BO", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y ལོའི་MMMཚེས་d", longPattern: "སྤྱི་ལོ་y MMMMའི་ཚེས་d", fullPattern: "y MMMMའི་ཚེས་d, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict16.ToImmutable()));
        var countryDict17 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BR", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'da' {0}", fullPattern: "{1} 'da' {0}"), regions: countryDict17.ToImmutable()));
        var countryDict18 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BRX", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict18.ToImmutable()));
        var countryDict19 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("BS", new Language(date: new FormatData(shortPattern: "d. M. y.", mediumPattern: "d. MMM y.", longPattern: "d. MMMM y.", fullPattern: "EEEE, d. MMMM y."), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'u' {0}", fullPattern: "{1} 'u' {0}"), regions: countryDict19.ToImmutable()));
        var countryDict20 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CA", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM 'de' y", fullPattern: "EEEE, d MMMM 'de' y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'a' 'les' {0}", fullPattern: "{1} 'a' 'les' {0}"), regions: countryDict20.ToImmutable()));
        var countryDict21 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CCP", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict21.ToImmutable()));
        var countryDict22 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CEB", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'sa' {0}", fullPattern: "{1} 'sa' {0}"), regions: countryDict22.ToImmutable()));
        var countryDict23 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CGG", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict23.ToImmutable()));
        var countryDict24 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CHR", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} ᎤᎾᎢ {0}", fullPattern: "{1} ᎤᎾᎢ {0}"), regions: countryDict24.ToImmutable()));
        var countryDict25 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict25.Add("IR", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // The CKB Long date "dی MMMMی y" has a non-ASCII letter right after d and after MMMM; it
        // is copied as is, and y becomes yyyy. The IR override changes only the time patterns.
        builder.Add("CKB", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "dی MMMMی y", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict25.ToImmutable()));
        var countryDict26 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CS", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "d. M. y", longPattern: "d. MMMM y", fullPattern: "EEEE d. MMMM y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict26.ToImmutable()));
        var countryDict27 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CU", new Language(date: new FormatData(shortPattern: "y.MM.dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "EEEE, d MMMM 'л'. y."), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict27.ToImmutable()));
        var countryDict28 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("CY", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'am' {0}", fullPattern: "{1} 'am' {0}"), regions: countryDict28.ToImmutable()));
        var countryDict29 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DA", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE 'den' d. MMMM y"), time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "HH.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'kl'. {0}", fullPattern: "{1} 'kl'. {0}"), regions: countryDict29.ToImmutable()));
        var countryDict30 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DAV", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict30.ToImmutable()));
        var countryDict31 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // DE passes a null time row and has no regions, so Long and Full times for German
        // cultures, which GetTimePattern reads from the table, resolve to the EN row. For example,
        // Long becomes "h:mm:ss tt $_LTZ_S_" after conversion.
        builder.Add("DE", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "dd.MM.y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'um' {0}", fullPattern: "{1} 'um' {0}"), regions: countryDict31.ToImmutable()));
        var countryDict32 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DJE", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict32.ToImmutable()));
        var countryDict33 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DSB", new Language(date: new FormatData(shortPattern: "d.M.yy", mediumPattern: "d.M.y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict33.ToImmutable()));
        var countryDict34 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DUA", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict34.ToImmutable()));
        var countryDict35 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DYO", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict35.ToImmutable()));
        var countryDict36 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("DZ", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "སྤྱི་ལོ་y ཟླ་MMM ཚེས་dd", longPattern: "སྤྱི་ལོ་y MMMM ཚེས་ dd", fullPattern: "EEEE, སྤྱི་ལོ་y MMMM ཚེས་dd"), time: new FormatData(shortPattern: "ཆུ་ཚོད་ h སྐར་མ་ mm a", mediumPattern: "ཆུ་ཚོད་h:mm:ss a", longPattern: "ཆུ་ཚོད་ h སྐར་མ་ mm:ss a z", fullPattern: "ཆུ་ཚོད་ h སྐར་མ་ mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict36.ToImmutable()));
        var countryDict37 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("EBU", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict37.ToImmutable()));
        var countryDict38 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict38.Add("TG", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // EE reverses the combine order to "{0} {1}", putting the time before the date. Its time
        // patterns contain a quoted 'ga'; without literal lifting, that a would be turned into tt.
        // The TG override replaces only the time patterns, with 24-hour forms.
        builder.Add("EE", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d 'lia', y", longPattern: "MMMM d 'lia' y", fullPattern: "EEEE, MMMM d 'lia' y"), time: new FormatData(shortPattern: "a 'ga' h:mm", mediumPattern: "a 'ga' h:mm:ss", longPattern: "a 'ga' h:mm:ss z", fullPattern: "a 'ga' h:mm:ss zzzz"), combine: new FormatData(shortPattern: "{0} {1}", mediumPattern: "{0} {1}", longPattern: "{0} {1}", fullPattern: "{0} {1}"), regions: countryDict38.ToImmutable()));
        var countryDict39 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("EL", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} - {0}", fullPattern: "{1} - {0}"), regions: countryDict39.ToImmutable()));
        var countryDict40 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // Region overrides for EN. Keys such as "001" and "150" are compared as written against
        // the region key taken from RegionInfo, so they apply only when that key equals them
        // exactly.
        countryDict40.Add("001", new FormatSet(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: null, combine: null));
        countryDict40.Add("150", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("AE", new FormatSet(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: null, combine: null));
        countryDict40.Add("AI", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // AU overrides only the Short date. Every other date length, all times and the combine for
        // en-AU fall back to the EN row.
        countryDict40.Add("AU", new FormatSet(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("BE", new FormatSet(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd MMM y", longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("BI", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("BW", new FormatSet(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd MMM y", longPattern: "dd MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // BZ changes every date length and all times. Its Medium "dd-MMM-y" converts to
        // "dd-MMM-yyyy", and its combine stays the EN one.
        countryDict40.Add("BZ", new FormatSet(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd-MMM-y", longPattern: "dd MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("CA", new FormatSet(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: null, combine: null));
        countryDict40.Add("CC", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("CK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("CM", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("CX", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("DG", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("DK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "HH.mm.ss zzzz"), combine: null));
        countryDict40.Add("FI", new FormatSet(date: null, time: new FormatData(shortPattern: "H.mm", mediumPattern: "H.mm.ss", longPattern: "H.mm.ss z", fullPattern: "H.mm.ss zzzz"), combine: null));
        countryDict40.Add("FK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("GB", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("GG", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("GI", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("HK", new FormatSet(date: new FormatData(shortPattern: "d/M/y", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        // IE sets only Full in its date data, so Medium and Long dates for en-IE come from the EN
        // row, while its times use the 24-hour IE patterns.
        countryDict40.Add("IE", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: null, longPattern: null, fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("IL", new FormatSet(date: null, time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: null));
        countryDict40.Add("IM", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // IN has a null Long date, so en-IN Long dates come from the EN row "MMMM d, y". Its
        // Medium "dd-MMM-y" converts to "dd-MMM-yyyy".
        countryDict40.Add("IN", new FormatSet(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd-MMM-y", longPattern: null, fullPattern: "EEEE, d MMMM, y"), time: null, combine: null));
        countryDict40.Add("IO", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("JE", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("JM", new FormatSet(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("KE", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("MG", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("MS", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("MT", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: "dd MMM y", longPattern: "dd MMMM y", fullPattern: null), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("MU", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("NF", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("NG", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("NR", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("NU", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("NZ", new FormatSet(date: new FormatData(shortPattern: "d/MM/yy", mediumPattern: "d/MM/y", longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("PK", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: "dd-MMM-y", longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("PN", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("RW", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("SC", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("SE", new FormatSet(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("SG", new FormatSet(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict40.Add("SH", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("SX", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("TK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("TV", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("TZ", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("UG", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("ZA", new FormatSet(date: new FormatData(shortPattern: "y/MM/dd", mediumPattern: "dd MMM y", longPattern: "dd MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict40.Add("ZW", new FormatSet(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "dd MMM,y", longPattern: "dd MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // The EN row is added through FallbackLanguageKey, so the fallback used by GetPattern
        // exists. It defines every length for date, time and combine, so the three-step fallback
        // always ends in a pattern for Short through Full. Example: an unknown language gets the
        // Long combine "{1} 'at' {0}", and 'at' is restored as a literal after conversion.
        builder.Add(FallbackLanguageKey, new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'at' {0}", fullPattern: "{1} 'at' {0}"), regions: countryDict40.ToImmutable()));
        var countryDict41 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The EO Full time "H-'a' 'horo' 'kaj' m:ss zzzz" mixes quoted words and pattern letters.
        // The three quoted runs are lifted out as {0}, {1} and {2} before conversion, and zzzz
        // becomes LocalTZLongToken.
        builder.Add("EO", new Language(date: new FormatData(shortPattern: "yy-MM-dd", mediumPattern: "y-MMM-dd", longPattern: "y-MMMM-dd", fullPattern: "EEEE, d-'a' 'de' MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "H-'a' 'horo' 'kaj' m:ss zzzz"), combine: null, regions: countryDict41.ToImmutable()));
        var countryDict42 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // Region overrides for ES, most of them time-only or date-only. Parts left null fall back
        // to the ES row and then to EN.
        countryDict42.Add("419", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict42.Add("BO", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: "d MMM 'de' y", longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict42.Add("CL", new FormatSet(date: new FormatData(shortPattern: "dd-MM-yy", mediumPattern: "dd-MM-y", longPattern: null, fullPattern: null), time: null, combine: null));
        // CO overrides the combine only for Short and Medium, so its Long and Full combine fall
        // back to the ES row's "{1}, {0}".
        countryDict42.Add("CO", new FormatSet(date: new FormatData(shortPattern: "d/MM/yy", mediumPattern: "d/MM/y", longPattern: null, fullPattern: null), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: null, fullPattern: null)));
        countryDict42.Add("DO", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        countryDict42.Add("GT", new FormatSet(date: new FormatData(shortPattern: "d/MM/yy", mediumPattern: "d/MM/y", longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict42.Add("HN", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: null, longPattern: "dd 'de' MMMM 'de' y", fullPattern: "EEEE dd 'de' MMMM 'de' y"), time: null, combine: null));
        // MX sets the Short date and 24-hour H times. Its other date lengths fall back to the ES
        // row, for example the Long "d 'de' MMMM 'de' y".
        countryDict42.Add("MX", new FormatSet(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: null, longPattern: null, fullPattern: null), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: null));
        countryDict42.Add("PA", new FormatSet(date: new FormatData(shortPattern: "MM/dd/yy", mediumPattern: "MM/dd/y", longPattern: null, fullPattern: null), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        countryDict42.Add("PE", new FormatSet(date: new FormatData(shortPattern: "d/MM/yy", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        countryDict42.Add("PH", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        countryDict42.Add("PR", new FormatSet(date: new FormatData(shortPattern: "MM/dd/yy", mediumPattern: "MM/dd/y", longPattern: null, fullPattern: null), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        // US overrides only the Short date and sets all time lengths to 12-hour forms with a.
        countryDict42.Add("US", new FormatSet(date: new FormatData(shortPattern: "d/M/y", mediumPattern: null, longPattern: null, fullPattern: null), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        countryDict42.Add("VE", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        // The ES Full time wraps the full zone name in parentheses. "H:mm:ss (zzzz)" converts to
        // "H:mm:ss ($_LTZ_L_)", and FormatDateTime later puts the quoted StandardName or
        // DaylightName between the parentheses.
        builder.Add("ES", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d 'de' MMMM 'de' y", fullPattern: "EEEE, d 'de' MMMM 'de' y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict42.ToImmutable()));
        var countryDict43 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ET", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict43.ToImmutable()));
        var countryDict44 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // EU quotes single letters inside parentheses, as in "y('e')'ko' MMM d('a')". Each quoted
        // run becomes its own placeholder, so the a in ('a') stays an a rather than turning into
        // tt, while y still expands to yyyy.
        builder.Add("EU", new Language(date: new FormatData(shortPattern: "yy/M/d", mediumPattern: "y('e')'ko' MMM d('a')", longPattern: "y('e')'ko' MMMM'ren' d('a')", fullPattern: "y('e')'ko' MMMM'ren' d('a'), EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss (z)", fullPattern: "HH:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict44.ToImmutable()));
        var countryDict45 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("EWO", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict45.ToImmutable()));
        var countryDict46 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("FA", new Language(date: new FormatData(shortPattern: "y/M/d", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss (z)", fullPattern: "H:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1}،\u200F {0}", mediumPattern: "{1}،\u200F {0}", longPattern: "{1}، ساعت {0}", fullPattern: "{1}، ساعت {0}"), regions: countryDict46.ToImmutable()));
        var countryDict47 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("FF", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict47.ToImmutable()));
        var countryDict48 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The FI Medium combine "{1} 'klo' {0}" keeps 'klo' as a literal between date and time. A
        // cccc weekday field, as in its Full date, would be mapped c to E and then EEEE to dddd.
        builder.Add("FI", new Language(date: new FormatData(shortPattern: "d.M.y", mediumPattern: "d.M.y", longPattern: "d. MMMM y", fullPattern: "cccc d. MMMM y"), time: new FormatData(shortPattern: "H.mm", mediumPattern: "H.mm.ss", longPattern: "H.mm.ss z", fullPattern: "H.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} 'klo' {0}", longPattern: "{1} 'klo' {0}", fullPattern: "{1} 'klo' {0}"), regions: countryDict48.ToImmutable()));
        var countryDict49 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("FIL", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'nang' {0}", fullPattern: "{1} 'nang' {0}"), regions: countryDict49.ToImmutable()));
        var countryDict50 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("FO", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "dd.MM.y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'kl'. {0}", fullPattern: "{1} 'kl'. {0}"), regions: countryDict50.ToImmutable()));
        var countryDict51 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict51.Add("BE", new FormatSet(date: new FormatData(shortPattern: "d/MM/yy", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        // FR-CA sets only the Short date and the Medium combine, so its Long and Full combine come
        // from the FR row's "{1} 'à' {0}".
        countryDict51.Add("CA", new FormatSet(date: new FormatData(shortPattern: "yy-MM-dd", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: new FormatData(shortPattern: null, mediumPattern: "{1} {0}", longPattern: null, fullPattern: null)));
        countryDict51.Add("CH", new FormatSet(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: null, longPattern: null, fullPattern: "EEEE, d MMMM y"), time: null, combine: null));
        // ML here is a region override of FR with only combine patterns. Its null date and time
        // fall through to FR, and FR's null time falls through to EN.
        countryDict51.Add("ML", new FormatSet(date: null, time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: null, fullPattern: null)));
        // FR has a null time row, so the table-backed time lengths, Long and Full, come for French
        // cultures from EN, because none of FR's region overrides supplies time patterns.
        builder.Add("FR", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: null, combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} 'à' {0}", longPattern: "{1} 'à' {0}", fullPattern: "{1} 'à' {0}"), regions: countryDict51.ToImmutable()));
        var countryDict52 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("FUR", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd/MM/y", longPattern: "d 'di' MMMM 'dal' y", fullPattern: "EEEE d 'di' MMMM 'dal' y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict52.ToImmutable()));
        var countryDict53 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("FY", new Language(date: new FormatData(shortPattern: "dd-MM-yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'om' {0}", fullPattern: "{1} 'om' {0}"), regions: countryDict53.ToImmutable()));
        var countryDict54 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("GA", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict54.ToImmutable()));
        var countryDict55 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("GD", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d'mh' MMMM y", fullPattern: "EEEE, d'mh' MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict55.ToImmutable()));
        var countryDict56 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // GL orders its combine with {0} first, so the time precedes the date, and it uses the
        // literal 'do' for Long and Full.
        builder.Add("GL", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "d 'de' MMM 'de' y", longPattern: "d 'de' MMMM 'de' y", fullPattern: "EEEE, d 'de' MMMM 'de' y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{0}, {1}", mediumPattern: "{0}, {1}", longPattern: "{0} 'do' {1}", fullPattern: "{0} 'do' {1}"), regions: countryDict56.ToImmutable()));
        var countryDict57 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("GSW", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "dd.MM.y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict57.ToImmutable()));
        var countryDict58 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // GU uses hh, a two-digit 12-hour field that .NET reads the same way. Its Long and Full
        // combine hold unquoted Gujarati text around {0}, which is copied as is.
        builder.Add("GU", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "hh:mm a", mediumPattern: "hh:mm:ss a", longPattern: "hh:mm:ss a z", fullPattern: "hh:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} એ {0} વાગ્યે", fullPattern: "{1} એ {0} વાગ્યે"), regions: countryDict58.ToImmutable()));
        var countryDict59 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("GUZ", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict59.ToImmutable()));
        var countryDict60 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("GV", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "MMM dd, y", longPattern: "dd MMMM y", fullPattern: "EEEE dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict60.ToImmutable()));
        var countryDict61 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict61.Add("GH", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        // The NE override of HA replaces every date length, every time length and the combine, so
        // none of its parts falls through to the HA row.
        countryDict61.Add("NE", new FormatSet(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE d MMMM, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}")));
        builder.Add("HA", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE d MMMM, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict61.ToImmutable()));
        var countryDict62 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("HAW", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict62.ToImmutable()));
        var countryDict63 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("HE", new Language(date: new FormatData(shortPattern: "d.M.y", mediumPattern: "d בMMM y", longPattern: "d בMMMM y", fullPattern: "EEEE, d בMMMM y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} בשעה {0}", fullPattern: "{1} בשעה {0}"), regions: countryDict63.ToImmutable()));
        var countryDict64 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("HI", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} को {0}", fullPattern: "{1} को {0}"), regions: countryDict64.ToImmutable()));
        var countryDict65 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict65.Add("BA", new FormatSet(date: new FormatData(shortPattern: "d. M. yy.", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        // The HR time row defines only Full, so Long time for HR cultures falls through to EN,
        // while Short and Medium times come from the culture.
        builder.Add("HR", new Language(date: new FormatData(shortPattern: "dd. MM. y.", mediumPattern: "d. MMM y.", longPattern: "d. MMMM y.", fullPattern: "EEEE, d. MMMM y."), time: new FormatData(shortPattern: null, mediumPattern: null, longPattern: null, fullPattern: "HH:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'u' {0}", fullPattern: "{1} 'u' {0}"), regions: countryDict65.ToImmutable()));
        var countryDict66 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("HSB", new Language(date: new FormatData(shortPattern: "d.M.yy", mediumPattern: "d.M.y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "H:mm 'hodź'.", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict66.ToImmutable()));
        var countryDict67 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("HU", new Language(date: new FormatData(shortPattern: "y. MM. dd.", mediumPattern: "y. MMM d.", longPattern: "y. MMMM d.", fullPattern: "y. MMMM d., EEEE"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict67.ToImmutable()));
        var countryDict68 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("HY", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "dd MMM, y թ.", longPattern: "dd MMMM, y թ.", fullPattern: "y թ. MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict68.ToImmutable()));
        var countryDict69 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("IA", new Language(date: new FormatData(shortPattern: "dd-MM-y", mediumPattern: "d MMM y", longPattern: "d 'de' MMMM y", fullPattern: "EEEE 'le' d 'de' MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'a' {0}", fullPattern: "{1} 'a' {0}"), regions: countryDict69.ToImmutable()));
        var countryDict70 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ID", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "HH.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict70.ToImmutable()));
        var countryDict71 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("IG", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'na' {0}", fullPattern: "{1} 'na' {0}"), regions: countryDict71.ToImmutable()));
        var countryDict72 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("II", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict72.ToImmutable()));
        var countryDict73 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("IS", new Language(date: new FormatData(shortPattern: "d.M.y", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'kl'. {0}", fullPattern: "{1} 'kl'. {0}"), regions: countryDict73.ToImmutable()));
        var countryDict74 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict74.Add("CH", new FormatSet(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: null, longPattern: null, fullPattern: "EEEE, d MMMM y"), time: null, combine: null));
        builder.Add("IT", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict74.ToImmutable()));
        var countryDict75 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("JA", new Language(date: new FormatData(shortPattern: "y/MM/dd", mediumPattern: "y/MM/dd", longPattern: "y年M月d日", fullPattern: "y年M月d日EEEE"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H時mm分ss秒 zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict75.ToImmutable()));
        var countryDict76 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("JGO", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "EEEE, y MMMM dd"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict76.ToImmutable()));
        var countryDict77 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("JMC", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict77.ToImmutable()));
        var countryDict78 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("JV", new Language(date: new FormatData(shortPattern: "dd-MM-y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict78.ToImmutable()));
        var countryDict79 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KA", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "d MMM. y", longPattern: "d MMMM, y", fullPattern: "EEEE, dd MMMM, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict79.ToImmutable()));
        var countryDict80 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KAB", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'af' {0}", fullPattern: "{1} 'af' {0}"), regions: countryDict80.ToImmutable()));
        var countryDict81 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KAM", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict81.ToImmutable()));
        var countryDict82 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KDE", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict82.ToImmutable()));
        var countryDict83 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KEA", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d 'di' MMMM 'di' y", fullPattern: "EEEE, d 'di' MMMM 'di' y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict83.ToImmutable()));
        var countryDict84 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KHQ", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict84.ToImmutable()));
        var countryDict85 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KI", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict85.ToImmutable()));
        var countryDict86 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KK", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "y 'ж'. dd MMM", longPattern: "y 'ж'. d MMMM", fullPattern: "y 'ж'. d MMMM, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict86.ToImmutable()));
        var countryDict87 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // KKJ has no Long or Full time pattern, so both come from EN.
        builder.Add("KKJ", new Language(date: new FormatData(shortPattern: "dd/MM y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: null, fullPattern: null), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict87.ToImmutable()));
        var countryDict88 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KL", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "MMM dd, y", longPattern: "dd MMMM y", fullPattern: "EEEE dd MMMM y"), time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "HH.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict88.ToImmutable()));
        var countryDict89 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KLN", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict89.ToImmutable()));
        var countryDict90 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KM", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} នៅ\u200Bម៉ោង {0}", fullPattern: "{1} នៅ\u200Bម៉ោង {0}"), regions: countryDict90.ToImmutable()));
        var countryDict91 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KN", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "hh:mm a", mediumPattern: "hh:mm:ss a", longPattern: "hh:mm:ss a z", fullPattern: "hh:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict91.ToImmutable()));
        var countryDict92 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // KO puts the period marker first, as in "a h:mm". Long time "a h시 m분 s초 z" converts to
        // "tt h시 m분 s초 $_LTZ_S_" with the Korean characters kept as unquoted literals; under
        // use24HourMode, RemoveField('t') drops the tt and h turns into H.
        builder.Add("KO", new Language(date: new FormatData(shortPattern: "yy. M. d.", mediumPattern: "y. M. d.", longPattern: "y년 M월 d일", fullPattern: "y년 M월 d일 EEEE"), time: new FormatData(shortPattern: "a h:mm", mediumPattern: "a h:mm:ss", longPattern: "a h시 m분 s초 z", fullPattern: "a h시 m분 s초 zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict92.ToImmutable()));
        var countryDict93 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KOK", new Language(date: new FormatData(shortPattern: "d-M-yy", mediumPattern: "dd-MM-y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict93.ToImmutable()));
        var countryDict94 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KS", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict94.ToImmutable()));
        var countryDict95 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KSB", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict95.ToImmutable()));
        var countryDict96 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KSF", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict96.ToImmutable()));
        var countryDict97 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KSH", new Language(date: new FormatData(shortPattern: "d. M. y", mediumPattern: "d. MMM. y", longPattern: "d. MMMM y", fullPattern: "EEEE, 'dä' d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict97.ToImmutable()));
        var countryDict98 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KW", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict98.ToImmutable()));
        var countryDict99 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("KY", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "y-'ж'., d-MMM", longPattern: "y-'ж'., d-MMMM", fullPattern: "y-'ж'., d-MMMM, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict99.ToImmutable()));
        var countryDict100 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LAG", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict100.ToImmutable()));
        var countryDict101 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LB", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict101.ToImmutable()));
        var countryDict102 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LG", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict102.ToImmutable()));
        var countryDict103 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LKT", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict103.ToImmutable()));
        var countryDict104 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LN", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict104.ToImmutable()));
        var countryDict105 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // LO uses G, the era field, in its Full date. ConvertPattern removes any existing g first
        // and only then maps G to g, so the converted era field is not removed.
        builder.Add("LO", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE ທີ d MMMM G y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H ໂມງ m ນາທີ ss ວິນາທີ z", fullPattern: "H ໂມງ m ນາທີ ss ວິນາທີ zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict105.ToImmutable()));
        var countryDict106 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict106.Add("IQ", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        builder.Add("LRC", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict106.ToImmutable()));
        var countryDict107 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LT", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y-MM-dd", longPattern: "y 'm'. MMMM d 'd'.", fullPattern: "y 'm'. MMMM d 'd'., EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict107.ToImmutable()));
        var countryDict108 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LU", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict108.ToImmutable()));
        var countryDict109 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LUO", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict109.ToImmutable()));
        var countryDict110 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LUY", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict110.ToImmutable()));
        var countryDict111 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("LV", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "y. 'gada' d. MMM", longPattern: "y. 'gada' d. MMMM", fullPattern: "EEEE, y. 'gada' d. MMMM"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict111.ToImmutable()));
        var countryDict112 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MAS", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict112.ToImmutable()));
        var countryDict113 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MER", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict113.ToImmutable()));
        var countryDict114 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MFE", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict114.ToImmutable()));
        var countryDict115 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MG", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict115.ToImmutable()));
        var countryDict116 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MGH", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict116.ToImmutable()));
        var countryDict117 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MGO", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "EEEE, y MMMM dd"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict117.ToImmutable()));
        var countryDict118 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MI", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "h:mm", mediumPattern: "h:mm:ss", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict118.ToImmutable()));
        var countryDict119 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MK", new Language(date: new FormatData(shortPattern: "dd.M.yy", mediumPattern: "dd.M.y", longPattern: "dd MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict119.ToImmutable()));
        var countryDict120 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ML", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "y, MMM d", longPattern: "y, MMMM d", fullPattern: "y, MMMM d, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict120.ToImmutable()));
        var countryDict121 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The MN Medium date "y 'оны' MMM'ын' d" has a quoted suffix directly after MMM. The
        // placeholder keeps it adjacent, giving "yyyy 'оны' MMM'ын' d" after restoration.
        builder.Add("MN", new Language(date: new FormatData(shortPattern: "y.MM.dd", mediumPattern: "y 'оны' MMM'ын' d", longPattern: "y.MM.dd", fullPattern: "y.MM.dd, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss (z)", fullPattern: "HH:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict121.ToImmutable()));
        var countryDict122 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MR", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} रोजी {0}", fullPattern: "{1} रोजी {0}"), regions: countryDict122.ToImmutable()));
        var countryDict123 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict123.Add("BN", new FormatSet(date: new FormatData(shortPattern: null, mediumPattern: null, longPattern: null, fullPattern: "dd MMMM y"), time: null, combine: null));
        builder.Add("MS", new Language(date: new FormatData(shortPattern: "d/MM/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict123.ToImmutable()));
        var countryDict124 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MT", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "dd MMM y", longPattern: "d 'ta'’ MMMM y", fullPattern: "EEEE, d 'ta'’ MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict124.ToImmutable()));
        var countryDict125 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("MUA", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict125.ToImmutable()));
        var countryDict126 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // MY starts its Short and Medium time with B, a day-period field that ConvertPattern maps
        // to a and then to tt. Its Long and Full time put the zone field first.
        builder.Add("MY", new Language(date: new FormatData(shortPattern: "dd-MM-yy", mediumPattern: "y၊ MMM d", longPattern: "y၊ d MMMM", fullPattern: "y၊ MMMM d၊ EEEE"), time: new FormatData(shortPattern: "B H:mm", mediumPattern: "B HH:mm:ss", longPattern: "z HH:mm:ss", fullPattern: "zzzz HH:mm:ss"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict126.ToImmutable()));
        var countryDict127 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NAQ", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict127.ToImmutable()));
        var countryDict128 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NB", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE d. MMMM y"), time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "HH.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'kl'. {0}", fullPattern: "{1} {0}"), regions: countryDict128.ToImmutable()));
        var countryDict129 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ND", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict129.ToImmutable()));
        var countryDict130 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NDS", new Language(date: new FormatData(shortPattern: "d.MM.yy", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE, 'de' d. MMMM y"), time: new FormatData(shortPattern: "'Kl'. H.mm", mediumPattern: "'Klock' H.mm:ss", longPattern: "'Klock' H.mm:ss (z)", fullPattern: "'Klock' H.mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict130.ToImmutable()));
        var countryDict131 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict131.Add("IN", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        builder.Add("NE", new Language(date: new FormatData(shortPattern: "yy/M/d", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict131.ToImmutable()));
        var countryDict132 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict132.Add("BE", new FormatSet(date: new FormatData(shortPattern: "d/MM/y", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        builder.Add("NL", new Language(date: new FormatData(shortPattern: "dd-MM-y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: null, combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} 'om' {0}", fullPattern: "{1} 'om' {0}"), regions: countryDict132.ToImmutable()));
        var countryDict133 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NMG", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict133.ToImmutable()));
        var countryDict134 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NN", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE d. MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "'kl'. HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'kl'. {0}", fullPattern: "{1} {0}"), regions: countryDict134.ToImmutable()));
        var countryDict135 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // NNH defines a combine only for Long and Full, so its Short and Medium combine fall back
        // to EN. Its time row is null too.
        builder.Add("NNH", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "d MMM, y", longPattern: "'lyɛ'̌ʼ d 'na' MMMM, y", fullPattern: "EEEE , 'lyɛ'̌ʼ d 'na' MMMM, y"), time: null, combine: new FormatData(shortPattern: null, mediumPattern: null, longPattern: "{1}, {0}", fullPattern: "{1},{0}"), regions: countryDict135.ToImmutable()));
        var countryDict136 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NUS", new Language(date: new FormatData(shortPattern: "d/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "z h:mm:ss a", fullPattern: "zzzz h:mm:ss a"), combine: null, regions: countryDict136.ToImmutable()));
        var countryDict137 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("NYN", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict137.ToImmutable()));
        var countryDict138 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict138.Add("KE", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        builder.Add("OM", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd-MMM-y", longPattern: "dd MMMM y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict138.ToImmutable()));
        var countryDict139 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // OR's Long and Full combine put the time first, with unquoted Oriya text between them:
        // {0} is the time and {1} the date.
        builder.Add("OR", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{0} ଠାରେ {1}", fullPattern: "{0} ଠାରେ {1}"), regions: countryDict139.ToImmutable()));
        var countryDict140 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("OS", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "dd MMM y 'аз'", longPattern: "d MMMM, y 'аз'", fullPattern: "EEEE, d MMMM, y 'аз'"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict140.ToImmutable()));
        var countryDict141 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("PA", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict141.ToImmutable()));
        var countryDict142 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("PL", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict142.ToImmutable()));
        var countryDict143 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("PRG", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "dd.MM 'st'. y", longPattern: "y 'mettas' d. MMMM", fullPattern: "EEEE, y 'mettas' d. MMMM"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict143.ToImmutable()));
        var countryDict144 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict144.Add("PK", new FormatSet(date: null, time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null));
        builder.Add("PS", new Language(date: new FormatData(shortPattern: "y/M/d", mediumPattern: "y MMM d", longPattern: "د y د MMMM d", fullPattern: "EEEE د y د MMMM d"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss (z)", fullPattern: "H:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict144.ToImmutable()));
        var countryDict145 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The PT override for Portugal changes the Short and Medium dates and all four combine
        // patterns. Its Long combine puts the quoted 'às' between date and time.
        countryDict145.Add("PT", new FormatSet(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd/MM/y", longPattern: null, fullPattern: null), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'às' {0}", fullPattern: "{1} 'às' {0}")));
        // PT has no time row, and its region override has none either, so Long and Full times for
        // Portuguese cultures come from EN.
        builder.Add("PT", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d 'de' MMM 'de' y", longPattern: "d 'de' MMMM 'de' y", fullPattern: "EEEE, d 'de' MMMM 'de' y"), time: null, combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict145.ToImmutable()));
        var countryDict146 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // QU uses "{0} {1}" only for its Long combine, so only that length puts the time before
        // the date.
        builder.Add("QU", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{0} {1}", fullPattern: "{1} {0}"), regions: countryDict146.ToImmutable()));
        var countryDict147 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("RM", new Language(date: new FormatData(shortPattern: "dd-MM-yy", mediumPattern: "dd-MM-y", longPattern: "d 'da' MMMM y", fullPattern: "EEEE, 'ils' d 'da' MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict147.ToImmutable()));
        var countryDict148 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("RN", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict148.ToImmutable()));
        var countryDict149 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("RO", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict149.ToImmutable()));
        var countryDict150 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ROF", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict150.ToImmutable()));
        var countryDict151 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ROOT", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict151.ToImmutable()));
        var countryDict152 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("RU", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d MMM y 'г'.", longPattern: "d MMMM y 'г'.", fullPattern: "EEEE, d MMMM y 'г'."), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict152.ToImmutable()));
        var countryDict153 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("RW", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict153.ToImmutable()));
        var countryDict154 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("RWK", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict154.ToImmutable()));
        var countryDict155 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SAH", new Language(date: new FormatData(shortPattern: "yy/M/d", mediumPattern: "y, MMM d", longPattern: "y, MMMM d", fullPattern: "y 'сыл' MMMM d 'күнэ', EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict155.ToImmutable()));
        var countryDict156 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SAQ", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict156.ToImmutable()));
        var countryDict157 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SBP", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict157.ToImmutable()));
        var countryDict158 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SD", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict158.ToImmutable()));
        var countryDict159 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict159.Add("FI", new FormatSet(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: null, combine: null));
        builder.Add("SE", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict159.ToImmutable()));
        var countryDict160 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SEH", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d 'de' MMM 'de' y", longPattern: "d 'de' MMMM 'de' y", fullPattern: "EEEE, d 'de' MMMM 'de' y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict160.ToImmutable()));
        var countryDict161 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SES", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict161.ToImmutable()));
        var countryDict162 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SG", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict162.ToImmutable()));
        var countryDict163 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SHI", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: null, combine: null, regions: countryDict163.ToImmutable()));
        var countryDict164 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SI", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "HH.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict164.ToImmutable()));
        var countryDict165 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SK", new Language(date: new FormatData(shortPattern: "d. M. y", mediumPattern: "d. M. y", longPattern: "d. MMMM y", fullPattern: "EEEE d. MMMM y"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict165.ToImmutable()));
        var countryDict166 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SL", new Language(date: new FormatData(shortPattern: "d. MM. yy", mediumPattern: "d. MMM y", longPattern: "dd. MMMM y", fullPattern: "EEEE, dd. MMMM y"), time: null, combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict166.ToImmutable()));
        var countryDict167 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SMN", new Language(date: new FormatData(shortPattern: "d.M.y", mediumPattern: "MMM d. y", longPattern: "MMMM d. y", fullPattern: "cccc, MMMM d. y"), time: new FormatData(shortPattern: "H.mm", mediumPattern: "H.mm.ss", longPattern: "H.mm.ss z", fullPattern: "H.mm.ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} 'tme' {0}", longPattern: "{1} 'tme' {0}", fullPattern: "{1} 'tme' {0}"), regions: countryDict167.ToImmutable()));
        var countryDict168 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SN", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict168.ToImmutable()));
        var countryDict169 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict169.Add("KE", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        builder.Add("SO", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd-MMM-y", longPattern: "dd MMMM y", fullPattern: "EEEE, MMMM dd, y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict169.ToImmutable()));
        var countryDict170 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict170.Add("MK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        countryDict170.Add("XK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // SQ puts a comma before the zone in Long and Full time. "h:mm:ss a, z" becomes "h:mm:ss
        // tt, $_LTZ_S_".
        builder.Add("SQ", new Language(date: new FormatData(shortPattern: "d.M.yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a, z", fullPattern: "h:mm:ss a, zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'në' {0}", fullPattern: "{1} 'në' {0}"), regions: countryDict170.ToImmutable()));
        var countryDict171 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("SR", new Language(date: new FormatData(shortPattern: "d.M.yy.", mediumPattern: "dd.MM.y.", longPattern: "dd. MMMM y.", fullPattern: "EEEE, dd. MMMM y."), time: null, combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict171.ToImmutable()));
        var countryDict172 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict172.Add("FI", new FormatSet(date: new FormatData(shortPattern: "dd-MM-y", mediumPattern: null, longPattern: null, fullPattern: null), time: null, combine: null));
        // SV leaves the Short date null; Short dates come from the culture's ShortDatePattern in
        // GetDatePattern. Its Full time "'kl'. HH:mm:ss zzzz" starts with a quoted literal, which
        // becomes placeholder {0}.
        builder.Add("SV", new Language(date: new FormatData(shortPattern: null, mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH.mm", mediumPattern: "HH.mm.ss", longPattern: "HH.mm.ss z", fullPattern: "'kl'. HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict172.ToImmutable()));
        var countryDict173 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The SW KE override replaces only the combine, adding the literal 'saa' for Long and
        // Full; date and time come from the SW row.
        countryDict173.Add("KE", new FormatSet(date: null, time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'saa' {0}", fullPattern: "{1} 'saa' {0}")));
        builder.Add("SW", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict173.ToImmutable()));
        var countryDict174 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        countryDict174.Add("LK", new FormatSet(date: null, time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null));
        // The TA combine uses ’, a typographic apostrophe that the quote regex doesn't match, so
        // ’அன்று’ is copied as unquoted text. None of its characters are letters that
        // ConvertPattern rewrites.
        builder.Add("TA", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: new FormatData(shortPattern: "a h:mm", mediumPattern: "a h:mm:ss", longPattern: "a h:mm:ss z", fullPattern: "a h:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} ’அன்று’ {0}", fullPattern: "{1} ’அன்று’ {0}"), regions: countryDict174.ToImmutable()));
        var countryDict175 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TE", new Language(date: new FormatData(shortPattern: "dd-MM-yy", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "d, MMMM y, EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}కి", fullPattern: "{1} {0}కి"), regions: countryDict175.ToImmutable()));
        var countryDict176 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TEO", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict176.ToImmutable()));
        var countryDict177 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TG", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd MMM y", longPattern: "dd MMMM y", fullPattern: "EEEE, dd MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict177.ToImmutable()));
        var countryDict178 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The TH time row defines only Long and Full; Short and Medium times come from the culture
        // in GetTimePattern.
        builder.Add("TH", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM G y", fullPattern: "EEEEที่ d MMMM G y"), time: new FormatData(shortPattern: null, mediumPattern: null, longPattern: "H นาฬิกา mm นาที ss วินาที z", fullPattern: "H นาฬิกา mm นาที ss วินาที zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict178.ToImmutable()));
        var countryDict179 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TI", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dd-MMM-y", longPattern: "dd MMMM y", fullPattern: "EEEE፣ dd MMMM መዓልቲ y G"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict179.ToImmutable()));
        var countryDict180 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TK", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "d MMMM y EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict180.ToImmutable()));
        var countryDict181 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TO", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict181.ToImmutable()));
        var countryDict182 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TR", new Language(date: new FormatData(shortPattern: "d.MM.y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "d MMMM y EEEE"), time: null, combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict182.ToImmutable()));
        var countryDict183 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TT", new Language(date: new FormatData(shortPattern: "dd.MM.y", mediumPattern: "d MMM, y 'ел'", longPattern: "d MMMM, y 'ел'", fullPattern: "d MMMM, y 'ел', EEEE"), time: new FormatData(shortPattern: "H:mm", mediumPattern: "H:mm:ss", longPattern: "H:mm:ss z", fullPattern: "H:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict183.ToImmutable()));
        var countryDict184 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TWQ", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict184.ToImmutable()));
        var countryDict185 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("TZM", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: null, combine: null, regions: countryDict185.ToImmutable()));
        var countryDict186 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("UG", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "d-MMM، y", longPattern: "d-MMMM، y", fullPattern: "y d-MMMM، EEEE"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1}، {0}", mediumPattern: "{1}، {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict186.ToImmutable()));
        var countryDict187 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("UK", new Language(date: new FormatData(shortPattern: "dd.MM.yy", mediumPattern: "d MMM y 'р'.", longPattern: "d MMMM y 'р'.", fullPattern: "EEEE, d MMMM y 'р'."), time: null, combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1} 'о' {0}", fullPattern: "{1} 'о' {0}"), regions: countryDict187.ToImmutable()));
        var countryDict188 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("UR", new Language(date: new FormatData(shortPattern: "d/M/yy", mediumPattern: "d MMM، y", longPattern: "d MMMM، y", fullPattern: "EEEE، d MMMM، y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict188.ToImmutable()));
        var countryDict189 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("UZ", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "d-MMM, y", longPattern: "d-MMMM, y", fullPattern: "EEEE, d-MMMM, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "H:mm:ss (z)", fullPattern: "H:mm:ss (zzzz)"), combine: new FormatData(shortPattern: "{1}, {0}", mediumPattern: "{1}, {0}", longPattern: "{1}, {0}", fullPattern: "{1}, {0}"), regions: countryDict189.ToImmutable()));
        var countryDict190 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("VAI", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "h:mm a", mediumPattern: "h:mm:ss a", longPattern: "h:mm:ss a z", fullPattern: "h:mm:ss a zzzz"), combine: null, regions: countryDict190.ToImmutable()));
        var countryDict191 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // VI combines with the time first, using "{0}, {1}" and "{0} {1}". Its null time row makes
        // Long and Full times come from EN.
        builder.Add("VI", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMMM, y"), time: null, combine: new FormatData(shortPattern: "{0}, {1}", mediumPattern: "{0}, {1}", longPattern: "{0} {1}", fullPattern: "{0} {1}"), regions: countryDict191.ToImmutable()));
        var countryDict192 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // The VO Full date "y MMMM'a' 'd'. d'id'" relies on literal lifting: 'a', 'd' and 'id' are
        // restored verbatim, so neither the a-to-tt rewrite nor the day field applies inside them.
        builder.Add("VO", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM. d", longPattern: "y MMMM d", fullPattern: "y MMMM'a' 'd'. d'id'"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict192.ToImmutable()));
        var countryDict193 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("VUN", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict193.ToImmutable()));
        var countryDict194 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("WAE", new Language(date: new FormatData(shortPattern: null, mediumPattern: "d. MMM y", longPattern: "d. MMMM y", fullPattern: "EEEE, d. MMMM y"), time: null, combine: null, regions: countryDict194.ToImmutable()));
        var countryDict195 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // WO joins its Short and Medium combine with " - " and its Long and Full combine with the
        // literal 'ci'.
        builder.Add("WO", new Language(date: new FormatData(shortPattern: "dd-MM-y", mediumPattern: "d MMM, y", longPattern: "d MMMM, y", fullPattern: "EEEE, d MMM, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} - {0}", mediumPattern: "{1} - {0}", longPattern: "{1} 'ci' {0}", fullPattern: "{1} 'ci' {0}"), regions: countryDict195.ToImmutable()));
        var countryDict196 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("XH", new Language(date: new FormatData(shortPattern: "y-MM-dd", mediumPattern: "y MMM d", longPattern: "y MMMM d", fullPattern: "y MMMM d, EEEE"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict196.ToImmutable()));
        var countryDict197 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("XOG", new Language(date: new FormatData(shortPattern: "dd/MM/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE, d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict197.ToImmutable()));
        var countryDict198 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("YAV", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: null, regions: countryDict198.ToImmutable()));
        var countryDict199 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("YI", new Language(date: new FormatData(shortPattern: "dd/MM/yy", mediumPattern: "dטן MMM y", longPattern: "dטן MMMM y", fullPattern: "EEEE, dטן MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1}, {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict199.ToImmutable()));
        var countryDict200 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // BJ repeats the YO row for every part. Patterns such as "H:m" keep single-letter fields,
        // which .NET reads as hour and minute without zero padding.
        countryDict200.Add("BJ", new FormatSet(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MM y", longPattern: "d MMM y", fullPattern: "EEEE, d MMM y"), time: new FormatData(shortPattern: "H:m", mediumPattern: "H:m:s", longPattern: "H:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}")));
        builder.Add("YO", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MM y", longPattern: "d MMM y", fullPattern: "EEEE, d MMM y"), time: new FormatData(shortPattern: "H:m", mediumPattern: "H:m:s", longPattern: "H:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict200.ToImmutable()));
        var countryDict201 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // YUE wraps the zone in square brackets. "ah:mm:ss [z]" becomes "tth:mm:ss [$_LTZ_S_]",
        // and the brackets print literally.
        builder.Add("YUE", new Language(date: new FormatData(shortPattern: "y/M/d", mediumPattern: "y年M月d日", longPattern: "y年M月d日", fullPattern: "y年M月d日 EEEE"), time: new FormatData(shortPattern: "ah:mm", mediumPattern: "ah:mm:ss", longPattern: "ah:mm:ss [z]", fullPattern: "ah:mm:ss [zzzz]"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict201.ToImmutable()));
        var countryDict202 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ZGH", new Language(date: new FormatData(shortPattern: "d/M/y", mediumPattern: "d MMM, y", longPattern: "d MMMM y", fullPattern: "EEEE d MMMM y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict202.ToImmutable()));
        var countryDict203 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        // ZH puts the zone before the time in Long and Full, so "z ah:mm:ss" converts to "$_LTZ_S_
        // tth:mm:ss".
        builder.Add("ZH", new Language(date: new FormatData(shortPattern: "y/M/d", mediumPattern: "y年M月d日", longPattern: "y年M月d日", fullPattern: "y年M月d日EEEE"), time: new FormatData(shortPattern: "ah:mm", mediumPattern: "ah:mm:ss", longPattern: "z ah:mm:ss", fullPattern: "zzzz ah:mm:ss"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict203.ToImmutable()));
        var countryDict204 = ImmutableDictionary.CreateBuilder<string, FormatSet>();
        builder.Add("ZU", new Language(date: new FormatData(shortPattern: "M/d/yy", mediumPattern: "MMM d, y", longPattern: "MMMM d, y", fullPattern: "EEEE, MMMM d, y"), time: new FormatData(shortPattern: "HH:mm", mediumPattern: "HH:mm:ss", longPattern: "HH:mm:ss z", fullPattern: "HH:mm:ss zzzz"), combine: new FormatData(shortPattern: "{1} {0}", mediumPattern: "{1} {0}", longPattern: "{1} {0}", fullPattern: "{1} {0}"), regions: countryDict204.ToImmutable()));
        // Freezing the builder gives the immutable map that every later lookup reads; it can't
        // change after construction.
        return builder.ToImmutable();
    }

    /// <summary>
    /// Cache key for PatternCache. Two keys are equal when their cultures have the same
    /// IetfLanguageTag and the lengths and hour mode match, so different CultureInfo instances with
    /// the same tag map to the same entry.
    /// </summary>
    private sealed class PatternKey : IEquatable<PatternKey>
    {
        /// <summary>
        /// Computed once in the constructor from the same fields that Equals compares, so equal
        /// keys always hash alike; every property is get-only, so the stored hash stays valid.
        /// </summary>
        private readonly int _hashCode;

        public CultureInfo Culture { get; }
        public FormatLength DateLength { get; }
        public FormatLength TimeLength { get; }
        public bool Use24HourMode { get; }

        public PatternKey(CultureInfo culture, FormatLength dateLength, FormatLength timeLength, bool use24HourMode)
        {
            Culture = culture;
            DateLength = dateLength;
            TimeLength = timeLength;
            Use24HourMode = use24HourMode;
            // Hashes the tag string rather than the CultureInfo object, matching Equals. A null
            // culture throws NullReferenceException here, before the key is used.
            _hashCode = HashCodeHelper.GenerateHashCode(Culture.IetfLanguageTag, DateLength, TimeLength, Use24HourMode);
        }

        public override int GetHashCode() => _hashCode;
        /// <summary>
        /// Any object that isn't a PatternKey becomes null through the as cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as PatternKey);
        public bool Equals(PatternKey? other)
        {
            return other != null
                && Culture.IetfLanguageTag == other.Culture.IetfLanguageTag
                && DateLength == other.DateLength
                && TimeLength == other.TimeLength
                && Use24HourMode == other.Use24HourMode;
        }
        public static bool operator ==(PatternKey? lhs, PatternKey? rhs) => lhs.NullableEquals(rhs);
        public static bool operator !=(PatternKey? lhs, PatternKey? rhs) => !lhs.NullableEquals(rhs);
    }

    /// <summary>
    /// Builds converted patterns for _patternCache. Resolution runs in this order: Skip handling,
    /// then the date and time patterns, then the combine pattern wrapped around them, and finally
    /// ConvertPattern for the letter rewrites and the hour mode.
    /// </summary>
    private sealed class PatternCache : Cache<PatternKey, string>
    {
        /// <summary>
        /// Unpacks the key and builds its pattern from the culture instance the key holds.
        /// </summary>
        protected override string GenerateValue(PatternKey target)
        {
            return GenerateFormatPattern(target.Culture, target.DateLength, target.TimeLength, target.Use24HourMode);
        }

        private static string GenerateFormatPattern(CultureInfo culture, FormatLength dateLength, FormatLength timeLength, bool use24HourMode)
        {
            // Both lengths are Skip, so there is no pattern; FormatDateTime turns this into an
            // empty string.
            if (dateLength == FormatLength.Skip && timeLength == FormatLength.Skip)
            {
                return string.Empty;
            }
            else if (dateLength == FormatLength.Skip)
            {
                // Time only, so no combine pattern is consulted; the same holds for the date-only
                // branch below.
                return ConvertPattern(GetTimePattern(culture, timeLength), use24HourMode);
            }
            else if (timeLength == FormatLength.Skip)
            {
                return ConvertPattern(GetDatePattern(culture, dateLength), use24HourMode);
            }

            string datePattern = GetDatePattern(culture, dateLength);
            string timePattern = GetTimePattern(culture, timeLength);
            // string.Format gets the time as argument 0 and the date as argument 1, so "{1} {0}"
            // yields date then time. Example for en-US, Medium date and Short time: the date is
            // "MMM d, y" from the EN row, the time comes from the culture's ShortTimePattern (say
            // "h:mm tt"), and the combine "{1}, {0}" gives "MMM d, y, h:mm tt", which
            // ConvertPattern returns as "MMM d, yyyy, h:mm tt". A null combine turns into an empty
            // format and an empty result.
            return ConvertPattern(string.Format(GetCombinePattern(culture, dateLength) ?? string.Empty, timePattern, datePattern), use24HourMode);
        }

        /// <summary>
        /// Short and Full dates come straight from the culture's DateTimeFormat (ShortDatePattern
        /// and LongDatePattern); only Medium and Long use the table. These .NET patterns still pass
        /// through ConvertPattern, which leaves standard .NET fields such as yyyy, MM, dddd and tt
        /// as they were.
        /// </summary>
        private static string GetDatePattern(CultureInfo culture, FormatLength length)
        {
            return length switch
            {
                FormatLength.Short => culture.DateTimeFormat.ShortDatePattern,
                FormatLength.Full => culture.DateTimeFormat.LongDatePattern,
                _ => GetPattern(culture, length, s => s?.Date)
            };
        }
        /// <summary>
        /// Short and Medium times come from the culture's ShortTimePattern and LongTimePattern.
        /// Long and Full come from the table, so these are the only time lengths where region,
        /// language and EN rows matter.
        /// </summary>
        private static string GetTimePattern(CultureInfo culture, FormatLength length)
        {
            return length switch
            {
                FormatLength.Short => culture.DateTimeFormat.ShortTimePattern,
                FormatLength.Medium => culture.DateTimeFormat.LongTimePattern,
                _ => GetPattern(culture, length, s => s?.Time)
            };
        }
        /// <summary>
        /// Combine patterns come only from the table, and they are looked up by the date length,
        /// not the time length.
        /// </summary>
        private static string GetCombinePattern(CultureInfo culture, FormatLength length)
        {
            return GetPattern(culture, length, s => s?.Combine);
        }

        /// <summary>
        /// Resolves one pattern by language and region. dataSelector picks the date, time or
        /// combine part of a FormatSet and returns null for a null set. Order: region override,
        /// then the language row, then EN; the first non-null string for the requested length wins.
        /// </summary>
        private static string GetPattern(CultureInfo culture, FormatLength length, Func<FormatSet?, FormatData?> dataSelector)
        {
            // Skip returns empty here, before any lookup, so the four-length switch in the other
            // overload never receives Skip from this path.
            if(length == FormatLength.Skip)
            {
                return string.Empty;
            }

            // For "en-GB" this gives "EN"; upper-casing matches the table's keys.
            string languageKey = culture.TwoLetterISOLanguageName.ToUpperInvariant();
            // The region comes from the culture name. For example, "en-AU" gives "AU". A neutral or
            // the invariant culture has no region, so its empty key matches no region entry.
            string regionKey = culture.IsNeutralCulture || culture.Name.Length == 0 ? string.Empty : new RegionInfo(culture.Name).TwoLetterISORegionName.ToUpperInvariant();

            // For an unknown language the lookup goes straight to the EN row, ignoring the region
            // even when EN has an override for it. For example, an unknown language with region GB
            // gets the EN row, not the GB override.
            if (!_languageMap.TryGetValue(languageKey, out Language? language))
            {
                return GetPattern(length, dataSelector.Invoke(_languageMap[FallbackLanguageKey]));
            }

            // A missing region leaves regionData null; the selector then yields null and the chain
            // moves on. Example, Long time for en-GB: the GB override gives "HH:mm:ss z", so the
            // EN row's "h:mm:ss a z" isn't reached. For en-AU Medium date the AU override has no
            // Medium, so the EN row's "MMM d, y" is used.
            language.Regions.TryGetValue(regionKey, out FormatSet? regionData);
            return GetPattern(length, dataSelector.Invoke(regionData))
                ?? GetPattern(length, dataSelector.Invoke(language))
                ?? GetPattern(length, dataSelector.Invoke(_languageMap[FallbackLanguageKey]));
        }

        /// <summary>
        /// Maps the length to the matching field of formatData, returning null when formatData or
        /// that field is null. Skip, or any other value, throws NotSupportedException, which is why
        /// the callers handle Skip before getting here.
        /// </summary>
        private static string? GetPattern(FormatLength length, FormatData? formatData)
        {
            return length switch
            {
                FormatLength.Short => formatData?.ShortPattern,
                FormatLength.Medium => formatData?.MediumPattern,
                FormatLength.Long => formatData?.LongPattern,
                FormatLength.Full => formatData?.FullPattern,
                _ => throw new NotSupportedException()
            };
        }

        /// <summary>
        /// Rewrites a table or culture pattern into a .NET custom format string. Quoted literals
        /// are first swapped for numbered placeholders so the letter rewrites can't touch them.
        /// Then each source letter is mapped or removed, the hour mode is applied, the literals are
        /// put back, and the result is trimmed.
        /// </summary>
        private static string ConvertPattern(string pattern, bool use24HourMode)
        {
            // Counter and store for the lifted literals; the entry at index n of placeholderValues
            // fills placeholder {n}.
            int placeholderCount = 0;
            List<string> placeholderValues = new List<string>();

            // Null or empty input, such as an empty combine result, returns empty before any regex
            // work.
            if(pattern.NullableIsNullOrEmpty())
            {
                return string.Empty;
            }
            // Each quoted run, quotes included, becomes {0}, {1} and so on, in order. Example for
            // en-US, Long date and Long time: "MMMM d, y 'at' h:mm:ss a z" becomes "MMMM d, y {0}
            // h:mm:ss a z" with 'at' stored, which puts the a of 'at' out of reach of the a-to-tt
            // rewrite. The final result is "MMMM d, yyyy 'at' h:mm:ss tt $_LTZ_S_".
            pattern = PlaceholderRegex().Replace(pattern, m =>
            {
                placeholderValues.Add(m.Value);
                return $"{{{placeholderCount++}}}";
            });

            // Order matters throughout. g is removed before G becomes g, so the converted era
            // survives. Years use upper-case Y as a temporary mark, so only a lone y becomes yyyy:
            // "M/d/yy" stays "M/d/yy", while "MMM d, y" becomes "MMM d, yyyy". Weekday E and c
            // turn into ddd or dddd, a, b and B become tt, and S runs become seconds plus
            // fractions. The z runs become the two tokens only after the S, L and Z rewrites have
            // run, and X and x become .NET z.
            pattern = pattern
                .RemoveField('g')
                .Replace('G', 'g')
                .Replace('Y', 'y')
                .Replace('u', 'y')
                .Replace("yyyy", "YYYY")
                .Replace("yyy", "YYYY")
                .Replace("yy", "YY")
                .Replace("y", "yyyy")
                .Replace('Y', 'y')
                .RemoveField('U')
                .RemoveField('r')
                .RemoveField('Q')
                .RemoveField('q')
                .Replace("MMMMM", "M")
                .Replace('L', 'M')
                .RemoveField('l')
                .RemoveField('w')
                .RemoveField('W')
                .RemoveField('D')
                .RemoveField('F')
                .Replace('c', 'E')
                .Replace("EEEEEE", "ddd")
                .Replace("EEEEE", "ddd")
                .Replace("EEEE", "dddd")
                .Replace('E', 'd')
                .Replace('b', 'a')
                .Replace('B', 'a')
                .Replace("aaaaa", "t")
                .Replace("a", "tt")
                .Replace('K', 'h')
                .Replace('k', 'H')
                .Replace('j', 'H')
                .Replace('J', 'H')
                .Replace('C', 't')
                .Replace("SSSSSS", "ss.ffffff")
                .Replace("SSSSS", "ss.fffff")
                .Replace("SSSS", "ss.ffff")
                .Replace("SSS", "ss.fff")
                .Replace("SS", "ss.ff")
                .Replace("S", "ss.f")
                .RemoveField('A')
                .RemoveField('V')
                .RemoveField('v')
                .Replace("ZZZZZ", "'zzz")
                .Replace("ZZZZ", "'GMT'zzz")
                .Replace("zzzz", LocalTZLongToken)
                .Replace("zzz", LocalTZShortToken)
                .Replace("zz", LocalTZShortToken)
                .Replace("z", LocalTZShortToken)
                .Replace("OOOO", "'GMT'zzz")
                .Replace("O", "'GMT'z")
                .Replace('X', 'z')
                .Replace('x', 'z');

            // 24-hour mode strips every t, with one adjoining space, and turns 12-hour h into H.
            // Example: in "h:mm tt" the " t" goes first, then the remaining t, leaving "h:mm",
            // which becomes "H:mm".
            if (use24HourMode)
            {
                pattern = pattern.RemoveField('t').Replace('h', 'H');
            }

            // Restores the lifted literals by index, still quoted, so .NET prints them as text.
            // Trim removes spaces left at either end by removed fields. When nothing was lifted,
            // the pattern holds no placeholders and is only trimmed.
            return (placeholderValues.Any() ? string.Format(pattern, [.. placeholderValues]) : pattern).Trim();
        }
    }

    /// <summary>
    /// Builds the (standard, daylight) abbreviation pair that _tzAbbreviationCache holds for a zone
    /// and culture.
    /// </summary>
    private sealed class TZAbbreviationCache : Cache<(TimeZoneInfo zone, CultureInfo culture), (string standard, string daylight)?>
    {
        protected override (string standard, string daylight)? GenerateValue((TimeZoneInfo zone, CultureInfo culture) target)
        {
            // Names are looked up only when the zone Id converts as a Windows id. Otherwise the
            // value is null, and GetTimeZoneAbbreviation falls back to GetGmtOffsetName.
            if(!TimeZoneInfo.TryConvertWindowsIdToIanaId(target.zone.Id, out string? ianaId))
            {
                return null;
            }
            // Queries the abbreviations by IANA id and culture name; the returned pair becomes the
            // value held for this zone and culture.
            return IcuTimeZoneNames.GetAbbreviations(ianaId, target.culture.Name);
        }
    }
}
