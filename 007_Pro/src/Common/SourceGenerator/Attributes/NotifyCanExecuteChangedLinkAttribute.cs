namespace Pro.Common.SourceGenerator.Attributes;

/// <summary>
/// Specifies the command to notify of a can-execute change when the source property changes.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
internal class NotifyCanExecuteChangedLinkAttribute(string sourcePropertyName, string commandName) : Attribute
{
    /// <summary>
    /// Several links may sit on one member, each pairing one source property with one command.
    /// </summary>
    public string SourcePropertyName { get; } = sourcePropertyName;
    public string CommandName { get; } = commandName;
}
