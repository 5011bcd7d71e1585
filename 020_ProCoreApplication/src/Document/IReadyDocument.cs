/*
 * An IDocument that also carries its Guid Id.
 */
namespace Pro.CoreApplication.Document;

public interface IReadyDocument : IDocument
{
    Guid Id { get; }
}
