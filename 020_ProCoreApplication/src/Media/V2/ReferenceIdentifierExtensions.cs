/*
 * Formats a reference identifier as its container id, a spaced dash, then its uuid.
 */
using Pro.SerializationInterop.AlraDor.MediaManagement.v2;

namespace Pro.CoreApplication.Media.V2;

public static class ReferenceIdentifierExtensions
{
    public static string ToSimpleDisplayString(this ReferenceIdentifier id)
    {
        return id.ContainerId +  " - " + id.Uuid;
    }
}
