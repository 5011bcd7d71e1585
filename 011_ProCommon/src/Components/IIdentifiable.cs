namespace Pro.Common.Components;

/// <summary>
/// An object known by a lasting identifier.
/// </summary>
public interface IIdentifiable
{
    Guid ID { get; }
}
