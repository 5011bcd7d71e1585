/*
 * Class attribute, repeatable on one class, naming a source and a destination type for a mapping,
 * with optional init-only lists of unmatched and excluded names, conversion method names and
 * default values.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
internal class MapEnumAttribute : Attribute
{
    /// <summary>
    /// The four name arrays default to empty rather than null, so code reading an attribute that
    /// leaves them unset can enumerate them without a null check.
    /// </summary>
    public string[] UnmatchedSourceNames { get; init; } = Array.Empty<string>();
    public string[] UnmatchedDestinationNames { get; init; } = Array.Empty<string>();
    public string[] ExcludeSourceNames { get; init; } = Array.Empty<string>();
    public string[] ExcludeDestinationNames { get; init; } = Array.Empty<string>();
    public string? SourceToDestinationMethodName { get; init; }
    public string? DestinationToSourceMethodName { get; init; }
    public string? SourceDefaultValue { get; init; }
    public string? DestinationDefaultValue { get; init; }

    public MapEnumAttribute(Type source, Type destination)
    {
        Source = source;
        Destination = destination;
    }

    public Type Source { get; }
    public Type Destination { get; }
}
