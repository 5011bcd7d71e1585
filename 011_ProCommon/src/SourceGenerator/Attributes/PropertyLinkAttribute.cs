/*
 * Attribute for properties or fields that stores a source property name and a destination property
 * name. Several may sit on one member.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
public class PropertyLinkAttribute : Attribute
{
    public string SourcePropertyName { get; }
    public string DestinationPropertyName { get; }

    public PropertyLinkAttribute(string sourcePropertyName, string destinationPropertyName)
    {
        SourcePropertyName = sourcePropertyName;
        DestinationPropertyName = destinationPropertyName;
    }
}
