/*
 * Maps one entity property to a database column by reflection and moves its values to and from
 * SQL. The constructor reads the attribute markers once. GetValue and SetValue swap null and
 * DBNull, and FormatValueString renders a value as an inline SQL literal.
 */
using Pro.Common.Extensions;
using System;
using System.Globalization;
using System.Reflection;

namespace Pro.Data.SQLite;

public class Column
{
    public Column(PropertyInfo propertyInfo)
    {
        var primaryKey = propertyInfo.GetCustomAttribute<PrimaryKeyAttribute>();
        var unique = propertyInfo.GetCustomAttribute<UniqueAttribute>();
        var notNull = propertyInfo.GetCustomAttribute<NotNullAttribute>();
        var order = propertyInfo.GetCustomAttribute<ColumnOrderAttribute>();
        var defaultValue = propertyInfo.GetCustomAttribute<DefaultValueAttribute>();
        var entityName = propertyInfo.GetCustomAttribute<EntityNameColumnAttribute>();

        PropertyInfo = propertyInfo;
        Name = propertyInfo.Name;
        Type = propertyInfo.PropertyType;
        IsPrimaryKey = primaryKey != null;
        IsUnique = unique != null;
        IsNotNull = notNull != null;
        PrimaryKeyOrder = primaryKey?.Order ?? 0;
        IsEntityName = entityName != null;

        // A declared default must already be an instance of the property type. For example, a
        // default of 5 on a long property throws, because a boxed int is not a long.
        if (defaultValue != null && !Type.IsInstanceOfType(defaultValue.Value))
            throw new DatabaseException($"The default type '{defaultValue.Value.GetType()}' is not assignable to '{Type}'.");

        HasDefaultValue = defaultValue is not null;
        // Without a declared default, this is the type's zero value, such as 0 or false, or null
        // for reference types.
        DefaultValue = defaultValue != null ? defaultValue.Value : Type.IsValueType ? Activator.CreateInstance(Type) : null;

        //The primary keys should be written first
        if (primaryKey != null)
            Order = -1;
        else
            Order = order?.Order ?? 0;
    }

    public object DefaultValue { get; }

    public bool HasDefaultValue { get; }

    public bool IsEntityName { get; }

    public bool IsNotNull { get; }

    public bool IsPrimaryKey { get; }

    public bool IsUnique { get; }

    public string Name { get; }

    public int Order { get; }

    public string ParameterName => "@" + Name;

    public int PrimaryKeyOrder { get; }

    public PropertyInfo PropertyInfo { get; }

    public Type Type { get; }

    /// <summary>
    /// Null becomes DBNull.Value, which is the form ADO.NET parameters use for SQL NULL.
    /// </summary>
    public object GetValue(object source)
    {
        var value = PropertyInfo.GetValue(source);

        return value ?? DBNull.Value;
    }

    public void SetValue(object target, object value)
    {
        PropertyInfo.SetValue(target, value is DBNull ? null : value.TypeConversionCast(Type));
    }

    internal string FormatValueString(object value)
    {
        // Byte arrays are not inlined. The @Name placeholder is returned instead, so the bytes
        // must be bound as a parameter of that name.
        if (Type == typeof(byte[]))
            return ParameterName;

        // Enums become their integer value, so a member valued 2 is written as 2.
        if (Type.IsEnum)
            return value is null ? "null" : Convert.ToInt32(value).ToString();

        if (value == null || value is DBNull)
            return "NULL";

        // Quotes inside the text are doubled, so it's becomes 'it''s'.
        if (value is string || value is Guid || value is char)
            return "'" + Convert.ToString(value)?.Replace("'", "''") + "'";
        
        // The invariant round-trip "o" pattern keeps full sub-second precision and the DateTime
        // kind.
        if (value is DateTime dateValue)
            return "'" + dateValue.ToString("o", CultureInfo.InvariantCulture) + "'";

        // Numbers fall through to Convert.ToString(), which uses the invariant culture.
        return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
    }

}
