using System;


namespace Pro.Data.SQLite;

/// <summary>
/// Represents an attribute used to specify a default value for a property.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class DefaultValueAttribute(object value) : Attribute
{
    /// <summary>
    /// Value of the default value attribute.
    /// </summary>
    public object Value { get; } = value;
}
