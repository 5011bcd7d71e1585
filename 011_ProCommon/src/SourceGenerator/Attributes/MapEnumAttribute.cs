/*
 * Repeatable class attribute that pairs a source Type with a destination Type. Its name lists
 * default to empty arrays, and its method names and default values stay null unless set in the
 * attribute usage.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class MapEnumAttribute : Attribute
{
    /// <summary>
    /// These four lists and the optional strings below are init-only, so they can be set only as
    /// named arguments where the attribute is applied.
    /// </summary>
    public string[] UnmatchedSourceNames { get; init; } = Array.Empty<string>();
    public string[] UnmatchedDestinationNames { get; init; } = Array.Empty<string>();
    public string[] ExcludeSourceNames { get; init; } = Array.Empty<string>();
    public string[] ExcludeDestinationNames { get; init; } = Array.Empty<string>();

    public string? SourceToDestinationMethodName { get; init; }

    public string? DestinationToSourceMethodName { get; init; }

    public string? SourceDefaultValue { get; init; }

    public string? DestinationDefaultValue { get; init; }

    public Type Source { get; }
    public Type Destination { get; }

    public MapEnumAttribute(Type source, Type destination)
    {
        Source = source;
        Destination = destination;
    }
}
