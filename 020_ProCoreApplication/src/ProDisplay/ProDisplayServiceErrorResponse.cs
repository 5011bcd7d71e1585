/*
 * Error response carrying a mapped error code and a description.
 */
using Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call;

namespace Pro.CoreApplication.ProDisplay;

public record ProDisplayServiceErrorResponse(ProDisplayErrorCode Code, string Description) : IProDisplayServiceErrorResponse;
