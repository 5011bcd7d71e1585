using System.IO;
using System.Windows.Media.Imaging;

using Google.Protobuf;

namespace Pro.DO.Utility
{
    /// <summary>
    ///     Builds protocol buffer byte fields from raw bytes and from images.
    /// </summary>
    public static class ProtoHelper
    {
        public static ByteString ToByteString(byte[] bytes)
        {
            return ByteString.CopyFrom(bytes);
        }

        /// <summary>Encodes the image as PNG.</summary>
        public static ByteString ToByteString(this BitmapSource image)
        {
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(image));
            using var stream = new MemoryStream();
            encoder.Save(stream);
            return ByteString.CopyFrom(stream.ToArray());
        }
    }
}
