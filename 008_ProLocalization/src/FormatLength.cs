using JetBrains.Annotations;

namespace Pro.Localization;

[PublicAPI]
public enum FormatLength
{
    /// <summary>
    /// None is zero, so a FormatLength that was never set reads as None.
    /// </summary>
    None = 0,
    Short = 1,
    Medium = 2,
    Long = 3,
    Full = 4,
}
