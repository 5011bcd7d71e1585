namespace Pro.CoreApplication.ProDisplay;

/// <summary>
/// A display export answer: an ok response carrying data or an error response.
/// </summary>
public interface IProDisplayServiceResponse;
