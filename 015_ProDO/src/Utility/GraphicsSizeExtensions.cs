/*
 * Copies an IGraphics size's Width and Height into a new Graphics.Types.Size for the AlraDor
 * interop layer.
 */
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Utility
{
    public static class GraphicsSizeExtensions
    {
        public static Graphics.Types.Size ToProto(this IGraphics.Types.Size source)
        {
            return new Graphics.Types.Size
            {
                Width = source.Width,
                Height = source.Height
            };
        }
    }
}
