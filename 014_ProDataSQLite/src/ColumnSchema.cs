/*
 * Holds the stored description of one existing table column and checks whether a mapped Column
 * still fits it. A reader row is unpacked by fixed ordinals, and ParseType turns its declared SQL
 * type into a CLR type. Equals then compares names and passes the types to CheckTypeCompatibility.
 */
using Microsoft.Data.Sqlite;
using Pro.Common.Extensions;

using System;

namespace Pro.Data.SQLite;

public sealed class ColumnSchema
{
    /// <summary>
    /// Expects ordinals 0 to 5 to hold the id, name, declared type, not-null flag, default and
    /// primary-key flag. Both flags are read as long integers and converted to bool.
    /// </summary>
    public ColumnSchema(SqliteDataReader reader)
    {
        ColumnID = (long)reader.GetValue(0);
        Name = (string)reader.GetValue(1);
        Type = ParseType((string)reader.GetValue(2));
        IsNotNull = ((long)reader.GetValue(3)).TypeConversionCast<bool>();
        DefaultValue = reader.GetValue(4);
        IsPrimaryKey = ((long)reader.GetValue(5)).TypeConversionCast<bool>();
    }

    public ColumnSchema(long columnID, string name, Type type, bool isNotNull, object defaultValue, bool isPrimaryKey)
    {
        ColumnID = columnID;
        Name = name;
        Type = type;
        IsNotNull = isNotNull;
        DefaultValue = defaultValue;
        IsPrimaryKey = isPrimaryKey;
    }

    public long ColumnID { get; }

    public object DefaultValue { get; }

    public bool IsNotNull { get; }

    public bool IsPrimaryKey { get; }

    public string Name { get; }

    public Type Type { get; private set; }

    /// <summary>
    /// Only the name, compared case-sensitively, and the type are checked. Nullability, key status
    /// and default value are ignored.
    /// </summary>
    public bool Equals(Column column)
    {
        if (column.Name != Name)
            return false;

        return CheckTypeCompatibility(column.Type);
    }

    /// <summary>
    /// Matching ignores case, and TEXT and VARCHAR also match as prefixes, so VARCHAR(255) maps to
    /// string. Any declared type not listed here, such as NUMERIC, throws a DatabaseException.
    /// </summary>
    public static Type ParseType(string type)
    {
        if (string.Compare(type, "INTEGER", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(long);

        if (string.Compare(type, "REAL", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(double);

        if (string.Compare(type, "BLOB", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(byte[]);

        if (string.Compare(type, "TEXT", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(string);

        if (type.IndexOf("TEXT", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(string);

        if (string.Compare(type, "VARCHAR", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(string);

        if (type.IndexOf("VARCHAR", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(string);

        if (string.Compare(type, "FLOAT", StringComparison.InvariantCultureIgnoreCase) is 0)
            return typeof(float);

        throw new DatabaseException("The type " + type + " is not supported.");
    }

    /// <summary>
    /// Compares a property's CLR type with the stored type. Integers, bools and enums fit long
    /// (INTEGER), Guid and DateTime fit string (TEXT), and float or double fit double (REAL); an
    /// exact match always fits.
    /// </summary>
    internal bool CheckTypeCompatibility(Type type)
    {
        if (type == Type)
            return true;

        if (type.IsEnum && Type == typeof(long))
            return true;

        if (type == typeof(Guid) && Type == typeof(string))
            return true;

        if ((type == typeof(int) || type == typeof(long) || type == typeof(uint) || type == typeof(ulong) || type == typeof(bool)) && Type == typeof(long))
            return true;

        if ((type == typeof(float) || type == typeof(double)) && Type == typeof(double))
            return true;

        if (type == typeof(DateTime) && Type == typeof(string))
            return true;

        return false;
    }
}
