namespace Pro.Common.Strings;

public static class StringExtensions
{
    /// <summary>
    /// Ordinal comparison that ignores case; two nulls are equal.
    /// </summary>
    public static bool AreEqualIgnoreCase(this string? value, string? other) =>
        string.Equals(value, other, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Returns name when no existing entry has it, else the first of "name 2", "name 3", ... that
    /// none has.
    /// </summary>
    public static string DuplicateName<T>(this string name, IEnumerable<T> existing, Func<T, string> getName, bool ignoreCase)
    {
        HashSet<string> taken = new(existing.Select(getName), ignoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal);
        string candidate = name;
        for (int number = 2; taken.Contains(candidate); number++)
        {
            candidate = $"{name} {number}";
        }

        return candidate;
    }
}
