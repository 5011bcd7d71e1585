namespace Pro.CoreApplication.Workspace
{
	/// <summary>
	/// Represents an active sync (synchronizing data).
	/// </summary>
	public record ActiveSync : ISyncStatus
	{
		/// <summary>
		/// True, if synchronization is paused; otherwise, false.
		/// </summary>
		public bool IsPaused => false;
	}

	/// <summary>
	/// Represents a sync which is blocked from synchronizing data, which can occur
	/// when sync configuration is missing, is in an incorrect state, or another
	/// sync-level issue.
	/// <para>
	/// For perspective of the overall workspace, this means the workspace is
	/// considered "unsyncable", but may still be usable.
	/// </para>
	/// <para>
	/// When the underlying issue is resolved, sync will again be attempted.
	/// </para>
	/// </summary>
	public record BlockedSync : ISyncStatus
	{
		/// <summary>
		/// True, if synchronization is paused; otherwise, false.
		/// </summary>
		public bool IsPaused => false;
	}

	/// <summary>
	/// Represents a sync which has been terminated by cloud services.
	/// This is an error state indicating the sync service can no
	/// longer communicate with the cloud services needed for synchronization.
	/// </summary>
	public record CloudTerminatedSync : ISyncStatus
	{
		/// <summary>
		/// True, if synchronization is paused; otherwise, false.
		/// </summary>
		public bool IsPaused => false;
	}
}
