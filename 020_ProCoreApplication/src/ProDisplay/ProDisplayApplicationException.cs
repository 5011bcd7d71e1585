/*
 * Exception type for the display layer. The pointer constructor reports that a native reference
 * arrived where serialized proto bytes were expected, and puts the pointer's numeric value in the
 * message.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Pro.SerializationInterop.AlraDor;

namespace Pro.CoreApplication.ProDisplay;

public class ProDisplayApplicationException : Exception
{
    public ProDisplayApplicationException() : base()
    {
    }

    [SuppressMessage("Usage", "CA2201:Do not raise reserved exception types", Justification = "This indicates a programmer error that shouldn't happen at all")]
    public ProDisplayApplicationException(nint reference)
        : base($"Received native reference but expected proto array. Received:{reference}")
    {
    }
}
