/*
 * Attribute data that pairs a source property name with a destination action name; AllowMultiple
 * lets one property or field carry several such links.
 */
using System;

namespace Pro.Common.SourceGenerator.Attributes;

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
internal class ActionLinkAttribute : Attribute
{
    public ActionLinkAttribute(string sourcePropertyName, string destinationActionName)
    {
        SourcePropertyName = sourcePropertyName;
        DestinationActionName = destinationActionName;
    }

    public string SourcePropertyName { get; }
    public string DestinationActionName { get; }
}
