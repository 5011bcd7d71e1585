internal unsafe partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps each of these statics at one address for its whole lifetime, so
    /// native code can hold a pointer to the field. The attribute recurs on every field below for
    /// that reason. uninitialized and initialized are 0/1 guards that OnUnload reads. It runs its
    /// body only when initialized is nonzero and it is the first caller to swap uninitialized from
    /// 0 to 1.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int uninitialized = 0;

    /// <summary>
    /// The four stage progress fields start as default(b.Progress). ResetFirstStageProgress,
    /// ResetSecondStageProgress, ResetThirdStageProgress and ResetFourthStageProgress below each
    /// put one of them back to that value.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress firstStageProgress = default(b.Progress);

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress secondStageProgress = default(b.Progress);

    /// <summary>
    /// OnUnload does nothing while this is 0. ResetInitialized writes 0 here, after which an unload
    /// event skips the decrement, the exit callback and the call to cl.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int initialized = 0;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool domainFlag = false;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress thirdStageProgress = default(b.Progress);

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress fourthStageProgress = default(b.Progress);

    /// <summary>
    /// Holds the balance of AddDomainReference calls over ReleaseDomainReference calls.
    /// AddDomainReference forces it to 0 whenever IsDomainConfigured is false before adding one.
    /// ReleaseDomainReference calls cz only when a decrement lands on exactly 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int domainReferenceCount = 0;

    /// <summary>
    /// Raw GCHandle value that GetDomainHandle turns back into a GCHandle. null means there is no
    /// handle, and GetDomainHandle then returns null. SetDomainObject writes null here before
    /// passing its new object to cx.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* domainHandle = null;

    /// <summary>
    /// _initatexit_app_domain points this field and __onexitbegin_app_domain at the same freshly
    /// allocated 32-slot block and sets __exit_list_size_app_domain to 32. Both pointers hold the
    /// value returned by EncodePointer, not a raw address, so code that walks the block must pass
    /// them through DecodePointer first.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// DecodePointer gives back the original pointer for a value that EncodePointer produced in the
    /// same process. The reliability contract declares that the call neither corrupts state nor
    /// fails inside a constrained execution region, which lets the unload paths that carry the same
    /// contract call into this pair.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(
        System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState,
        System.Runtime.ConstrainedExecution.Cer.Success
    )]
    [System.Security.SecurityCritical]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Both at-exit initializers store only the value returned here, never the raw address from
    /// AllocHGlobal. Any later read of az, bd or the __onexit*_app_domain fields has to go through
    /// DecodePointer before it can be used as a pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(
        System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState,
        System.Runtime.ConstrainedExecution.Cer.Success
    )]
    [System.Security.SecurityCritical]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    /// <summary>
    /// The native declarations that follow share one pattern. They use the cdecl calling convention
    /// and SetLastError = true, so the runtime saves the native last-error value after each call
    /// for Marshal.GetLastWin32Error. SuppressUnmanagedCodeSecurity skips the per-call security
    /// stack walk. UnregisterLogging takes and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void UnregisterLogging();

    /// <summary>
    /// Returns a typed ContentProviderService pointer built from an Application pointer and an int.
    /// That pointer is the first argument of every ContentProvider* call declared below, so this
    /// call, or another source of the same pointer type, has to come first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ContentProviderService* ApplicationGetContentProviderService(
        Application* p0,
        int p1
    );

    /// <summary>
    /// Closure parameters here and in the calls below are passed by value in the position shown.
    /// This call takes nothing else and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void WorkspaceRegistryReset(Closure p0);

    /// <summary>
    /// Takes the Application pointer together with one Closure value. The same Application pointer
    /// type is the input of every ApplicationGet*Service call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ApplicationShutdown(Application* p0, Closure p1);

    /// <summary>
    /// Each ApplicationGet*Service call maps an Application pointer to a distinct typed service
    /// pointer. The pointer type decides which family of calls accepts it: this WorkspaceService
    /// pointer is what every WorkspaceService* call below takes first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe WorkspaceService* ApplicationGetWorkspaceService(
        Application* p0
    );

    /// <summary>
    /// The DocumentService pointer returned here is the first argument of every DocumentService*
    /// call below, including DocumentServiceSubscribe and DocumentServiceUnsubscribe.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe DocumentService* ApplicationGetDocumentService(Application* p0);

    /// <summary>
    /// Accepts the same RegistrationService pointer type that ApplicationGetRegistrationService and
    /// ApplicationAcquireLaunchRegistrationService return, and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ApplicationReleaseRegistrationService(
        RegistrationService* p0
    );

    /// <summary>
    /// Returns an ErrorCode directly instead of reporting through a callback.
    /// UnregisterErrorCallbacks further down returns the same type and takes no arguments.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern ErrorCode RegisterErrorCallbacks(Closure p0);

    /// <summary>
    /// Has the byte pointer, ulong and Closure shape used by most calls here. ReceiverCallback
    /// receives the same byte-pointer-and-ulong pair as a buffer and its byte count.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LaunchCloudWorkspaces(byte* p0, ulong p1, Closure p2);

    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
        | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe FeatureFlagsService* ApplicationGetFeatureFlagService(
        Application* p0
    );

    /// <summary>
    /// Takes a single Closure and returns nothing. UnregisterLogging above takes no arguments at
    /// all.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void RegisterLogging(Closure p0);

    /// <summary>
    /// Builds a RegistrationService pointer from an Application pointer plus a CreateOptions
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe RegistrationService* ApplicationGetRegistrationService(
        Application* p0,
        CreateOptions* p1
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe MediaService* ApplicationGetMediaService(Application* p0);

    /// <summary>
    /// The @ prefix lets the C# keyword new serve as the method name. The ulong argument goes
    /// straight to native code, and the result is an untyped pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
        | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong p0);

    /// <summary>
    /// Same byte pointer, ulong and Closure shape as LaunchCloudWorkspaces. No service pointer is
    /// needed first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LegacyWorkspaceCloudFiles(byte* p0, ulong p1, Closure p2);

    /// <summary>
    /// Takes no arguments. Its ErrorCode result comes back directly as the return value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern ErrorCode UnregisterErrorCallbacks();

    /// <summary>
    /// Unlike ApplicationGetRegistrationService, this takes a byte buffer and ulong in place of an
    /// Application pointer, alongside the CreateOptions pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe RegistrationService* ApplicationAcquireLaunchRegistrationService(
        byte* p0,
        ulong p1,
        CreateOptions* p2
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ProDisplayService* ApplicationGetProDisplayService(
        Application* p0
    );

    /// <summary>
    /// The one declaration here that takes two Closure values after its byte pointer and ulong.
    /// Every other call with a Closure passes exactly one, and always as the last argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ApplicationStart(
        byte* p0,
        ulong p1,
        Closure p2,
        Closure p3
    );

    /// <summary>
    /// From here on most service calls share the signature: service pointer, byte pointer, ulong,
    /// Closure. The service pointer must come from the matching ApplicationGet*Service call,
    /// because each family is typed to its own service pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServicePatch(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceMatchPresentations(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceReadSnapshot(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceReadWorkspace(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceLoad(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceSearchPresentations(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceDeleteLibraries(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceRelocate(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceInitializeDeviceLocal(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceAdd(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceAvailablePath(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DocumentServiceRemove(
        DocumentService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// MarshalAs U1 on the return reads the native result as a single byte, matching a one-byte
    /// bool rather than a four-byte Win32 BOOL. Every bool-returning declaration in this class,
    /// native or managed, carries the same attribute.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool DocumentServiceUnsubscribe(
        DocumentService* p0,
        Subscription* p1
    );

    /// <summary>
    /// The Subscription pointer returned here is the value that DocumentServiceUnsubscribe takes
    /// back, together with the same DocumentService pointer. ContentProvider, ProDisplayService and
    /// WorkspaceService use the same subscribe-returns-pointer, unsubscribe-takes-pointer pairing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe Subscription* DocumentServiceSubscribe(
        DocumentService* p0,
        Closure p1
    );

    /// <summary>
    /// FeatureFlagsService and MediaService use a different shape. Subscribe returns a bool instead
    /// of a Subscription pointer, and unsubscribe takes only the service pointer, so it names no
    /// particular subscription.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool FeatureFlagsServiceUnsubscribe(FeatureFlagsService* p0);

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool FeatureFlagsServiceSubscribe(
        FeatureFlagsService* p0,
        Closure p1
    );

    /// <summary>
    /// Returns its bool as one byte. There is no Subscription pointer to keep, unlike
    /// DocumentServiceSubscribe.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool MediaServiceSubscribe(MediaService* p0, Closure p1);

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool MediaServiceUnsubscribe(MediaService* p0);

    /// <summary>
    /// The only MediaService call that carries a buffer. MediaServiceSubscribe and
    /// MediaServiceUnsubscribe take none.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void MediaServiceInvoke(
        MediaService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// The ContentProvider calls that take a buffer all use the shape service pointer, byte
    /// pointer, ulong, Closure, with the pointer from ApplicationGetContentProviderService.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderImportPresentation(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderGetItemList(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderResolveUrl(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderGetFolderTree(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderGetMediaThumbnail(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// Takes no buffer, only the service pointer and a Closure. ProDisplayServiceGetExportOptions
    /// and WorkspaceServiceResumeSync have the same two-argument form.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderGetLoginState(
        ContentProviderService* p0,
        Closure p1
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderCancelOperation(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderAuthorizationCode(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderLogout(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ContentProviderLogin(
        ContentProviderService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// Pairs with ContentProviderUnsubscribe below. The returned Subscription pointer goes back in
    /// with the same ContentProviderService pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe Subscription* ContentProviderSubscribe(
        ContentProviderService* p0,
        Closure p1
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool ContentProviderUnsubscribe(
        ContentProviderService* p0,
        Subscription* p1
    );

    /// <summary>
    /// Takes only the service pointer and a Closure, no byte buffer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ProDisplayServiceGetExportOptions(
        ProDisplayService* p0,
        Closure p1
    );

    /// <summary>
    /// The only ProDisplayService call with a byte buffer and length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ProDisplayServiceExport(
        ProDisplayService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// Takes no Closure and no buffer. The outcome arrives as a one-byte bool return value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool ProDisplayServiceCancelExport(ProDisplayService* p0);

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe Subscription* ProDisplayServiceSubscribe(
        ProDisplayService* p0,
        Closure p1
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool ProDisplayServiceUnsubscribe(
        ProDisplayService* p0,
        Subscription* p1
    );

    /// <summary>
    /// Returns an int result directly and takes no Closure and no service pointer, only a byte
    /// pointer and ulong.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CorePPTImport(byte* p0, ulong p1);

    /// <summary>
    /// Returns a one-byte bool directly. No Closure is involved, so the result is known when the
    /// call returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool RegistrationServiceExecuteCommand(
        RegistrationService* p0,
        byte* p1,
        ulong p2
    );

    /// <summary>
    /// The WorkspaceService calls from here on mostly share the service pointer, byte pointer,
    /// ulong, Closure shape. The service pointer comes from ApplicationGetWorkspaceService.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceExportLegacyWorkspace(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceConvertToLocal(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// Takes no buffer, while WorkspaceServicePauseSync below takes a byte pointer and ulong as
    /// well as its Closure.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceResumeSync(
        WorkspaceService* p0,
        Closure p1
    );

    /// <summary>
    /// Takes a byte pointer and ulong but no Closure, as does WorkspaceServiceCancelOpenRemote.
    /// Nothing reports back from either call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceCancelImport(
        WorkspaceService* p0,
        byte* p1,
        ulong p2
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceStartFresh(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceImportMediaAsset(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServicePauseSync(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceMaterializeMediaAsset(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceReadUsage(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceKeepChangedLegacySource(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceAttachLegacyPlaylistMedia(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceImportLegacyWorkspace(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceRename(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceDeleteLocalWorkspace(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// Same buffer-without-Closure form as WorkspaceServiceCancelImport.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceCancelOpenRemote(
        WorkspaceService* p0,
        byte* p1,
        ulong p2
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceImportAndAttachMedia(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceChangeWorkspace(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceInstallBundledThemes(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceCheckWorkspaceAccess(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceOpenRemote(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceFindChangedLegacySource(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceOpenAsLocalCopy(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceRelinkMediaAsset(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServicePublish(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceOpenLocal(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceConvertLegacyPlaylist(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceArchiveDocumentData(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceImportLegacyDocument(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceSetSchemaVersion(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceImportLegacyBundle(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WorkspaceServiceExportMigrationRecovery(
        WorkspaceService* p0,
        byte* p1,
        ulong p2,
        Closure p3
    );

    /// <summary>
    /// Pairs with WorkspaceServiceUnsubscribe below. The Subscription pointer returned here goes
    /// back in with the same WorkspaceService pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe Subscription* WorkspaceServiceSubscribe(
        WorkspaceService* p0,
        Closure p1
    );

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return:
        System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)
    ]
    internal static extern unsafe bool WorkspaceServiceUnsubscribe(
        WorkspaceService* p0,
        Subscription* p1
    );

    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
        | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Uninitialize calls this only while aj is true, and changes the native startup state only
    /// after it returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint p0);

    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
        | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// Takes a pointer to _EXCEPTION_POINTERS and returns an int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport(
        "",
        EntryPoint = "",
        SetLastError = true,
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl
    )]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged
    )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// Undoes InitializeReceiver. It reads the first 8 bytes at t as a GCHandle value, frees that
    /// handle and writes 0 back into the slot. After this, a second call, or a GetReceiver on the
    /// same t, finds 0. Converting 0 to a GCHandle throws InvalidOperationException instead of
    /// reaching a handle that was already freed.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeReceiverHandle(d* t)
    {
        var handleIntPtr = new System.IntPtr(*((long*)t));
        ((System.Runtime.InteropServices.GCHandle)handleIntPtr).Free();
        *((long*)t) = default(long);
        return;
    }

    /// <summary>
    /// Allocates a normal (strong) GCHandle for receiver and writes its value into the first 8
    /// bytes at t, then returns t. The handle keeps receiver reachable by the GC until
    /// FreeReceiverHandle runs. ReceiverCallback expects its context argument to be a t prepared
    /// this way, and reads the same slot back through GetReceiver.
    /// </summary>
    internal static unsafe CoreApplication.Registration.UnmanagedRegistrationReceiver* InitializeReceiver(
        CoreApplication.Registration.UnmanagedRegistrationReceiver* t,
        CoreApplication.IManagedNativeCallbackReceiver receiver
    )
    {
        // Converting the GCHandle to nint gives the value that GCHandle.ToIntPtr would. Widening
        // it to long fixes the slot width at 8 bytes, which is what GetReceiver and
        // FreeReceiverHandle read.
        var handle = (nint)System.Runtime.InteropServices.GCHandle.Alloc(receiver);
        *((long*)t) = (long)handle;
        return (CoreApplication.Registration.UnmanagedRegistrationReceiver*)t;
    }

    /// <summary>
    /// Sends one native callback to the managed receiver reached through context. There are three
    /// cases. A null buf goes to NativeErrorCallback whatever size is. A non-null buf with nonzero
    /// size is first copied into a new byte array. A non-null buf with size 0 is handed over as an
    /// IntPtr. Example: buf non-null, size 12: a 12-byte array is filled from buf and passed to
    /// NativeCallback(byte[]).
    /// </summary>
    internal static unsafe void ReceiverCallback(void* context, byte* buf, ulong size)
    {
        var t = (CoreApplication.Registration.UnmanagedRegistrationReceiver*)context;
        // The null check comes before any use of size, so on the error path size is ignored and
        // nothing is copied.
        if (buf == null)
        {
            var dt = GetReceiver((d*)t);
            dt.NativeErrorCallback();
        }
        else if (size != 0ul)
        {
            // size is narrowed to int for both the array length and the copy count, so it must fit
            // in an int. Copying before the callback means the receiver holds its own data and
            // does not depend on buf staying valid after this method returns.
            var managedBuf = new byte[(int)size];
            var source = new System.IntPtr(buf);
            System.Runtime.InteropServices.Marshal.Copy(source, managedBuf, 0, (int)size);
            GetReceiver((d*)t).NativeCallback(managedBuf);
        }
        else
        {
            // With size 0 no array is allocated. The receiver gets the pointer itself through the
            // IntPtr overload of NativeCallback, with no length.
            var dt = GetReceiver((d*)t);
            dt.NativeCallback(new System.IntPtr(buf));
        }
    }

    /// <summary>
    /// Reverses InitializeReceiver. It reads the handle value from the first 8 bytes at t and
    /// returns the handle's Target cast to IManagedNativeCallbackReceiver. A zeroed slot makes the
    /// GCHandle conversion throw InvalidOperationException. A target of another type makes the cast
    /// throw InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe CoreApplication.IManagedNativeCallbackReceiver GetReceiver(d* t)
    {
        var handleIntPtr = new System.IntPtr(*((long*)t));
        return (CoreApplication.IManagedNativeCallbackReceiver)
            ((System.Runtime.InteropServices.GCHandle)handleIntPtr).Target;
    }

    /// <summary>
    /// Declared void but always throws. It wraps both the exception that started the failure
    /// handling and the one raised while cleaning up, so neither is lost. UnloadAfterFailure's
    /// catch is where this happens.
    /// </summary>
    internal static void ThrowNestedLoadException(System.Exception innerException, System.Exception nestedException) =>
        throw new b.ModuleLoadExceptionHandlerException(
            "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n",
            innerException,
            nestedException
        );

    /// <summary>
    /// Both overloads always throw b.ModuleLoadException. InitializeModule uses the two-argument
    /// form, passing the holder's current text and the exception that stopped initialization.
    /// </summary>
    internal static void ThrowLoadException(string errorMessage) =>
        throw new b.ModuleLoadException(errorMessage);

    internal static void ThrowLoadException(string errorMessage, System.Exception innerException) =>
        throw new b.ModuleLoadException(errorMessage, innerException);

    /// <summary>
    /// Adds handler to b.ModuleUninitializer._ModuleUninitializer. RegisterForUnloadEvents passes
    /// OnUnload through here, wrapped in an EventHandler.
    /// </summary>
    internal static void RegisterUnloadHandler(System.EventHandler handler) =>
        b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);

    /// <summary>
    /// Returns false when __scrt_native_dllmain_reason is 0 or 1, and true for any other value. The
    /// switch has no default branch, so every unlisted value falls through to true. Example: a
    /// reason of 2 matches no case and returns true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        uint reason = __scrt_native_dllmain_reason;
        switch (reason)
        {
            case 0:
            case 1: return false;
        }

        return true;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe int ExitCallback(void* cookie)
    {
        System.GC.KeepAlive((object)int.MaxValue);
        return 0;
    }

    /// <summary>
    /// True in either of two cases, checked left to right with short-circuiting. The first is bp()
    /// returning true while ag is false. The second, tried only when the first fails, needs bq()
    /// true, am false and __scrt_current_native_startup_state still __scrt_uninitialized.
    /// Uninitialize clears both ag and am, so afterwards neither flag blocks its case.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsManagedStartupAllowed()
    => (bp() && !ag)
    || (bq() && !am && __scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_uninitialized);

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetStartupFlag() => ae;

    /// <summary>
    /// Each reset helper writes one field back to its declared initial value. Putting uninitialized
    /// back to 0 re-arms OnUnload's once-only guard. Putting initialized to 0 makes OnUnload skip
    /// its body entirely.
    /// </summary>
    internal static void ResetInitialized() =>
        initialized = 0;

    internal static void ResetUninitialized() =>
        uninitialized = 0;

    internal static void ResetDomainFlag() =>
        domainFlag = false;

    internal static void ResetThirdStageProgress() =>
        thirdStageProgress = default(b.Progress);

    internal static void ResetFirstStageProgress() =>
        firstStageProgress = default(b.Progress);

    internal static void ResetFourthStageProgress() =>
        fourthStageProgress = default(b.Progress);

    internal static void ResetSecondStageProgress() =>
        secondStageProgress = default(b.Progress);

    /// <summary>
    /// Sets its own failure text in the message holder at the start of t, and only then calls bt.
    /// If bt throws, a later GetMessage on the same holder returns this text, which is what
    /// InitializeModule's catch reads.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe void InitializeDefaultDomain(b.LanguageSupport* t)
    {
        SetMessage((e*)t, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        bt();
    }

    /// <summary>
    /// Same message-first order as InitializeDefaultDomain. The text is set, then OnUnload is
    /// registered through RegisterUnloadHandler, so a failure during registration is reported with
    /// this text.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void RegisterForUnloadEvents(b.LanguageSupport* t)
    {
        SetMessage((e*)t, "The C++ module failed to load during registration for the unload events.\n");
        RegisterUnloadHandler(new System.EventHandler(OnUnload));
    }

    /// <summary>
    /// Calls _app_exit_callback. OnUnload and UnloadAfterFailure both call it after decrementing ah
    /// and before deciding whether to call cl.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static void RunAppExitCallback() =>
        _app_exit_callback();

    /// <summary>
    /// Runs _exit_callback, then clears ag. When aj is set it also calls _cexit, marks the native
    /// startup state __scrt_uninitialized and clears aj, in that order, so the state reads
    /// uninitialized only once _cexit has returned. am is cleared last and 0 is returned. If
    /// _exit_callback or _cexit throws, the flag writes after it are skipped.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe int Uninitialize(void* cookie)
    {
        _exit_callback();
        ag = false;
        if (aj)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_uninitialized;
            aj = false;
        }

        am = false;
        return 0;
    }

    /// <summary>
    /// Runs its body at most once until uninitialized is reset. It needs initialized nonzero.
    /// Interlocked.Exchange sets uninitialized to 1 atomically and returns the old value, so among
    /// repeated or concurrent calls only the first sees 0. Example: two unload events with
    /// initialized = 1; the first swaps 0 to 1 and proceeds, the second gets 1 back and does
    /// nothing.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    internal static void OnUnload(object sender, System.EventArgs args)
    {
        if (initialized != 0 && System.Threading.Interlocked.Exchange(ref uninitialized, 1) == 0)
        {
            // Releases the ah reference that InitializeModule took. The result of the decrement is
            // captured before RunAppExitCallback, so the choice to call cl reflects this release.
            // Example: ah at 1 becomes 0, value is true, and cl runs after the callback. ah at 2
            // becomes 1, and cl is skipped.
            var value = System.Threading.Interlocked.Decrement(ref ah) == 0;
            RunAppExitCallback();
            if (System.Convert.ToBoolean(value))
                cl();
        }
    }

    /// <summary>
    /// Gives back the ah reference when initialization fails, with the same decrement, exit
    /// callback and cl-on-zero sequence as OnUnload but without its initialized and uninitialized
    /// guard. An exception during this cleanup does not replace the original one. The catch throws
    /// ModuleLoadExceptionHandlerException carrying both, so InitializeModule's ThrowLoadException
    /// line is not reached in that case.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(
        System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState,
        System.Runtime.ConstrainedExecution.Cer.Success
    )]
    internal static unsafe void UnloadAfterFailure(b.LanguageSupport* t, System.Exception innerException)
    {
        try
        {
            // As in OnUnload, the zero test is taken from this decrement's own result before the
            // exit callback runs. Example: ah going from 1 to 0 leads to cl after the callback.
            bool lastReference = System.Threading.Interlocked.Decrement(ref ah) == 0;
            RunAppExitCallback();
            if (lastReference)
                cl();
        }
        catch (System.Exception nestedException)
        {
            ThrowNestedLoadException(innerException, nestedException);
        }
    }

    /// <summary>
    /// Creates the message handle in the slot at the start of t through InitializeMessage and
    /// returns t. It must run before SetMessage, GetMessage or InitializeModule use t, because each
    /// of those turns the slot's value back into a GCHandle.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe b.LanguageSupport* InitializeSupport(b.LanguageSupport* t)
    {
        InitializeMessage((e*)t);
        return t;
    }

    /// <summary>
    /// Frees the message handle and zeroes its slot. It belongs after the last GetMessage: later
    /// message calls on t find 0, and the GCHandle conversion throws InvalidOperationException.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe void CleanupSupport(b.LanguageSupport* t)
        => FreeMessage((e*)t);

    /// <summary>
    /// Takes one ah reference, runs ci(t), and turns any failure into b.ModuleLoadException whose
    /// text is whatever the holder in t says at that moment. The text starts as the generic load
    /// failure. Steps that call SetMessage on the same holder, like InitializeDefaultDomain and
    /// RegisterForUnloadEvents, replace it, so the reported text is from the last step that set it.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(
        System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState,
        System.Runtime.ConstrainedExecution.Cer.Success
    )]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void InitializeModule(b.LanguageSupport* t)
    {
        bool referenceTaken = false;
        try
        {
            SetMessage((e*)t, "The C++ module failed to load.\n");
            // The increment sits in the finally block of an empty try. A thread abort is deferred
            // while a finally block runs, so it cannot land between the increment and setting
            // referenceTaken. The flag then tells the catch whether there is a reference to give
            // back.
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref ah);
                referenceTaken = true;
            }

            ci(t);
        }
        catch (System.Exception exception)
        {
            // If the failure came before the increment, referenceTaken is false and ah is left as
            // it was. Example: SetMessage throws on a slot without a handle, so ah is untouched
            // and control goes straight to ThrowLoadException.
            if (referenceTaken)
                UnloadAfterFailure(t, exception);
            // The message is read after UnloadAfterFailure, so it still reflects the last
            // SetMessage made before the failure. If UnloadAfterFailure threw its nested
            // exception, this line does not run.
            ThrowLoadException(GetMessage((e*)t), exception);
        }
    }

    /// <summary>
    /// Returns the holder's GCHandle Target as a string. It is null between InitializeMessage and
    /// the first SetMessage. The cast throws InvalidCastException if the target is something other
    /// than a string.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe string GetMessage(e* t)
    {
        var handleIntPtr = new System.IntPtr(*((long*)t));
        return (string)((System.Runtime.InteropServices.GCHandle)handleIntPtr).Target;
    }

    /// <summary>
    /// Reuses the handle already in the slot and only swaps its Target, so repeated calls allocate
    /// no new handles and need no extra frees. Setting Target on the local GCHandle copy is enough
    /// because the copy refers to the same runtime handle; nothing is written back. The slot must
    /// already hold a handle from InitializeMessage.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe e* SetMessage(e* holder, string t)
    {
        var handleIntPtr = new System.IntPtr(*((long*)holder));
        var handle = (System.Runtime.InteropServices.GCHandle)handleIntPtr;
        handle.Target = t;
        return (e*)holder;
    }

    /// <summary>
    /// Same free-then-zero sequence as FreeReceiverHandle, applied to the message slot. After it, a
    /// read of the slot sees 0 rather than the value of a freed handle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeMessage(e* t)
    {
        var handleIntPtr = new System.IntPtr(*((long*)t));
        ((System.Runtime.InteropServices.GCHandle)handleIntPtr).Free();
        *((long*)t) = default(long);
        return;
    }

    /// <summary>
    /// Allocates a normal GCHandle with a null target and widens its value to long in the first 8
    /// bytes at t. SetMessage can then change the target in place, and GetMessage returns null
    /// until it does.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe e* InitializeMessage(e* t)
    {
        var handle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *((long*)t) = (long)handle;
        return (e*)t;
    }

    /// <summary>
    /// Returns the GCHandle rebuilt from domainHandle, boxed as System.ValueType, or null when
    /// domainHandle is null. Callers have to test for null before unboxing to GCHandle.
    /// SetDomainObject sets domainHandle to null, so right after it this returns null until a new
    /// value is stored.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe System.ValueType GetDomainHandle()
    {
        if (domainHandle != null)
        {
            var handle = new System.IntPtr(domainHandle);
            return (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(handle);
        }

        return null;
    }

    /// <summary>
    /// Clears domainHandle first and then passes value to cx. AddDomainReference calls this with a
    /// new object whenever IsDomainConfigured reports false.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void SetDomainObject(object value)
    {
        domainHandle = null;
        cx(value);
    }

    /// <summary>
    /// True when cy() returns non-null. AddDomainReference decides from this whether to create a
    /// new domain object, and AcquireDomain returns this test's result.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDomainConfigured()
    => cy() != null;

    /// <summary>
    /// Sets up a domain object when none is configured and resets the count, then adds one. The
    /// count after such a first call is therefore 1 whatever it held before. Example: count at 5
    /// with nothing configured leads to SetDomainObject, then 0, then 1. A second call, with the
    /// object now configured, gives 2.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void AddDomainReference()
    {
        if (!IsDomainConfigured())
        {
            SetDomainObject(new global::System.Object());
            domainReferenceCount = 0;
        }

        domainReferenceCount = domainReferenceCount + 1;
    }

    /// <summary>
    /// Subtracts one and calls cz only when the count lands exactly on 0. Example: 2 becomes 1 with
    /// no call; 1 becomes 0 and cz runs. A release with the count already 0 makes it -1, which
    /// skips cz. The count uses plain arithmetic rather than Interlocked, so Add and Release calls
    /// must not overlap.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ReleaseDomainReference()
    {
        domainReferenceCount = domainReferenceCount + -1;
        if (domainReferenceCount == 0)
            cz();
    }

    /// <summary>
    /// Takes a reference before testing, so a false result still leaves the count one higher. Both
    /// at-exit initializers call this and allocate their block only when it returns true.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool AcquireDomain()
    {
        AddDomainReference();
        return IsDomainConfigured();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ReleaseDomain() => ReleaseDomainReference();

    /// <summary>
    /// When AcquireDomain returns true, it allocates 32 pointer-sized slots of unmanaged memory and
    /// stores the EncodePointer result in az and the same value in bd. It then records 32, the slot
    /// count, in bc and returns 1. Otherwise it allocates nothing and returns 0. Example: a
    /// function pointer is 8 bytes in a 64-bit process, so the block is 32 * 8 = 256 bytes; in a
    /// 32-bit process it is 128.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        const bool expected = true;
        int result = 0;
        if (AcquireDomain() == expected)
        {
            int byteCount = 32 * ((int)sizeof(delegate*<void>));
            // AllocHGlobal throws OutOfMemoryException rather than returning null, so no null
            // check follows. The block is unmanaged memory that the GC never frees.
            var memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(byteCount);
            az = (delegate*<void>*)EncodePointer(memory.ToPointer());
            bd = az;
            bc = 32ul;
            result = 1;
        }

        return result;
    }

    /// <summary>
    /// Same allocation as _initatexit_m, but the encoded block address goes to
    /// __onexitbegin_app_domain and __onexitend_app_domain, and the slot count to
    /// __exit_list_size_app_domain. It returns 1 on both paths, whereas _initatexit_m returns 0
    /// when AcquireDomain fails.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        const bool expected = true;
        if (AcquireDomain() == expected)
        {
            int byteCount = 32 * ((int)sizeof(delegate*<void>));
            var memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(byteCount);
            __onexitbegin_app_domain =
                (delegate*<void>*)EncodePointer(memory.ToPointer());
            // The end pointer starts equal to the begin pointer. Both hold the encoded value, not
            // a raw address.
            __onexitend_app_domain =
                __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32ul;
        }

        return 1;
    }

    /// <summary>
    /// Handle of the module that defines b.ThisModule. ResolveMethodPointer resolves tokens only
    /// against this module.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle() =>
        typeof(b.ThisModule).Module.ModuleHandle;

    /// <summary>
    /// Treats the numeric value of methodToken as a metadata token, not as a callable address. It
    /// resolves that token in this module to a RuntimeMethodHandle and returns the method's entry
    /// point as a function pointer. A token this module cannot resolve makes ResolveMethodHandle
    /// throw.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        System.ModuleHandle moduleHandle = GetThisModuleHandle();
        // The (int)(nint) conversion keeps the low 32 bits of the pointer value, which is the full
        // width of a metadata token.
        var methodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
        var pointer = methodHandle.GetFunctionPointer();
        return (delegate*<void*>)pointer.ToPointer();
    }
}
