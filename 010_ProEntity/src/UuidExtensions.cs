using Pro.Entity.Properties;
using System;

namespace Pro.Entity;

/// <summary>
/// Defines extension methods for converting between UUID types and related interfaces.
/// </summary>
public static class UuidExtensions
{
    /// <summary>
    /// Converts this instance to a <see cref="Guid"/> value,
    /// or an empty GUID the value is <see langword="null"/>.
    /// </summary>
    /// <param name="uuid">
    /// The extended instance.
    /// </param>
    /// <returns>
    /// The <see cref="Guid"/> value of this instance, or an empty GUID if this property's value is <see langword="null"/>.
    /// </returns>
    public static Guid ToGuidOrEmpty(this IObservableProperty<Guid?>? uuid)
        => uuid?.Value ?? Guid.Empty;
}
