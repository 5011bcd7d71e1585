/*
 * Turns error records from the native side into .NET exceptions. ApplicationExceptionFactory picks
 * the exception type from the error's service. Runtime errors become ApplicationException. Media
 * and workspace errors become subclasses that also decode that service's own code. Any other
 * service yields a bare ApplicationException with no error code.
 */
using System;

using Pro.SerializationInterop.AlraDor.Application;
using Pro.SerializationInterop.AlraDor.MediaManagement.v1;


namespace Pro.CoreApplication
{
	public class ApplicationException : Exception
	{
		public ApplicationException() { }
		public ApplicationException ( Error error ) : base(error.Description)
		{
			// Only runtime errors carry a code of this enum. Other services' codes belong to other
			// enums, so the property stays null for them.
			ApplicationErrorCode = error.Service == ServiceID.ApplicationRuntime
				? (ErrorCode)error.Code
				: (ErrorCode?)null;
		}
		public ErrorCode? ApplicationErrorCode { get; }

		public static ApplicationException ForInvalidPointer ( nint ptr )
			=> new($"Received invalid pointer ({ptr}) from native code where a valid reference was expected.");
		public static ApplicationException ForInvalidProto ( nint reference )
			=> new($"Received native reference but expected proto array. Received: {reference}");
		/// <summary>
		/// Used by the pointer factories above, so those exceptions also have a null error code.
		/// </summary>
		private ApplicationException ( string message ) : base(message) { }
	}

	public class ApplicationExceptionFactory : IApplicationExceptionFactory
	{
		public ApplicationException Create ( Error error )
			=> error.Service switch
			{
				ServiceID.ApplicationRuntime => new ApplicationException(error),
				ServiceID.MediaManagement => new MediaServiceException(error),
				ServiceID.Workspace => new WorkspaceServiceException(error),
				_ => new ApplicationException()
			};
	}

	public class MediaServiceException : ApplicationException
	{
		private const string MediaStoreIncompatibleDescriptionPrefix = "MEDIA_STORE_INCOMPATIBLE: ";

		public MediaServiceException(Error error) : base(error)
			=> ErrorCode = (RequestError.Types.ErrorCode)error.Code;
		public RequestError.Types.ErrorCode ErrorCode { get; }
		/// <summary>
		/// True only when the code is RemoteFailed and the description starts with the exact,
		/// case-sensitive prefix.
		/// </summary>
		public bool IsMediaStoreIncompatible => ErrorCode == RequestError.Types.ErrorCode.RemoteFailed &&
			Message.StartsWith(MediaStoreIncompatibleDescriptionPrefix, StringComparison.Ordinal);
	}
}
