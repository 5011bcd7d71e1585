/*
 * An IProDisplayServiceResponse that adds a ProDisplayErrorCode and a description.
 */
namespace Pro.CoreApplication.ProDisplay;

public interface IProDisplayServiceErrorResponse : IProDisplayServiceResponse
{
    ProDisplayErrorCode Code { get; }
    string Description { get; }
}
