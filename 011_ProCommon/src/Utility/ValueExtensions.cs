namespace Pro.Common.Utility;

public static class ValueExtensions
{
    /// <summary>
    /// The Guid the text spells, or Guid.Empty when it spells none.
    /// </summary>
    public static Guid ToGuidOrEmpty(this string? text) => Guid.TryParse(text, out Guid guid) ? guid : Guid.Empty;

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
