using System;


namespace Pro.Data.SQLite;

/// <summary>
/// Represents an attribute used to decorate a property as a primary key when storing to a database.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class PrimaryKeyAttribute : Attribute
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PrimaryKeyAttribute" /> class.
    /// </summary>
    public PrimaryKeyAttribute() : this(0)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrimaryKeyAttribute" /> class.
    /// </summary>
    /// <param name="order">The order of the property when part of a compound primary key.</param>
    public PrimaryKeyAttribute(int order)
    {
        // Order 0 is the default, used when a single property forms the whole key.
        Order = order;
    }

    /// <summary>
    /// Gets the value of the order the attributed property appears in when creating a compound
    /// primary key in the database.
    /// </summary>
    public int Order { get; }
}
