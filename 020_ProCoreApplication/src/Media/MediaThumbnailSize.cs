/*
 * Two fixed 16:9 preview sizes for media thumbnails, shared as static readonly vectors.
 */
using Pro.Common.Mathematics;

namespace Pro.CoreApplication.Media;

public static class MediaThumbnailSize
{
    public static readonly Vector2<int> SmallPreviewSize = new(480, 270);
    public static readonly Vector2<int> FullPreviewSize = new(1920, 1080);
}
