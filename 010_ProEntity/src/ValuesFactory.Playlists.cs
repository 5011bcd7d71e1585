/*
 * Builds the playlist value types: playlists, playlist documents, playlist items and their nested
 * types, playlist nodes and their nested types, the local variants, and templates. Each type has a
 * child form that forwards the parent and a root form that passes null. Every form hands this
 * factory and _scheduler to the constructor. Explicit interface implementation keeps these many
 * CreateInstance(LoroMap) methods apart, since they differ only in return type. The map goes to
 * the constructor unchanged, and each call returns a new object.
 */
using System.Reactive.Subjects;
using Pro.Entity.Factory;
using Pro.Loro;

namespace Pro.Entity
{
public partial class ValuesFactory {
/// <summary>
/// FolderDirectory, PlaylistArray and PlaylistItems are declared under IPlaylist.Types, so their
/// concrete classes carry the IPlaylist.Types prefix.
/// </summary>
IPlaylist.Types.IFolderDirectory IInternalValueFactory<IPlaylist.Types.IFolderDirectory>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylist.Types.FolderDirectory(this, _scheduler, map, parent);
IPlaylist.Types.IFolderDirectory IValueFactory<IPlaylist.Types.IFolderDirectory>.CreateInstance(LoroMap map)
=> new IPlaylist.Types.FolderDirectory(this, _scheduler, map, null);
IPlaylist.Types.IPlaylistArray IInternalValueFactory<IPlaylist.Types.IPlaylistArray>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylist.Types.PlaylistArray(this, _scheduler, map, parent);
IPlaylist.Types.IPlaylistArray IValueFactory<IPlaylist.Types.IPlaylistArray>.CreateInstance(LoroMap map)
=> new IPlaylist.Types.PlaylistArray(this, _scheduler, map, null);
IPlaylist.Types.IPlaylistItems IInternalValueFactory<IPlaylist.Types.IPlaylistItems>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylist.Types.PlaylistItems(this, _scheduler, map, parent);
IPlaylist.Types.IPlaylistItems IValueFactory<IPlaylist.Types.IPlaylistItems>.CreateInstance(LoroMap map)
=> new IPlaylist.Types.PlaylistItems(this, _scheduler, map, null);
/// <summary>
/// Asking for IPlaylist yields a plain Playlist, never one of the IPlaylist.Types classes above.
/// </summary>
IPlaylist IInternalValueFactory<IPlaylist>.CreateInstance(LoroMap map, IParent parent)
=> new Playlist(this, _scheduler, map, parent);
IPlaylist IValueFactory<IPlaylist>.CreateInstance(LoroMap map)
=> new Playlist(this, _scheduler, map, null);
/// <summary>
/// PlaylistDocument and PlaylistLocalDocument are separate pairs. Neither form of one builds the
/// other.
/// </summary>
IPlaylistDocument IInternalValueFactory<IPlaylistDocument>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistDocument(this, _scheduler, map, parent);
IPlaylistDocument IValueFactory<IPlaylistDocument>.CreateInstance(LoroMap map)
=> new PlaylistDocument(this, _scheduler, map, null);
/// <summary>
/// The four IPlaylistItem.Types classes each need their own pair. The factory never picks a variant
/// from the map, so the caller chooses by interface.
/// </summary>
IPlaylistItem.Types.IHeader IInternalValueFactory<IPlaylistItem.Types.IHeader>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistItem.Types.Header(this, _scheduler, map, parent);
IPlaylistItem.Types.IHeader IValueFactory<IPlaylistItem.Types.IHeader>.CreateInstance(LoroMap map)
=> new IPlaylistItem.Types.Header(this, _scheduler, map, null);
IPlaylistItem.Types.IPlaceholder IInternalValueFactory<IPlaylistItem.Types.IPlaceholder>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistItem.Types.Placeholder(this, _scheduler, map, parent);
IPlaylistItem.Types.IPlaceholder IValueFactory<IPlaylistItem.Types.IPlaceholder>.CreateInstance(LoroMap map)
=> new IPlaylistItem.Types.Placeholder(this, _scheduler, map, null);
IPlaylistItem.Types.IPlanningCenter IInternalValueFactory<IPlaylistItem.Types.IPlanningCenter>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistItem.Types.PlanningCenter(this, _scheduler, map, parent);
IPlaylistItem.Types.IPlanningCenter IValueFactory<IPlaylistItem.Types.IPlanningCenter>.CreateInstance(LoroMap map)
=> new IPlaylistItem.Types.PlanningCenter(this, _scheduler, map, null);
/// <summary>
/// Each of these item types has both a child and a root form, so any of them can be created without
/// a parent.
/// </summary>
IPlaylistItem.Types.IPresentation IInternalValueFactory<IPlaylistItem.Types.IPresentation>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistItem.Types.Presentation(this, _scheduler, map, parent);
IPlaylistItem.Types.IPresentation IValueFactory<IPlaylistItem.Types.IPresentation>.CreateInstance(LoroMap map)
=> new IPlaylistItem.Types.Presentation(this, _scheduler, map, null);
/// <summary>
/// IPlaylistItem yields a plain PlaylistItem regardless of what the map holds.
/// </summary>
IPlaylistItem IInternalValueFactory<IPlaylistItem>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistItem(this, _scheduler, map, parent);
IPlaylistItem IValueFactory<IPlaylistItem>.CreateInstance(LoroMap map)
=> new PlaylistItem(this, _scheduler, map, null);
/// <summary>
/// PlaylistLocal and PlaylistNodeLocal are built through their own independent pairs, separate from
/// the non-local types.
/// </summary>
IPlaylistLocal IInternalValueFactory<IPlaylistLocal>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistLocal(this, _scheduler, map, parent);
IPlaylistLocal IValueFactory<IPlaylistLocal>.CreateInstance(LoroMap map)
=> new PlaylistLocal(this, _scheduler, map, null);
IPlaylistLocalDocument IInternalValueFactory<IPlaylistLocalDocument>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistLocalDocument(this, _scheduler, map, parent);
IPlaylistLocalDocument IValueFactory<IPlaylistLocalDocument>.CreateInstance(LoroMap map)
=> new PlaylistLocalDocument(this, _scheduler, map, null);
IPlaylistNode.Types.IGroup IInternalValueFactory<IPlaylistNode.Types.IGroup>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistNode.Types.Group(this, _scheduler, map, parent);
IPlaylistNode.Types.IGroup IValueFactory<IPlaylistNode.Types.IGroup>.CreateInstance(LoroMap map)
=> new IPlaylistNode.Types.Group(this, _scheduler, map, null);
IPlaylistNode.Types.IItem IInternalValueFactory<IPlaylistNode.Types.IItem>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistNode.Types.Item(this, _scheduler, map, parent);
IPlaylistNode.Types.IItem IValueFactory<IPlaylistNode.Types.IItem>.CreateInstance(LoroMap map)
=> new IPlaylistNode.Types.Item(this, _scheduler, map, null);
/// <summary>
/// IPlaylistNode.Types.Playlist is a different class from the top-level Playlist above, even though
/// both implement interfaces named IPlaylist. The full type path decides which one is built.
/// </summary>
IPlaylistNode.Types.IPlaylist IInternalValueFactory<IPlaylistNode.Types.IPlaylist>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistNode.Types.Playlist(this, _scheduler, map, parent);
IPlaylistNode.Types.IPlaylist IValueFactory<IPlaylistNode.Types.IPlaylist>.CreateInstance(LoroMap map)
=> new IPlaylistNode.Types.Playlist(this, _scheduler, map, null);
/// <summary>
/// IPlaylistNode yields a plain PlaylistNode, not a Group, Item or nested Playlist.
/// </summary>
IPlaylistNode IInternalValueFactory<IPlaylistNode>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistNode(this, _scheduler, map, parent);
IPlaylistNode IValueFactory<IPlaylistNode>.CreateInstance(LoroMap map)
=> new PlaylistNode(this, _scheduler, map, null);
IPlaylistNodeLocal IInternalValueFactory<IPlaylistNodeLocal>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistNodeLocal(this, _scheduler, map, parent);
IPlaylistNodeLocal IValueFactory<IPlaylistNodeLocal>.CreateInstance(LoroMap map)
=> new PlaylistNodeLocal(this, _scheduler, map, null);
/// <summary>
/// Template is nested under IPlaylistTemplate.Types and is built separately from PlaylistTemplate.
/// Requesting one never builds the other.
/// </summary>
IPlaylistTemplate.Types.ITemplate IInternalValueFactory<IPlaylistTemplate.Types.ITemplate>.CreateInstance(LoroMap map, IParent parent)
=> new IPlaylistTemplate.Types.Template(this, _scheduler, map, parent);
IPlaylistTemplate.Types.ITemplate IValueFactory<IPlaylistTemplate.Types.ITemplate>.CreateInstance(LoroMap map)
=> new IPlaylistTemplate.Types.Template(this, _scheduler, map, null);
/// <summary>
/// A new playlist type needs both forms here with the same argument order: this factory,
/// _scheduler, the map, and then the parent or null.
/// </summary>
IPlaylistTemplate IInternalValueFactory<IPlaylistTemplate>.CreateInstance(LoroMap map, IParent parent)
=> new PlaylistTemplate(this, _scheduler, map, parent);
IPlaylistTemplate IValueFactory<IPlaylistTemplate>.CreateInstance(LoroMap map)
=> new PlaylistTemplate(this, _scheduler, map, null);
}
}
