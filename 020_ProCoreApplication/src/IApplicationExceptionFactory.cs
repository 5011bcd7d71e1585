using Pro.Common.Logging;
using AlraDor = Pro.SerializationInterop.AlraDor;


namespace Pro.CoreApplication;

/// <summary>
/// Interface for making managed exceptions from core applications errors.
/// </summary>
public interface IApplicationExceptionFactory
{
	/// <summary>
	/// Create a managed <see cref="ApplicationException">application exception</see> from native error.
	/// </summary>
	/// <param name="error">Error ProtoData received from native system.</param>
	/// <returns>A managed exception that resembles the native error.</returns>
	ApplicationException Create(AlraDor.Application.Error error);
}
