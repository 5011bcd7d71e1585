/*
 * Success response wrapping the operation's result data of type T.
 */
namespace Pro.CoreApplication.ProDisplay;

public record ProDisplayServiceOkResponse<T>(T Data) : IProDisplayServiceResponse;
