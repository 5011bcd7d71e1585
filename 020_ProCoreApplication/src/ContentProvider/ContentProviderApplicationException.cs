/*
 * Exception for failed content provider calls, optionally reporting an unexpected native
 * reference.
 */
namespace Pro.CoreApplication.ContentProvider;

public class ContentProviderApplicationException : Exception
{
    public ContentProviderApplicationException()
    {
    }

    public ContentProviderApplicationException(nint reference) : base($"Received native reference but expected proto array. Received:{reference}")
    {
    }
}
