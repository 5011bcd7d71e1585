/*
 * These three records are the possible outcomes of a workspace listing, each implementing
 * IAvailableWorkspaces: an error, an unauthenticated state, or a list converted from its proto.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using static Pro.SerializationInterop.AlraDor.Service.Workspace.Notification.Types.Workspaces.Types;

namespace Pro.CoreApplication.Workspace
{
    public record AvailableWorkspacesError : IAvailableWorkspaces
	{
		public IReadOnlyList<RemoteWorkspace> Workspaces => Array.Empty<RemoteWorkspace>();
		/// <summary>
		/// The proto's contents are ignored. An error always exposes an empty workspace list, as
		/// the unauthenticated case does.
		/// </summary>
		public static AvailableWorkspacesError FromProto ( Error proto )
			=> new AvailableWorkspacesError( );
	}
	public record AvailableWorkspacesUnauthenticated : IAvailableWorkspaces
	{
		public IReadOnlyList<RemoteWorkspace> Workspaces => Array.Empty<RemoteWorkspace>();
		public static AvailableWorkspacesUnauthenticated FromProto ( Unauthenticated proto )
			=> new AvailableWorkspacesUnauthenticated();
	}

	public record AvailableWorkspaces ( IReadOnlyList<RemoteWorkspace> Workspaces ) : IAvailableWorkspaces
	{
		/// <summary>
		/// ToList converts the workspaces once, at construction.
		/// </summary>
		public static AvailableWorkspaces FromProto ( WorkspaceList proto )
			=> new(proto.Workspaces.Select(RemoteWorkspace.FromProto).ToList());
	}

}
