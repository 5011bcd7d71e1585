using System.Globalization;

namespace Pro.Common.Extensions;

public static class TypeExtensions
{
    /// <summary>
    /// The value a field of the type holds before it is set: null for reference and nullable
    /// types, zero for other value types.
    /// </summary>
    public static object? Default(this Type type) =>
        type.IsValueType && Nullable.GetUnderlyingType(type) is null ? Activator.CreateInstance(type) : null;

    public static T TypeConversionCast<T>(this object? value) => (T)value.TypeConversionCast(typeof(T))!;

    /// <summary>
    /// Converts a value as a database hands it back to the type of the property it is stored in:
    /// null and DBNull give the type's default, text gives Guid, DateTime (round-trip form) and
    /// enum values, integers give enums, bool and the other number types.
    /// </summary>
    public static object? TypeConversionCast(this object? value, Type type)
    {
        if (value is null || value is DBNull)
        {
            return type.Default();
        }

        Type target = Nullable.GetUnderlyingType(type) ?? type;
        if (target.IsInstanceOfType(value))
        {
            return value;
        }

        return (value, target) switch
        {
            (string text, _) when target == typeof(Guid) => Guid.Parse(text),
            (byte[] bytes, _) when target == typeof(Guid) => new Guid(bytes),
            (string text, _) when target == typeof(DateTime) => DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind),
            (string text, _) when target == typeof(TimeSpan) => TimeSpan.Parse(text, CultureInfo.InvariantCulture),
            (string text, _) when target.IsEnum => Enum.Parse(target, text),
            (_, _) when target.IsEnum => Enum.ToObject(target, value),
            _ => Convert.ChangeType(value, target, CultureInfo.InvariantCulture)
        };
    }
}
