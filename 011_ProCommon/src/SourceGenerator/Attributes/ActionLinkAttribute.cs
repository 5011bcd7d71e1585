/*
 * Attribute for properties or fields that stores a source property name and a destination action
 * name. Several may sit on one member.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
public class ActionLinkAttribute : Attribute
{
    public string SourcePropertyName { get; }
    public string DestinationActionName { get; }

    public ActionLinkAttribute(string sourcePropertyName, string destinationActionName)
    {
        SourcePropertyName = sourcePropertyName;
        DestinationActionName = destinationActionName;
    }
}
