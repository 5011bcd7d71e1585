/*
 * An IMediaServiceResponse that adds a container id and an optional media reference id.
 */
namespace Pro.CoreApplication.Media;

public interface IMediaServiceErrorResponse : IMediaServiceResponse
{
    string ContainerId { get; }
    Guid? MediaReferenceId { get; }
}
