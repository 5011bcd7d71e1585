using Pro.SerializationInterop.AlraDor.Service.ProDisplay.Call;

namespace Pro.CoreApplication.ProDisplay;

/// <summary>
/// Marker for failure responses so callers can test for any error without knowing the concrete
/// record.
/// </summary>
public interface IProDisplayServiceErrorResponse : IProDisplayServiceResponse;

public record ProDisplayServiceErrorResponse(ProDisplayErrorCode Code, string Description) : IProDisplayServiceErrorResponse;
