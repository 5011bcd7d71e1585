/*
 * Workspace-service error that decodes the numeric code into the workspace call enum and keeps any
 * byte counts the error reports.
 */
using System;

using Pro.SerializationInterop.AlraDor.Application;
using Service = Pro.SerializationInterop.AlraDor.Service;


namespace Pro.CoreApplication
{
	public class WorkspaceServiceException : ApplicationException
	{
		public WorkspaceServiceException(Error error) : base(error)
		{
			ErrorCode = (Service.Workspace.Call.Error.Types.Code)error.Code;
			// A count the error leaves absent reads as 0.
			RequiredBytes = error.HasRequiredBytes ? error.RequiredBytes : 0;
			AvailableBytes = error.HasAvailableBytes ? error.AvailableBytes : 0;
		}

		public Service.Workspace.Call.Error.Types.Code ErrorCode { get; }
		public bool IsRegistryUnreadable => ErrorCode == Service.Workspace.Call.Error.Types.Code.RegistryUnreadable;
		public bool IsInsufficientDiskSpace => ErrorCode == Service.Workspace.Call.Error.Types.Code.InsufficientDiskSpace;
		public ulong RequiredBytes { get; }
		public ulong AvailableBytes { get; }
		/// <summary>
		/// Never wraps around: required 500 and available 200 gives 300, while available 600 gives
		/// 0.
		/// </summary>
		public ulong ShortfallBytes => RequiredBytes > AvailableBytes
			? RequiredBytes - AvailableBytes
			: 0;
	}
}
