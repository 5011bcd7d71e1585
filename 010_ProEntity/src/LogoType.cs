namespace Pro.Entity;

/// <summary>
/// Defines the type of logo.
/// </summary>
public enum LogoType
{
    /// <summary>
    /// No logo has been specified.
    /// </summary>
    None = 0,
    /// <summary>
    /// The numbers are set explicitly, so reordering members keeps their values.
    /// </summary>
    Propresenter = 1,
    User = 2,
}
