/*
 * Bridges three Loro types between .NET and the native Rust library using function pointers,
 * 64-bit handles and byte buffers. For the local ephemeral listener, a pinned vtable of static
 * delegates lets Rust call .NET implementations stored in a concurrent handle map. Its converter
 * either passes a Rust-backed object's cloned pointer or inserts a .NET object and passes the new
 * handle. LocalUpdateCallbackImpl and LoroCounter each wrap a native pointer with a thread-safe
 * call counter, so every native method runs against a cloned pointer and the native object is
 * freed once, after Destroy and any running calls finish. The converters turn these wrappers into
 * and out of 8-byte values for arguments and serialized buffers.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 8625

namespace Pro.Loro {
/// <summary>
/// Native-facing side of the listener callback: Rust calls these static methods through the vtable,
/// passing a handle that FfiConverterTypeLocalEphemeralListener.Lower stored in handleMap.
/// </summary>
internal class UniffiCallbackInterfaceLocalEphemeralListener {
    /// <summary>
    /// The delegates are kept in static fields so they stay reachable for the life of the process;
    /// the function pointers Register takes from them would be invalid if the delegates were
    /// collected.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceLocalEphemeralListenerMethod0 _m0 = OnEphemeralUpdate;

    static _UniFFILib.UniffiCallbackInterfaceFree _callback_interface_free = UniffiFree;

    static _UniFFILib.UniffiCallbackInterfaceClone _callback_interface_clone = UniffiClone;

    /// <summary>
    /// Holds the pinned vtable, and having a value also marks Register as done. The pin is never
    /// released here, so the address given to Rust stays valid.
    /// </summary>
    static GCHandle? _vtablePin;

    /// <summary>
    /// Finds the .NET listener for uniffiHandle, converts the native buffer to a byte array and
    /// calls the listener. The outcome is reported only through _uniffi_out_err, so no exception
    /// travels back into native code.
    /// </summary>
    static void OnEphemeralUpdate(ulong uniffiHandle, RustBuffer  update, nint uniffiOutReturn, ref UniffiRustCallStatus _uniffi_out_err) {
        var result = uniffiHandle;
    try {
            if (!FfiConverterTypeLocalEphemeralListener.INSTANCE.handleMap.TryGet(result, out LocalEphemeralListener? inst)) {
                throw new InternalException(String.Format("No callback in handlemap '{0}'", result));
            }
            inst.OnEphemeralUpdate(
                FfiConverterByteArray.INSTANCE.Lift(update));
            _uniffi_out_err.code = UniffiCallbackResponseStatus.SUCCESS;
        } catch (Exception e) {
            // Unexpected error
            _uniffi_out_err.code = UniffiCallbackResponseStatus.UNEXPECTED_ERROR;
            // If converting the message fails, that failure is swallowed. The callback still
            // returns with the UNEXPECTED_ERROR code and leaves error_buf as it was.
            try {
                // Try to serialize the error into a string
                _uniffi_out_err.error_buf = FfiConverterString.INSTANCE.Lower(e.Message);
            } catch {
                // If that fails, then it's time to give up and just return
            }
        }
    }

    /// <summary>
    /// Called by Rust when it drops its copy of a handle; removing the entry releases the map's
    /// reference to the .NET object.
    /// </summary>
    static void UniffiFree(UInt64 handle) {
        FfiConverterTypeLocalEphemeralListener.INSTANCE.handleMap.Remove(handle);
    }

    /// <summary>
    /// Gives Rust a second, independent handle by inserting the same object again, so each handle
    /// can be freed on its own. An unknown handle or any other failure returns 0 instead of
    /// throwing across the native boundary.
    /// </summary>
    static ulong UniffiClone(UInt64 handle) {
        try {
            if (!FfiConverterTypeLocalEphemeralListener.INSTANCE.handleMap.TryGet(handle, out LocalEphemeralListener? cb)) {
                throw new InternalException(String.Format("No callback in handlemap '{0}'", handle));
            }
            return FfiConverterTypeLocalEphemeralListener.INSTANCE.handleMap.Insert(cb);
        } catch (Exception) {
            // Optimistically hope that we can cleanly return an error
            return 0;
        }
    }

    /// <summary>
    /// Builds the vtable from the delegates' function pointers and gives Rust the address of a
    /// pinned copy; a second call returns early once the pin exists.
    /// </summary>
    public static void Register() {
        if (_vtablePin.HasValue) {
            // already registered!
            return;
        }

        _UniFFILib.UniffiVTableCallbackInterfaceLocalEphemeralListener vtable = new _UniFFILib.UniffiVTableCallbackInterfaceLocalEphemeralListener {
            onEphemeralUpdate = Marshal.GetFunctionPointerForDelegate(_m0),
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_callback_interface_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_callback_interface_clone),
        };
        // Pinning stops the struct from moving, so the address passed on the next line stays valid
        // after this method returns.
        _vtablePin = GCHandle.Alloc(vtable, GCHandleType.Pinned);
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_localephemerallistener(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal class FfiConverterTypeLocalEphemeralListener: FfiConverter<LocalEphemeralListener, ulong> {
    public static FfiConverterTypeLocalEphemeralListener INSTANCE = new FfiConverterTypeLocalEphemeralListener();

    /// <summary>
    /// Runs before the converter is first used, so the vtable is registered before any .NET
    /// listener handle can reach Rust.
    /// </summary>
    static FfiConverterTypeLocalEphemeralListener() {
        UniffiCallbackInterfaceLocalEphemeralListener.Register();
    }

    /// <summary>
    /// Holds .NET-implemented listeners keyed by the handles given to Rust; the static callbacks
    /// above share this map.
    /// </summary>
    public ConcurrentHandleMap<LocalEphemeralListener> handleMap = new ConcurrentHandleMap<LocalEphemeralListener>();

    /// <summary>
    /// A Rust-backed object yields a cloned native pointer, because CallWithPointer passes the
    /// clone from CloneRustArcPtr. Any other implementation is inserted into handleMap and its new
    /// handle is returned.
    /// </summary>
    public override ulong Lower(LocalEphemeralListener value) {
        if (value is LocalEphemeralListenerImpl impl) {
            // Rust-backed object, we can just return the pointer
            return impl.CallWithPointer(thisPtr => thisPtr);
        } else {
            // Foreign-implemented object, perform callback logic
            return handleMap.Insert(value);
        }
    }

    public override LocalEphemeralListener Lift(ulong value) {
        // The low bit separates the two cases: an even value is a native pointer and an odd one is
        // a handle into handleMap. For example, 0x1000 is wrapped in a new
        // LocalEphemeralListenerImpl, while 0x1001 is looked up.
        if ((value & 1) == 0) {
            // Rust-generated handle, construct a new class that uses the handle to implement the
            // interface
            return new LocalEphemeralListenerImpl(value);
        } else {
            // Rust part of an foreign-backed interface, lookup and return the implementation
            if (handleMap.Remove(value, out LocalEphemeralListener? result)) {
                // The check above has already removed the entry, so the handle is consumed and a
                // second Lift of the same value throws.
                return result;
            }
            throw new InternalException($"No callback in handlemap '{value}'");
        }
    }

    public override LocalEphemeralListener Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    /// <summary>
    /// Every value travels as one 64-bit pointer or handle, which Write emits big-endian.
    /// </summary>
    public override int AllocationSize(LocalEphemeralListener value) {
        return 8;
    }

    public override void Write(LocalEphemeralListener value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}
/// <summary>
/// Wraps a native local update callback by pointer. _callCounter starts at 1 for the wrapper's own
/// reference, each call adds one while it runs, and Destroy removes the initial one. Whoever brings
/// the counter to 0 frees the native object. Example: at 1 a call starts (2), Destroy runs
/// meanwhile (1), then the call ends (0) and that call does the free.
/// </summary>
public class LocalUpdateCallbackImpl: IDisposable, LocalUpdateCallback {
    protected ulong pointer;
    /// <summary>
    /// The first Destroy sets this to 1, so the initial reference is dropped only once even if
    /// Dispose and the finalizer both run.
    /// </summary>
    private int _wasDestroyed = 0;
    private long _callCounter = 1;

    public LocalUpdateCallbackImpl(ulong pointer) {
        this.pointer = pointer;
    }

    /// <summary>
    /// Finalizer path for wrappers that were never disposed; Dispose suppresses it once Destroy has
    /// run.
    /// </summary>
    ~LocalUpdateCallbackImpl() {
        Destroy();
    }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            _UniFFILib.uniffi_loro_ffi_fn_free_localupdatecallback(this.pointer, ref status);
        });
    }

    /// <summary>
    /// Returns a new native reference to the same object; CallWithPointer gives this clone to each
    /// call instead of this.pointer.
    /// </summary>
    protected UInt64 CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_localupdatecallback(this.pointer, ref status);
        });
    }

    public void Destroy() {
        var wasDestroyed = System.Threading.Interlocked.CompareExchange(ref _wasDestroyed, 1, 0);
        // This decrement always matches the initial count of 1 given at creation time
        if (wasDestroyed == 0 && System.Threading.Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    public void Dispose() {
        Destroy();
        GC.SuppressFinalize(this);
    }

    private void IncrementCallCounter() {
        // Check and increment the call counter, to keep the object alive.
        // This needs a compare-and-set retry loop in case of concurrent updates.
        long c;
        // Retries if another thread changed the counter between the read and the compare-exchange,
        // so no increment is lost and a counter already at 0 is never raised again.
        do {
            c = System.Threading.Interlocked.Read(ref _callCounter);
            // Zero means the native object has already been freed, so continuing would hand Rust a
            // dangling pointer.
            if (c == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
            // Without this guard, c + 1 would wrap to a negative count and defeat the zero check.
            if (c == long.MaxValue) {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (System.Threading.Interlocked.CompareExchange(ref _callCounter, c + 1, c) != c);
    }

    private void DecrementCallCounter() {
        if (System.Threading.Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    /// <summary>
    /// The increment keeps the native object alive while action runs, even if Destroy runs at the
    /// same time. The finally block guarantees the matching decrement, which frees the object if
    /// Destroy has already happened.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action) {
        this.IncrementCallCounter();
        try {
            action(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    internal T CallWithPointer<T>(Func<ulong, T> func) {
        this.IncrementCallCounter();
        try {
            return func(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    /// <summary>
    /// Forwards the update to the native callback, converting the byte array to a native buffer
    /// inside the pointer call.
    /// </summary>
    public void OnLocalUpdate(byte[] update) {
        this.CallWithPointer(thisPtr => _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => {
                _UniFFILib.uniffi_loro_ffi_fn_method_localupdatecallback_on_local_update(thisPtr, 
                    FfiConverterByteArray.INSTANCE.Lower(update),
                    ref _status);
        }));
            
    }
    
}

/// <summary>
/// Uses the same handle scheme as the listener converter: native-backed callbacks pass as cloned
/// pointers and .NET ones as handles in handleMap, told apart in Lift by the low bit.
/// </summary>
internal class FfiConverterTypeLocalUpdateCallback: FfiConverter<LocalUpdateCallback, ulong> {
    public static FfiConverterTypeLocalUpdateCallback INSTANCE = new FfiConverterTypeLocalUpdateCallback();

    /// <summary>
    /// Registers the update-callback vtable when this converter type is first used.
    /// </summary>
    static FfiConverterTypeLocalUpdateCallback() {
        UniffiCallbackInterfaceLocalUpdateCallback.Register();
    }

    public ConcurrentHandleMap<LocalUpdateCallback> handleMap = new ConcurrentHandleMap<LocalUpdateCallback>();

    public override ulong Lower(LocalUpdateCallback value) {
        if (value is LocalUpdateCallbackImpl impl) {
            // Rust-backed object, we can just return the pointer
            return impl.CallWithPointer(thisPtr => thisPtr);
        } else {
            // Foreign-implemented object, perform callback logic
            return handleMap.Insert(value);
        }
    }

    /// <summary>
    /// An odd value is removed from handleMap when it is lifted, so each foreign handle yields its
    /// object only once.
    /// </summary>
    public override LocalUpdateCallback Lift(ulong value) {
        if ((value & 1) == 0) {
            // Rust-generated handle, construct a new class that uses the handle to implement the
            // interface
            return new LocalUpdateCallbackImpl(value);
        } else {
            // Rust part of an foreign-backed interface, lookup and return the implementation
            if (handleMap.Remove(value, out LocalUpdateCallback? result)) {
                return result;
            }
            throw new InternalException($"No callback in handlemap '{value}'");
        }
    }

    public override LocalUpdateCallback Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(LocalUpdateCallback value) {
        return 8;
    }

    public override void Write(LocalUpdateCallback value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}

/// <summary>
/// Native counter container wrapped by pointer, following the same call-counter lifetime rules as
/// LocalUpdateCallbackImpl.
/// </summary>
public class LoroCounter: IDisposable, ILoroCounter {
    protected ulong pointer;
    private int _wasDestroyed = 0;
    private long _callCounter = 1;

    public LoroCounter(ulong pointer) {
        this.pointer = pointer;
    }
    /// <summary>
    /// Creates a new native counter and adopts the returned pointer with a call count of 1.
    /// </summary>
    public LoroCounter()
        : this(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
              _UniFFILib.uniffi_loro_ffi_fn_constructor_lorocounter_new(ref _status)
        )) { }

    ~LoroCounter() {
        Destroy();
    }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            _UniFFILib.uniffi_loro_ffi_fn_free_lorocounter(this.pointer, ref status);
        });
    }

    protected UInt64 CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_lorocounter(this.pointer, ref status);
        });
    }

    /// <summary>
    /// Only the first caller flips _wasDestroyed and drops the initial reference. The native object
    /// is freed here only if no call is running; otherwise the last call to finish frees it.
    /// </summary>
    public void Destroy() {
        var wasDestroyed = System.Threading.Interlocked.CompareExchange(ref _wasDestroyed, 1, 0);
        // This decrement always matches the initial count of 1 given at creation time
        if (wasDestroyed == 0 && System.Threading.Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    public void Dispose() {
        Destroy();
        GC.SuppressFinalize(this);
    }

    private void IncrementCallCounter() {
        // Check and increment the call counter, to keep the object alive.
        // This needs a compare-and-set retry loop in case of concurrent updates.
        long c;
        do {
            c = System.Threading.Interlocked.Read(ref _callCounter);
            if (c == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
            if (c == long.MaxValue) {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (System.Threading.Interlocked.CompareExchange(ref _callCounter, c + 1, c) != c);
    }

    private void DecrementCallCounter() {
        if (System.Threading.Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    internal void CallWithPointer(Action<ulong> action) {
        this.IncrementCallCounter();
        try {
            action(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    internal T CallWithPointer<T>(Func<ulong, T> func) {
        this.IncrementCallCounter();
        try {
            return func(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    /// <summary>
    /// Uses RustCallWithError with the Loro error converter, so a native failure surfaces as
    /// LoroException; the getters below use plain RustCall instead.
    /// </summary>
    public void Decrement(double value) {
        this.CallWithPointer(thisPtr => _UniffiHelpers.RustCallWithError<LoroException>(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => {
                _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_decrement(thisPtr, 
                    FfiConverterDouble.INSTANCE.Lower(value),
                    ref _status);
        }));
    }
        
    
    public LoroDoc Doc() {
        return this.CallWithPointer(thisPtr => FfiConverterOptionalTypeLoroDoc.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_doc(thisPtr, ref _status))));
    }
        
    
    /// <summary>
    /// Returns null when the native side reports no attached counter, as decoded by the optional
    /// converter.
    /// </summary>
    public LoroCounter? GetAttached() {
        return this.CallWithPointer(thisPtr => FfiConverterOptionalTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_get_attached(thisPtr, ref _status))));
    }

        
    
    public double GetValue() {
        return this.CallWithPointer(thisPtr => FfiConverterDouble.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_get_value(thisPtr, ref _status))));
    }
        
    
    public ContainerId Id() {
        return this.CallWithPointer(thisPtr => FfiConverterTypeContainerID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_id(thisPtr, ref _status))));
    }
        
    
    /// <summary>
    /// The amount is lowered as a double, and errors map to LoroException as in Decrement.
    /// </summary>
    public void Increment(double value) {
        this.CallWithPointer(thisPtr => _UniffiHelpers.RustCallWithError<LoroException>(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => {
                _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_increment(thisPtr, 
                    FfiConverterDouble.INSTANCE.Lower(value),
                    ref _status);
        }));
    }
        
    
    public bool IsAttached() {
        return this.CallWithPointer(thisPtr => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_is_attached(thisPtr, ref _status))));
    }
        
    
    public bool IsDeleted() {
        return this.CallWithPointer(thisPtr => FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_is_deleted(thisPtr, ref _status))));
    }
        
    
    /// <summary>
    /// The subscriber is lowered to a native value inside the pointer call. The result goes through
    /// the optional converter, so it may be null.
    /// </summary>
    public Subscription? Subscribe(Subscriber subscriber) {
        return this.CallWithPointer(thisPtr => FfiConverterOptionalTypeSubscription.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_lorocounter_subscribe(thisPtr, 
                FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber),
                ref _status))));
    }
        
    
}
/// <summary>
/// LoroCounter has no .NET-implemented form, so every value is a native pointer: Lower passes a
/// clone, and Lift wraps the value in a new LoroCounter whose Destroy frees it.
/// </summary>
internal class FfiConverterTypeLoroCounter: FfiConverter<LoroCounter, ulong> {
    public static FfiConverterTypeLoroCounter INSTANCE = new FfiConverterTypeLoroCounter();

    public override ulong Lower(LoroCounter value) {
        return value.CallWithPointer(thisPtr => thisPtr);
    }

    public override LoroCounter Lift(ulong value) {
        return new LoroCounter(value);
    }

    public override LoroCounter Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    /// <summary>
    /// Eight bytes, for the 64-bit pointer that Write emits.
    /// </summary>
    public override int AllocationSize(LoroCounter value) {
        return 8;
    }

    public override void Write(LoroCounter value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}
}
