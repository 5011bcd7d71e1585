/*
 * Builds one static key-to-text table from .strings files found in lproj language folders under
 * root paths, then serves lookups with optional string.Format parameters. Each Load reads English
 * first, overlays the requested culture if its language differs, and merges the result with tables
 * from earlier loads. Unload clears the table and the recorded paths. Enum values resolve through
 * their LocalizedStringAttribute key, or else through their name.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using JetBrains.Annotations;
using Pro.Common.Collections;
using Pro.Common.Logging;
using Pro.Common.Nullability;
using Pro.Common.Utility;

namespace Pro.Localization;

[PublicAPI]
public static class LocalizedStrings
{
    const string LanguageDirectoryExtension = "lproj";
    const string CocoaStringsExtension = "strings";

    /// <summary>
    /// Set on each successful folder lookup in LoadStrings, so after Load it holds the overlay
    /// culture if that folder was found, else the English one; Unload leaves it unchanged.
    /// </summary>
    public static CultureInfo? LoadedCulture { get; private set; }

    private static Dictionary<string, string> _stringTable = new();

    private static readonly CultureInfo EnglishCulture = new("en-us");

    private static readonly HashSet<string> _rootPaths = [];

    public static bool Load(string rootPath, CultureInfo cultureInfo, out string? errorMessage)
    {
        if ( cultureInfo == null )
            throw new ArgumentNullException(nameof(cultureInfo));

        // The path is recorded before any loading, so even a failed Load blocks a second call with
        // the same path until Unload.
        if ( !_rootPaths.Add(rootPath) )
            throw new InvalidOperationException("Can't load the same LocalizedStrings table more than once.");

        var stringTable = new Dictionary<string, string>();

        // always load the english string, so everything else outside the language folder will be supported
        if ( !LoadStrings(stringTable, rootPath, EnglishCulture, out errorMessage) )
        {
            // Any English entries read before the failure are still merged. An empty table takes
            // the new dictionary as is; otherwise both are joined into a new dictionary by key.
            _stringTable = _stringTable.Count == 0 ? stringTable : _stringTable.Concat(stringTable).ToDictionary(x => x.Key, x => x.Value);

            return false;
        }

        // Only the two-letter codes are compared, so en-GB skips the overlay. The overlay's result
        // is ignored, so Load returns true, carrying the overlay's errorMessage, when only that
        // step fails.
        if ( cultureInfo.TwoLetterISOLanguageName != EnglishCulture.TwoLetterISOLanguageName )
        {
            // override the english with our strings
            LoadStrings(stringTable, rootPath, cultureInfo, out errorMessage);
        }

        _stringTable = _stringTable.Count == 0 ? stringTable : _stringTable.Concat(stringTable).ToDictionary(x => x.Key, x => x.Value);

        return true;
    }

    public static void Unload()
    {
        _rootPaths.Clear();
        _stringTable.Clear();
    }

    public static string Get(string key, params object[] parameters)
    {
        // For a null or empty key the parameters are joined with no separator, so Get("", "a", 1)
        // returns "a1".
        if ( key.NullableIsNullOrEmpty() )
        {
            Log.Warning("Could not get value for {0}", key);
            return string.Join(string.Empty, parameters);
        }

        if ( _stringTable.TryGetValue(key, out var value) )
        {
            // Without parameters the stored text is returned unformatted, so any braces in it are
            // not parsed; "Hi {0}" with "Bob" gives "Hi Bob".
            if ( parameters != null && parameters.Any() )
            {
                value = string.Format(value, parameters);
            }

            return value;
        }

        // A missing key comes back as the key itself.
        return key;
    }

    public static string Get<E>(string key, params E[] parameters)
        where E : Enum => Get(key, parameters.Select(Get<E>).ToArray());

    public static string Get<E>(E enumValue)
        where E : Enum
    {
        var attribute = enumValue.GetAttribute<E, LocalizedStringAttribute>();
        if ( attribute != null )
        {
            return Get(attribute.Key);
        }

        return enumValue.ToString();
    }

    static bool LoadStrings(
        Dictionary<string, string> stringTable,
        string rootPath,
        CultureInfo cultureInfo,
        out string? errorMessage
    )
    {
        try
        {
            var availableLanguageDictionaries = Directory.GetDirectories(rootPath)
                .Select(Path.GetFileName)
                .NotNull()
                .ToArray();

            if ( !cultureInfo.TryFindLocalization(availableLanguageDictionaries, LanguageDirectoryExtension, out var localizationId, out var loadedCulture)
                || !CheckLanguageDictionary(localizationId, rootPath, out var languageDictionary) )
            {
                // CheckLanguageDictionary requires localizationId
                errorMessage = "Could not find a localization for " + cultureInfo.Name;
                Log.Error("Could not find a localization for {0}", cultureInfo.Name);
                return false;
            }

            LoadedCulture = loadedCulture;

            foreach ( var stringsFile in Directory.GetFiles(languageDictionary, $"*.{CocoaStringsExtension}") )
            {
                foreach ( var (key, value) in CocoaStringsReader.Read(stringsFile) )
                {
                    // Later files overwrite earlier entries that have the same key, just as the
                    // overlay overwrites English.
                    stringTable[key] = value;
                }
            }
        }
        catch ( Exception ex )
        {
            if ( ex is DirectoryNotFoundException )
                errorMessage = "Recommend reinstall ProPresenter";
            else if ( ex is UnauthorizedAccessException )
                errorMessage = "Recommend reboot";
            else
                errorMessage = "Exception occured";

            Log.Error("Localization failed, {0}: {1}", errorMessage, ex);
            return false;
        }

        errorMessage = "";
        return true;
    }

    static bool CheckLanguageDictionary(string localizationId, string rootPath, out string languageDictionary)
    {
        languageDictionary = Path.Combine(rootPath, localizationId);

        return Directory.Exists(languageDictionary);
    }
}
