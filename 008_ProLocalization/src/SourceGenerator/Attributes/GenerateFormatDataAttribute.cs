/*
 * Tags one field with a format data file name, which it exposes through FormatDataFileName.
 */
using JetBrains.Annotations;

namespace Pro.Localization.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
internal class GenerateFormatDataAttribute(string formatDataFileName)
    : Attribute
{
    [PublicAPI]
    public string FormatDataFileName { get; } = formatDataFileName;
}
