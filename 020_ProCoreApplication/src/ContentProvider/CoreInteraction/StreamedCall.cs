/*
 * Names the five content-provider calls that take a CancellationToken, numbered 0 to 4.
 */
namespace Pro.CoreApplication.ContentProvider.CoreInteraction;

public enum StreamedCall
{
    FolderTree = 0,
    ItemList = 1,
    MediaThumbnail = 2,
    ResolveUrl = 3,
    ImportPresentation = 4
}
