/*
 * Signals media errors, including a native reference received where a serialized proto array was
 * expected.
 */
namespace Pro.CoreApplication.Media;

public class MediaApplicationException : Exception
{
    public MediaApplicationException() : base() {}
    public MediaApplicationException(nint reference) : base($"Received native reference but expected proto array. Received:{reference}") {}
}
