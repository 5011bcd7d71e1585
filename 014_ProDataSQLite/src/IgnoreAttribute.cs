using System;


namespace Pro.Data.SQLite;

/// <summary>
/// Represents an attribute used to decorate a property to ignore when storing to a database.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class IgnoreAttribute : Attribute
{
}
