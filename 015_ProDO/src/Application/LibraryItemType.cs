/*
 * Library item kinds with explicit values; None is zero.
 */
namespace Pro.DO.Application
{
    public enum LibraryItemType 
    {
        None = 0,
        Library = 1,
        Playlist = 2,
        AudioPlaylist = 3
    }
}
