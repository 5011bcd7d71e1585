namespace Pro.Common.Utility;

public static class HashCodeHelper
{
    /// <summary>
    /// One hash of all values in order; null values count too.
    /// </summary>
    public static int GenerateHashCode(params object?[] values)
    {
        HashCode hash = new();
        foreach (object? value in values)
        {
            hash.Add(value);
        }

        return hash.ToHashCode();
    }
}
