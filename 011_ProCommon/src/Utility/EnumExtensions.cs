using System.Reflection;

namespace Pro.Common.Utility;

public static class EnumExtensions
{
    /// <summary>
    /// The attribute placed on the enum member, or null when the member has none.
    /// </summary>
    public static TAttribute? GetAttribute<TEnum, TAttribute>(this TEnum value)
        where TEnum : Enum
        where TAttribute : Attribute =>
        value.GetType().GetField(value.ToString())?.GetCustomAttribute<TAttribute>();

    /// <summary>
    /// Whether value has at least one of the flags.
    /// </summary>
    public static bool AnyFlags<TEnum>(this TEnum value, TEnum flags) where TEnum : struct, Enum =>
        (Convert.ToUInt64(value) & Convert.ToUInt64(flags)) != 0;
}
