/*
 * Attribute for properties or fields that stores a source property name and a command name.
 * Several may sit on one member.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
public class NotifyCanExecuteChangedLinkAttribute : Attribute
{
    public string SourcePropertyName { get; }
    public string CommandName { get; }

    public NotifyCanExecuteChangedLinkAttribute(string sourcePropertyName, string commandName)
    {
        SourcePropertyName = sourcePropertyName;
        CommandName = commandName;
    }
}
