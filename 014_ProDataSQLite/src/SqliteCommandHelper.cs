/*
 * Maps a CLR type to the SQLite type name used, for example, in cast expressions. Integral types,
 * enums and bool map to INTEGER; float, double and decimal to REAL; char, string, Guid, Guid? and
 * DateTime to TEXT; and byte[] to BLOB. Any other type, including nullable forms other than Guid?,
 * throws NotSupportedException.
 */
using System;

namespace Pro.Data.SQLite;

public static class SqliteCommandHelper
{
    public static string GetSqlType(Type type)
    {
        if (type == typeof(short) ||
            type == typeof(int) ||
            type == typeof(long) ||
            type.IsEnum ||
            type == typeof(bool) ||
            type == typeof(uint) ||
            type == typeof(ulong))
        {
            return "INTEGER";
        }
        if (type == typeof(float) ||
            type == typeof(double) ||
            type == typeof(decimal))
        {
            return "REAL";
        }
        if (type == typeof(char) ||
            type == typeof(string) ||
            type == typeof(Guid) ||
            type == typeof(DateTime) ||
            type == typeof(Guid?))
        {
            return "TEXT";
        }
        if (type == typeof(byte[]))
        {
            return "BLOB";
        }
        throw new NotSupportedException($"The Type {type} cannot be converted to a SQLite type.");
    }
}
