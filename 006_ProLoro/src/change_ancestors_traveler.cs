/*
 * Lets a traveler live on either side of the native boundary. ChangeAncestorsTravelerImpl holds a
 * native handle with a counted lifetime: the counter starts at 1, calls raise it while they run,
 * and the last decrement frees the native object. FfiConverterTypeChangeAncestorsTraveler tells
 * the two kinds apart. A native-backed wrapper is lowered to a cloned handle, while any other
 * implementation is stored in handleMap and lowered to the map's handle. Lift uses the value's
 * parity to choose between them. The converter's static constructor registers the callback
 * interface the first time it is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Buffers.Binary;
using System.Threading;
using System.Diagnostics.CodeAnalysis;


namespace Pro.Loro {
public interface ChangeAncestorsTraveler {
    bool Travel(ChangeMeta change);
}


public class ChangeAncestorsTravelerImpl: IDisposable, ChangeAncestorsTraveler
{
    protected ulong pointer;

    private int _wasDestroyed = (int)0;
    /// <summary>
    /// Starts at 1 for the wrapper's own share; each running call adds one, and 0 means freed.
    /// </summary>
    private long _callCounter = 1;
    public ChangeAncestorsTravelerImpl(ulong pointer)
    {
        this.pointer = pointer;
    }

    ~ChangeAncestorsTravelerImpl()
    {
        Destroy();
    }

    protected void FreeRustArcPtr()
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        {
            _UniFFILib.uniffi_loro_ffi_fn_free_changeancestorstraveler(pointer, ref _status);
        });
    }

    protected ulong CloneRustArcPtr()
    {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_changeancestorstraveler(pointer, ref _status);
        });
    }

    public void Destroy()
    {
        // CompareExchange returns 1 if Destroy already ran, so only the first call gives up the
        // wrapper's share of the counter.
        if ((Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) & int.MaxValue) == 0)
        {
            // Only free the native object once the call counter has counted down to zero
            if (Interlocked.Decrement(ref _callCounter) == 0)
            {
                FreeRustArcPtr();
            }
        }
    }

    public void Dispose()
    {
        Destroy();
        System.GC.SuppressFinalize(this);
    }

    void IncrementCallCounter()
    {
        // This fetch_update will only give up if the counter is zero, in which case the obj was destroyed.
        long prev;
        // Retries when another thread changed the counter between the read and the exchange. A
        // counter of 0 means the object is freed, so the call is refused.
        do
        {
            prev = Interlocked.Read(ref _callCounter);
            if (prev == 0)
            {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
            else if (prev == long.MaxValue)
            {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (Interlocked.CompareExchange(ref _callCounter, prev + 1, prev) != prev);
    }

    void DecrementCallCounter()
    {
        // Only free the native object once the call counter has counted down to zero
        if (Interlocked.Decrement(ref _callCounter) == 0)
        {
            FreeRustArcPtr();
        }
    }
    /// <summary>
    /// The counter stays raised while the action runs, so a concurrent Destroy cannot free the
    /// handle in use. The finally lowers it again even if the action throws.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action)
    {
        IncrementCallCounter();
        try
        {
            action(CloneRustArcPtr());
        }
        finally
        {
            DecrementCallCounter();
        }
    }
    
    internal T CallWithPointer<T>(Func<ulong, T> func)
    {
        IncrementCallCounter();
        try
        {
            return func(CloneRustArcPtr());
        }
        finally
        {
            DecrementCallCounter();
        }
    }
/// <summary>
/// Lowers the change metadata, calls the native traveler, and lifts its boolean reply.
/// </summary>
public bool Travel(ChangeMeta change) {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_changeancestorstraveler_travel(
        thisPtr,
        FfiConverterTypeChangeMeta.INSTANCE.Lower(change),
        ref _status
        )));
            });
}
}

/// <summary>
/// Three distinct sbyte codes: 0 for success, 1 for an error and 2 for an unexpected error.
/// </summary>
static class UniffiCallbackResponseStatus {
	public static sbyte SUCCESS = 0;
	public static sbyte ERROR = 1;
	public static sbyte UNEXPECTED_ERROR = 2;
}

class FfiConverterTypeChangeAncestorsTraveler: FfiConverter<ChangeAncestorsTraveler, ulong> {
    public static FfiConverterTypeChangeAncestorsTraveler INSTANCE;
    /// <summary>
    /// Holds C# implementations while their handles are outstanding; an entry lives from Lower
    /// until the Lift that removes it.
    /// </summary>
    public ConcurrentHandleMap<ChangeAncestorsTraveler> handleMap = new ConcurrentHandleMap<ChangeAncestorsTraveler>();

    /// <summary>
    /// INSTANCE is assigned before Register runs, so the converter exists by the time the callback
    /// interface is registered.
    /// </summary>
    static FfiConverterTypeChangeAncestorsTraveler()
    {
        INSTANCE = new FfiConverterTypeChangeAncestorsTraveler();
        UniffiCallbackInterfaceChangeAncestorsTraveler.Register();
    }
    
    public override ulong Lower(ChangeAncestorsTraveler value)
    {
        // A native-backed traveler goes back as a cloned handle and is never stored in handleMap.
        if (value is ChangeAncestorsTravelerImpl impl) {
                return impl.CallWithPointer(thisPtr =>
                {
            return thisPtr;
                });
        }

        return handleMap.Insert(value);
    }

    public override ChangeAncestorsTraveler Lift(ulong value)
    {
        // Even values are treated as native handles and wrapped; odd values are looked up in
        // handleMap. Handle-map handles and native handles must therefore differ in parity. For
        // example, 6 becomes a new wrapper, while 7 returns and removes handleMap entry 7.
        if (value % 2 == 0) {
            return new ChangeAncestorsTravelerImpl(value);
        }

        ChangeAncestorsTraveler result;
        // Remove makes each handle liftable once; a second Lift of the same odd value finds
        // nothing and throws InternalException.
        var success = handleMap.Remove(value, out result);

        if (!success)
        {
            throw new InternalException($"No callback in handlemap '{value}'");
        }

        return result;
    }

    public override ChangeAncestorsTraveler Read(BigEndianStream stream)
    {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(ChangeAncestorsTraveler value)
    {
        return 8;
    }

    public override void Write(ChangeAncestorsTraveler value, BigEndianStream stream)
    {
        stream.WriteULong(Lower(value));
    }
}
}
