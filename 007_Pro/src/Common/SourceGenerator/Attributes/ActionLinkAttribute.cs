namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies the <see cref="System.Action"/> to execute when the source property changes.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
internal class ActionLinkAttribute(string sourcePropertyName, string destinationActionName) : Attribute
{
    /// <summary>
    /// Both names are plain strings; the attribute stores them without checking that they exist.
    /// </summary>
    public string SourcePropertyName { get; } = sourcePropertyName;
    public string DestinationActionName { get; } = destinationActionName;
}
