/*
 * Formats a GUID as uppercase, hyphenated 36-character text.
 */
namespace Pro.Entity.Extensions;

public static class CrdtGuidExtensions
{
    public static string ToCrdtString(this Guid value) => value.ToString("D").ToUpperInvariant();
}
