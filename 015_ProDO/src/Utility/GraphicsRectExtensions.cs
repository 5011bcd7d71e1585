/*
 * Converts an IGraphics rect into its Graphics.Types.Rect counterpart.
 */
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Utility
{
    public static class GraphicsRectExtensions
    {
        public static Graphics.Types.Rect ToProto(this IGraphics.Types.Rect source)
        {
            // Origin and size each go through the separate point and size ToProto extensions.
            return new Graphics.Types.Rect
            {
                Origin = source.Origin.ToProto(),
                Size = source.Size.ToProto()
            };
        }
    }
}
