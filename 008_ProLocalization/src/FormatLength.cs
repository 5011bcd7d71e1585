using JetBrains.Annotations;

namespace Pro.Localization;

[PublicAPI]
public enum FormatLength
{
    /// <summary>
    /// None is zero, so a FormatLength that was never set reads as None.
    /// </summary>
    None = 0,
    /// <summary>
    /// Leaves the date or the time out of the pattern.
    /// </summary>
    Skip = None,
    Short = 1,
    Medium = 2,
    Long = 3,
    Full = 4,
}
