/*
 * Wraps a native change modifier behind IChangeModifier, which sets a message and a timestamp.
 * Both setters run inside CallWithPointer. That raises a call counter, hands a cloned handle to
 * the native setter, and lowers the counter afterwards. The counter starts at 1; Destroy gives up
 * that share once, and the decrement that reaches zero frees the native object.
 * FfiConverterTypeChangeModifier moves wrappers across the boundary as eight-byte handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Buffers.Binary;
using System.Threading;
using System.Diagnostics.CodeAnalysis;


namespace Pro.Loro {
public interface IChangeModifier {
    void SetMessage(string msg);
    void SetTimestamp(long timestamp);
}


public class ChangeModifier: IDisposable, IChangeModifier
{
    protected ulong pointer;

    private int _wasDestroyed = (int)0;
    /// <summary>
    /// 1 is the wrapper's own share and each running call adds one. At 0 the object is freed and
    /// IncrementCallCounter throws ObjectDisposedException.
    /// </summary>
    private long _callCounter = 1;
    public ChangeModifier(ulong pointer)
    {
        this.pointer = pointer;
    }

    ~ChangeModifier()
    {
        Destroy();
    }

    protected void FreeRustArcPtr()
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        {
            _UniFFILib.uniffi_loro_ffi_fn_free_changemodifier(pointer, ref _status);
        });
    }

    protected ulong CloneRustArcPtr()
    {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_changemodifier(pointer, ref _status);
        });
    }

    public void Destroy()
    {
        // Only the first of Destroy, Dispose or the finalizer passes this check; later ones leave
        // the counter alone.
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
        // The compare-exchange loop retries if another thread moved the counter meanwhile, so
        // concurrent calls each add exactly one.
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
    
    /// <summary>
    /// Trace: the counter is 1 and a call enters, making it 2; if Destroy runs meanwhile it drops
    /// to 1. The finally here then brings it to 0 and frees the native object once the call is
    /// done.
    /// </summary>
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
/// The string is lowered by FfiConverterString before the native call; nothing is returned.
/// </summary>
public void SetMessage(string msg) {
            CallWithPointer(thisPtr =>
            {
_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_changemodifier_set_message(
        thisPtr,
        FfiConverterString.INSTANCE.Lower(msg),
        ref _status
        ));
            });
}
    /// <summary>
    /// The timestamp is lowered as a signed 64-bit value by FfiConverterInt64; this method does not
    /// check or convert its unit.
    /// </summary>
    public void SetTimestamp(long timestamp) {
            CallWithPointer(thisPtr =>
            {
_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_changemodifier_set_timestamp(
        thisPtr,
        FfiConverterInt64.INSTANCE.Lower(timestamp),
        ref _status
        ));
            });
}
}

class FfiConverterTypeChangeModifier: FfiConverter<ChangeModifier, ulong> {
    public static FfiConverterTypeChangeModifier INSTANCE = new FfiConverterTypeChangeModifier();

    public override ulong Lower(ChangeModifier value)
    {
            // Returns a cloned handle, not the stored one, and throws ObjectDisposedException if
            // the wrapper is already destroyed.
            return value.CallWithPointer(thisPtr =>
            {
        return thisPtr;
            });
    }

    /// <summary>
    /// Wraps a handle from the native side in a new wrapper whose counter starts at 1.
    /// </summary>
    public override ChangeModifier Lift(ulong value)
    {
        return new ChangeModifier(value);
    }

    public override ChangeModifier Read(BigEndianStream stream)
    {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(ChangeModifier value)
    {
        // Eight bytes, because the handle travels as one ulong in the big-endian stream.
        return 8;
    }

    public override void Write(ChangeModifier value, BigEndianStream stream)
    {
        stream.WriteULong(Lower(value));
    }
}
}
