namespace Pro.Common.Utility;

public static class ValueExtensions
{
    /// <summary>
    /// Whether value equals any of the candidates.
    /// </summary>
    public static bool IsAnyOf<T>(this T value, params T[] candidates) => candidates.Contains(value);

    /// <summary>
    /// Runs action when condition is true; hands condition back.
    /// </summary>
    public static bool Then(this bool condition, Action action)
    {
        if (condition)
        {
            action();
        }

        return condition;
    }
}
