using System.Reflection;
using System.Runtime.CompilerServices;

namespace Pro.Common.Extensions;

public static class ObjectExtensions
{
    /// <summary>
    /// Runs action on value and hands value back, so it can be set up inside an expression.
    /// </summary>
    public static T With<T>(this T value, Action<T> action)
    {
        action(value);
        return value;
    }

    /// <summary>
    /// A copy of value whose fields hold copies of the original's objects, down the whole graph;
    /// an object reached twice is copied once. Strings, primitives and other immutable leaves are
    /// shared. Event handlers are not carried over, and objects that own resources (IDisposable,
    /// such as a connection) are shared rather than copied, since two copies would release the
    /// same handle.
    /// </summary>
    public static T DeepCopy<T>(this T value) => (T)Copy(value, new Dictionary<object, object?>(ReferenceEqualityComparer.Instance))!;

    private static object? Copy(object? value, Dictionary<object, object?> copies)
    {
        if (value is null || value is string || value is Type || value is IDisposable || value.GetType().IsPrimitive || value.GetType().IsEnum)
        {
            return value;
        }

        if (value is Delegate)
        {
            return null;
        }

        if (copies.TryGetValue(value, out object? existing))
        {
            return existing;
        }

        Type type = value.GetType();
        if (value is Array array)
        {
            Array arrayCopy = (Array)array.Clone();
            copies[value] = arrayCopy;
            if (!type.GetElementType()!.IsPrimitive)
            {
                int[] index = new int[array.Rank];
                for (int i = 0; i < array.Length; i++)
                {
                    int rest = i;
                    for (int dimension = array.Rank - 1; dimension >= 0; dimension--)
                    {
                        index[dimension] = rest % array.GetLength(dimension) + array.GetLowerBound(dimension);
                        rest /= array.GetLength(dimension);
                    }
                    arrayCopy.SetValue(Copy(array.GetValue(index), copies), index);
                }
            }
            return arrayCopy;
        }

        object copy = RuntimeHelpers.GetUninitializedObject(type);
        copies[value] = copy;
        for (Type? current = type; current is not null; current = current.BaseType)
        {
            foreach (FieldInfo field in current.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                field.SetValue(copy, Copy(field.GetValue(value), copies));
            }
        }
        return copy;
    }
}
