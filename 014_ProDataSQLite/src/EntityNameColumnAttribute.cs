using System;


namespace Pro.Data.SQLite;

/// <summary>
/// Represents an attribute used to specify an property is the name column of the entity.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class EntityNameColumnAttribute : Attribute
{
}
