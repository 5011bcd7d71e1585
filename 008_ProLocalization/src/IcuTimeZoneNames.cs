using System.Runtime.InteropServices;

namespace Pro.Localization;

/// <summary>
/// Time zone names read through ICU.
///
/// Abbreviations are the localized equivalent of initials (EST, MST, etc)
/// </summary>
static partial class IcuTimeZoneNames
{
    /// <summary>
    /// The DLL name and the entry point suffix both carry the ICU major version, so they have to be
    /// changed together.
    /// </summary>
#if SYSTEM_ICU
    // Built off Windows: the machine's own ICU (Debian's libicu72), the library .NET itself uses there.
    const string IcuLibrary = "libicui18n.so.72";
    const string IcuVersionSuffix = "_72";
#else
    const string IcuLibrary = "icuin77.dll";
    const string IcuVersionSuffix = "_77";
#endif

    const int
        UCAL_GREGORIAN = 1,
        UCAL_SHORT_STANDARD = 1,
        UCAL_SHORT_DST = 3;
    const int DisplayNameCapacity = 64; // Should be enough for any name

    [LibraryImport(IcuLibrary, EntryPoint = "ucal_close" + IcuVersionSuffix)]
    private static partial void ucal_close(IntPtr calendar);

    [LibraryImport(IcuLibrary, EntryPoint = "ucal_open" + IcuVersionSuffix, StringMarshalling = StringMarshalling.Utf16)]
    private static partial IntPtr ucal_open(string zoneID, int length, [MarshalAs(UnmanagedType.LPUTF8Str)] string locale, int type, ref int status);

    [LibraryImport(IcuLibrary, EntryPoint = "ucal_getTimeZoneDisplayName" + IcuVersionSuffix)]
    private static unsafe partial int ucal_getTimeZoneDisplayName(IntPtr calendar, int type, [MarshalAs(UnmanagedType.LPUTF8Str)] string locale, char* result, int resultLength, ref int status);

    public static (string Standard, string Daylight) GetAbbreviations(string ianaID, string locale)
    {
        var status = 0;
        // A length of -1 tells ICU the zone ID is null-terminated. Any failure is reported through
        // status rather than by return value.
        var calendar = ucal_open(ianaID, -1, locale, UCAL_GREGORIAN, ref status);
        ThrowOnFailure(status, nameof(ucal_open));
        // The calendar is opened before the try block, so it is only closed once the status check
        // has passed.
        try
        {
            return (
                GetDisplayName(calendar, UCAL_SHORT_STANDARD, locale),
                GetDisplayName(calendar, UCAL_SHORT_DST, locale)
            );
        }
        finally
        {
            ucal_close(calendar);
        }
    }

    static unsafe string GetDisplayName(IntPtr calendar, int type, string locale)
    {
        {
            // The buffer is sized by DisplayNameCapacity. The name is read back using the length
            // ICU returns, not by scanning for a terminator.
            var buffer = stackalloc char[DisplayNameCapacity];

            var status = 0;
            var length = ucal_getTimeZoneDisplayName(calendar, type, locale, buffer, DisplayNameCapacity, ref status);
            ThrowOnFailure(status, nameof(ucal_getTimeZoneDisplayName));

            return new(buffer, 0, length);
        }
    }

    static void ThrowOnFailure(int status, string function)
    {
        // ICU marks errors with positive codes and warnings with negative ones, so warnings fall
        // through without throwing.
        if (status > 0)
        {
            // https://github.com/unicode-org/icu/blob/3c3fc2fc50d58f0afda0aee6c780c58b88822812/icu4c/source/common/unicode/utypes.h#L148
            throw new InvalidOperationException($"{function} failed with ICU error {status}.");
        }
    }
}
