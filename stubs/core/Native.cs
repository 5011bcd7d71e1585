// Stand-in for the native core's C interface (the program's engine, which is not in this
// repository): the opaque handles its functions hand out, the callback closure they answer
// through, the registration service's creation options and the result code of the callback
// registrations. 013's bridge passes these unchanged.

#pragma warning disable CS0649

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("CoreApplication")]

internal struct Application { }
internal struct WorkspaceService { }
internal struct DocumentService { }
internal struct MediaService { }
internal struct FeatureFlagsService { }
internal struct ProDisplayService { }
internal struct ContentProviderService { }
internal struct RegistrationService { }
internal struct Subscription { }

/// <summary>
/// A callback the core calls with (context, buffer, size): a null buffer reports an error, a
/// non-empty buffer carries a protobuf message and an empty one carries a pointer in the buffer
/// argument.
/// </summary>
internal unsafe struct Closure
{
    public void* Context;
    public delegate* unmanaged[Cdecl]<void*, byte*, ulong, void> Callback;
}

/// <summary>
/// Options for a registration service: the configuration message and the closure that receives
/// its callbacks.
/// </summary>
internal unsafe struct CreateOptions
{
    public byte* Config;
    public ulong ConfigLength;
    public Closure Callback;
}

public enum ErrorCode
{
    Success = 0,
    AlreadyRegistered = 1,
    NotRegistered = 2,
}
