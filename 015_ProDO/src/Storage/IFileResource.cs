/*
 * Anything backed by a file, addressed through a RelativePath value.
 */
#nullable enable

namespace Pro.DO.Storage
{
    public interface IFileResource
    {
        RelativePath Path { get; }
    }
}
