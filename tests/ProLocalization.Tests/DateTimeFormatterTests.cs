/*
 * Tests for DateTimeFormatter: culture-specific date and time output at each FormatLength, the
 * 24-hour switch, and time-zone abbreviations that depend on daylight time, culture and whether
 * the zone has a known id.
 */
using System.Globalization;
using Pro.Localization;
using Xunit;

namespace Pro.Localization.Tests;

public class DateTimeFormatterTests
{
    /// <summary>
    /// Both dates share the same clock time. March 5 falls outside daylight time in the Pacific and
    /// central European zones and July 5 falls inside it, which drives the standard and summer
    /// abbreviations below.
    /// </summary>
    private static readonly DateTime Winter = new(2024, 3, 5, 14, 7, 9);
    private static readonly DateTime Summer = new(2024, 7, 5, 14, 7, 9);

    [Theory]
    [InlineData("de-DE", FormatLength.Short, FormatLength.Short, "05.03.2024, 14:07")]
    [InlineData("de-DE", FormatLength.Long, FormatLength.Skip, "5. März 2024")]
    [InlineData("en-US", FormatLength.Medium, FormatLength.Skip, "Mar 5, 2024")]
    [InlineData("en-IN", FormatLength.Medium, FormatLength.Skip, "05-Mar-2024")]
    [InlineData("fr-CA", FormatLength.Skip, FormatLength.Medium, "14 h 07 min 09 s")]
    [InlineData("en-US", FormatLength.Skip, FormatLength.Skip, "")]
    [InlineData("en", FormatLength.Medium, FormatLength.Skip, "Mar 5, 2024")]
    [InlineData("", FormatLength.Medium, FormatLength.Skip, "Mar 5, 2024")]
    public void FormatsDatesAndTimesPerCulture(string culture, FormatLength date, FormatLength time, string expected)
    {
        Assert.Equal(expected, DateTimeFormatter.FormatDateTime(Winter, new CultureInfo(culture), date, time, false));
    }

    [Fact]
    public void TwentyFourHourModeDropsTheDayPeriod()
    {
        Assert.EndsWith("PM", DateTimeFormatter.FormatDateTime(Winter, new CultureInfo("en-US"), FormatLength.Short, FormatLength.Short, false));
        // The final flag gives the 24-hour clock: 14:07 with no day period, versus 2:07 PM without
        // it.
        Assert.Equal("3/5/2024, 14:07", DateTimeFormatter.FormatDateTime(Winter, new CultureInfo("en-US"), FormatLength.Short, FormatLength.Short, true));
    }

    [Fact]
    public void LongTimesCarryTheLocalZoneNameFromIcu()
    {
        var culture = new CultureInfo("en-US");
        // The zone name depends on the machine's local zone, so the expected text is built from
        // the formatter's own abbreviation instead of a fixed string.
        string zone = DateTimeFormatter.GetTimeZoneAbbreviation(TimeZoneInfo.Local, culture, Winter);

        Assert.NotEmpty(zone);
        Assert.Equal($"2:07:09 PM {zone}", DateTimeFormatter.FormatDateTime(Winter, culture, FormatLength.Skip, FormatLength.Long, false));
    }

    [Fact]
    public void ZoneAbbreviationsFollowDaylightTimeAndCulture()
    {
        var pacific = TimeZoneInfo.FindSystemTimeZoneById("Pacific Standard Time");
        var central = TimeZoneInfo.FindSystemTimeZoneById("W. Europe Standard Time");

        Assert.Equal("PST", DateTimeFormatter.GetTimeZoneAbbreviation(pacific, new CultureInfo("en-US"), Winter));
        Assert.Equal("PDT", DateTimeFormatter.GetTimeZoneAbbreviation(pacific, new CultureInfo("en-US"), Summer));
        Assert.Equal("MESZ", DateTimeFormatter.GetTimeZoneAbbreviation(central, new CultureInfo("de-DE"), Summer));
    }

    [Fact]
    public void ZonesWithoutAWindowsIdGetAGmtOffsetName()
    {
        // "Test/Zone" has no known id, so the name falls back to the +5:30 offset, prefixed GMT
        // for en-US and UTC for fr-FR, with no leading zero on the hour.
        var custom = TimeZoneInfo.CreateCustomTimeZone("Test/Zone", new TimeSpan(5, 30, 0), "Test", "Test");

        Assert.Equal("GMT+5:30", DateTimeFormatter.GetTimeZoneAbbreviation(custom, new CultureInfo("en-US"), Summer));
        Assert.Equal("UTC+5:30", DateTimeFormatter.GetTimeZoneAbbreviation(custom, new CultureInfo("fr-FR"), Summer));
    }
}
