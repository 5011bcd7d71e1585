using System;


namespace Pro.Data.SQLite;

/// <summary>
/// Represents an attribute used to decorate a property with a NOT NULL constraint when storing to a database.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class NotNullAttribute : Attribute
{
}
