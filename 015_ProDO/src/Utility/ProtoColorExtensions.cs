/*
 * Copies the four channels of a Pro.Entity.Color into the interop Color.
 */
using Pro.SerializationInterop.AlraDor;

namespace Pro.DO.Utility
{
    public static class ProtoColorExtensions
    {
        /// <summary>
        /// Unqualified Color resolves to the AlraDor type, since that is the only namespace
        /// imported here.
        /// </summary>
        public static Color ToProtoColor(this Pro.Entity.Color source)
        {
            return new Color
            {
                Red = source.Red,
                Green = source.Green,
                Blue = source.Blue,
                Alpha = source.Alpha
            };
        }
    }
}
