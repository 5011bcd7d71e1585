namespace Pro.CoreApplication.Media;

/// <summary>
/// A media service answer: an ok response carrying data or an error response.
/// </summary>
public interface IMediaServiceResponse;

public interface IMediaServiceOkResponse : IMediaServiceResponse;
