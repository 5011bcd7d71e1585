/*
 * Exposes the loaded culture and key lookups, with optional format parameters or enum values, as
 * an injectable service.
 */
using System.Globalization;
using JetBrains.Annotations;

namespace Pro.Localization.Services;

[PublicAPI]
public interface ILocalization
{
    CultureInfo? LoadedCulture { get; }

    string Get(string key, params object[] parameters);

    string Get<E>(string key, params E[] parameters)
        where E : Enum;

    string Get<E>(E enumValue)
        where E : Enum;
}
