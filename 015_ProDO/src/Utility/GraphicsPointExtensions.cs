/*
 * Copies an IGraphics point's X and Y into a new Graphics.Types.Point from the AlraDor interop
 * namespace.
 */
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Utility
{
    public static class GraphicsPointExtensions
    {
        public static Graphics.Types.Point ToProto(this IGraphics.Types.Point source)
        {
            return new Graphics.Types.Point
            {
                X = source.X,
                Y = source.Y,
            };
        }
    }
}
