namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies the backing property destination, for the source property.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
internal class PropertyLinkAttribute(string sourcePropertyName, string destinationPropertyName) : Attribute
{
    /// <summary>
    /// Several links may sit on one member, each naming one source and one destination property.
    /// </summary>
    public string SourcePropertyName { get; } = sourcePropertyName;
    public string DestinationPropertyName { get; } = destinationPropertyName;
}
