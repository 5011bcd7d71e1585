namespace Pro.Entity;

/// <summary>
/// Declares no members; any extension methods of this class are defined elsewhere.
/// </summary>
public static partial class DocumentExtensions
{
}
