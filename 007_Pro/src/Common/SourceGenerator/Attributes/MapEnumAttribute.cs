/*
 * Declares a class-level attribute, repeatable on one class, that pairs a source enum type with a
 * destination enum type and carries optional method names for each direction, name lists and
 * default values as strings.
 */
namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies a mapping between a source enum and a destination enum.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
internal class MapEnumAttribute(Type source, Type destination) : Attribute
{
    public Type Source { get; } = source;
    public Type Destination { get; } = destination;
    public string? SourceToDestinationMethodName { get; init; }
    public string? DestinationToSourceMethodName { get; init; }
    /// <summary>
    /// The name arrays default to empty rather than null, so a reader need not null-check them when
    /// an initializer omits them.
    /// </summary>
    public string[] UnmatchedSourceNames { get; init; } = [];
    public string[] UnmatchedDestinationNames { get; init; } = [];
    public string[] ExcludeSourceNames { get; init; } = [];
    public string[] ExcludeDestinationNames { get; init; } = [];
    public string? SourceDefaultValue { get; init; }
    public string? DestinationDefaultValue { get; init; }
}
