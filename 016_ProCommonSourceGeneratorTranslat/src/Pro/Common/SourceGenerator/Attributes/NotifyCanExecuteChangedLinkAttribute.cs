/*
 * Attribute data that pairs a source property name with a command name; AllowMultiple lets one
 * property or field carry several such links to different commands.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
internal class NotifyCanExecuteChangedLinkAttribute : Attribute
{
    public NotifyCanExecuteChangedLinkAttribute(string sourcePropertyName, string commandName)
    {
        SourcePropertyName = sourcePropertyName;
        CommandName = commandName;
    }

    public string SourcePropertyName { get; }
    public string CommandName { get; }
}
