namespace Pro.Entity;

// Example entity for now
public partial interface ITestPatternState : IDisposable
{
    /// <summary>
    /// Declares no nested types; the state entity has no members yet.
    /// </summary>
    public partial class Types
    {
    }
}
