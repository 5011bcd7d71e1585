/*
 * Tags one field, such as an enum member, with its string-table lookup key.
 */
using JetBrains.Annotations;

namespace Pro.Localization;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
[PublicAPI]
public class LocalizedStringAttribute(string key)
    : Attribute
{
    public string Key { get; } = key;
}
