using System.Globalization;
using JetBrains.Annotations;

namespace Pro.Localization.Services;

/// <summary>
///     This class exposes the common Localized strings that we want to use in our viewmodels. Parameters
/// replace the {0}, {1}, {2} and so on placeholders of the looked up string.
/// </summary>
[PublicAPI]
public class Localization
    : ILocalization
{
    public CultureInfo? LoadedCulture
    {
        get
        {
            var culture = LocalizedStrings.LoadedCulture;
            return culture;
        }
    }

    public string Get(string key, params object[] parameters) => LocalizedStrings.Get(key, parameters);

    /// <summary>
    /// These are explicit implementations, so the enum overloads can only be reached through
    /// ILocalization.
    /// </summary>
    string ILocalization.Get<E>(string key, params E[] parameters) => LocalizedStrings.Get(key, parameters);

    string ILocalization.Get<E>(E enumValue) => LocalizedStrings.Get(enumValue);
}
