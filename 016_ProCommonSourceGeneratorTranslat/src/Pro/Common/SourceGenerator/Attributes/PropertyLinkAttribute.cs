/*
 * Attribute data that pairs a source property name with a destination property name; AllowMultiple
 * lets one property or field declare several such links.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
internal class PropertyLinkAttribute : Attribute
{
    public PropertyLinkAttribute(string sourcePropertyName, string destinationPropertyName)
    {
        SourcePropertyName = sourcePropertyName;
        DestinationPropertyName = destinationPropertyName;
    }

    public string SourcePropertyName { get; }
    public string DestinationPropertyName { get; }
}
