using System;
namespace Pro.Entity
{
	public partial interface IPlaylistDocument : IDisposable
	{
		/// <summary>
		/// Holds no nested types; declared only for the shared partial layout.
		/// </summary>
		public partial class Types
		{
		}
	}
}
