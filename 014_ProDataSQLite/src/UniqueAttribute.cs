using System;
namespace Pro.Data.SQLite;

/// <summary>
/// Defines a column as being unique.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class UniqueAttribute : Attribute
{
}
