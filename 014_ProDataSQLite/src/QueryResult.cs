/*
 * Captures one row of a SqliteDataReader as column name to (field type, value) pairs, so the row
 * stays readable after the reader moves on. Values can be read by name or position, filtered by
 * type, or mapped onto a new instance of EntityType whose properties or public fields match the
 * column names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Pro.Common.Nullability;

namespace Pro.Data.SQLite;

public class QueryResult
{
    public QueryResult(SqliteDataReader reader) : this(reader, typeof(object)) { }
    private readonly Dictionary<string, Tuple<Type, object?>> _values = [];

    public QueryResult(SqliteDataReader reader, Type entityType)
    {
        for (int i = 0; i < reader.FieldCount; i++)
        {
            // Dictionary.Add throws ArgumentException if two columns share a name.
            _values.Add(reader.GetName(i), new(reader.GetFieldType(i), reader.GetValue(i)));
        }
        EntityType = entityType;
    }

    public Type EntityType { get; }

    public object? this[string columnName] => _values[columnName].Item2;

    /// <summary>
    /// Returns null for a row with no columns; otherwise it returns the value at that position in
    /// the dictionary's enumeration.
    /// </summary>
    public object? this[int index] => _values.Any() is false ? null : _values.ToList()[index].Value.Item2;

    public object? AsEntity()
    {
        object? entity = Activator.CreateInstance(EntityType);
        entity.ThrowWhenNull();
        foreach (KeyValuePair<string, Tuple<Type, object?>> item in _values)
        {
            PropertyInfo? property = EntityType.GetProperty(item.Key);
            if (property is not null)
            {
                // The check uses the reader's field type, not the value, so a long column cannot
                // fill an int property and throws InvalidCastException.
                if (!property.PropertyType.IsAssignableFrom(item.Value.Item1))
                {
                    throw new InvalidCastException($"The column type {property.PropertyType} is not assignable from the type {item.Value.Item1}.");
                }
                // DBNull is stored as null.
                property.SetValue(entity, item.Value.Item2 is DBNull ? null : item.Value.Item2);
                continue;
            }
            FieldInfo? field = EntityType.GetField(item.Key);
            if (field is not null)
            {
                if (!field.FieldType.IsAssignableFrom(item.Value.Item1))
                {
                    throw new InvalidCastException($"The column type {field.FieldType} is not assignable from the type {item.Value.Item1}.");
                }
                field.SetValue(entity, item.Value.Item2 is DBNull ? null : item.Value.Item2);
                continue;
            }
            // Every column must map to a member, so any extra column stops the mapping.
            throw new MissingMemberException($"The entity type {EntityType} does not have a member named '{item.Key}'.");
        }
        return entity;
    }

    public T? GetValue<T>() => GetValue<T>(0);

    public T? GetValue<T>(int index)
    {
        object? o = this[index];
        if (o is T t)
        {
            return t;
        }
        return default;
    }

    public IEnumerable<T> ToList<T>()
    {
        // Values not of type T, including DBNull, are skipped, so the list can be shorter than the
        // column count.
        IEnumerable<T> list = _values.Select(kvp => kvp.Value.Item2).OfType<T>().ToList();
        return list;
    }
}
