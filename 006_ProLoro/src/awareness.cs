/*
 * Wraps a native awareness object, held as an opaque ulong handle, and exposes its operations to
 * C#. Each IAwareness method runs inside CallWithPointer. That raises a call counter, hands a
 * freshly cloned handle to a native entry point through _UniffiHelpers.RustCall, and converts
 * arguments and results with the FfiConverter singletons. The counter starts at 1 for the
 * wrapper's own share, and Destroy, Dispose or the finalizer give that share up once. Whichever
 * decrement brings the counter to zero frees the native object. FfiConverterTypeAwareness moves
 * wrappers across the boundary as eight-byte handles, and New builds a wrapper from the native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Buffers.Binary;
using System.Threading;
using System.Diagnostics.CodeAnalysis;

namespace Pro.Loro {
/// <summary>
/// Awareness implements this contract, forwarding each call to the native object.
/// </summary>
public interface IAwareness {
    AwarenessPeerUpdate Apply(byte[] encodedPeersInfo);
    byte[] Encode(ulong[] peers);
    byte[] EncodeAll();
    Dictionary<ulong, PeerInfo> GetAllStates();
    LoroValue? GetLocalState();
    ulong Peer();
    ulong[] RemoveOutdated();
    void SetLocalState(LoroValueLike value);
}


public class Awareness: IDisposable, IAwareness
{
    /// <summary>
    /// Handle of the native object; it is cloned for each call and freed once the call counter
    /// reaches zero.
    /// </summary>
    protected ulong pointer;

    /// <summary>
    /// Stays 0 until the first Destroy; the compare-exchange lets only one caller give up the
    /// wrapper's share of the counter.
    /// </summary>
    private int _wasDestroyed = (int)0;
    /// <summary>
    /// Starts at 1 for the wrapper's own share and gains one per call in flight; 0 means the native
    /// object has been freed and no new call may start.
    /// </summary>
    private long _callCounter = 1;
    public Awareness(ulong pointer)
    {
        this.pointer = pointer;
    }

    /// <summary>
    /// Backs up Dispose: if the wrapper is collected without being disposed, Destroy still releases
    /// its share.
    /// </summary>
    ~Awareness()
    {
        Destroy();
    }

    protected void FreeRustArcPtr()
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        {
            _UniFFILib.uniffi_loro_ffi_fn_free_awareness(pointer, ref _status);
        });
    }

    protected ulong CloneRustArcPtr()
    {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_awareness(pointer, ref _status);
        });
    }

    /// <summary>
    /// A second call finds _wasDestroyed already 1 and does nothing. If a call is in flight, the
    /// counter is 2, so Destroy only lowers it to 1, and the freeing happens in that call's
    /// DecrementCallCounter.
    /// </summary>
    public void Destroy()
    {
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
        // Destroy has already run, so the finalizer is not needed and is skipped.
        System.GC.SuppressFinalize(this);
    }

    void IncrementCallCounter()
    {
        // This fetch_update will only give up if the counter is zero, in which case the obj was destroyed.
        long prev;
        // If another thread changes the counter between the read and the exchange, the exchange
        // fails and the loop rereads. No increment is lost, and none can revive a counter that has
        // already reached 0.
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
    /// Worked trace: the counter is 1; a call starts and it becomes 2; Destroy on another thread
    /// lowers it to 1; the call returns and it becomes 0. The native object is therefore freed
    /// after the call, not during it.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action)
    {
        IncrementCallCounter();
        try
        {
            // The native side is given a clone from CloneRustArcPtr rather than the stored handle
            // itself.
            action(CloneRustArcPtr());
        }
        finally
        {
            // Runs even if the action throws, so a failed native call cannot leave the counter
            // raised and block freeing.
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
public AwarenessPeerUpdate Apply(byte[] encodedPeersInfo) {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterTypeAwarenessPeerUpdate.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_apply(
        thisPtr,
        FfiConverterByteArray.INSTANCE.Lower(encodedPeersInfo),
        ref _status
        )));
            });
}
    public byte[] Encode(ulong[] peers) {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_encode(
        thisPtr,
        FfiConverterSequenceUInt64.INSTANCE.Lower(peers),
        ref _status
        )));
            });
}
    public byte[] EncodeAll() {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_encode_all(
        thisPtr,
        ref _status
        )));
            });
}
    public Dictionary<ulong, PeerInfo> GetAllStates() {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterDictionaryUInt64TypePeerInfo.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_get_all_states(
        thisPtr,
        ref _status
        )));
            });
}
    public LoroValue? GetLocalState() {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterOptionalTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_get_local_state(
        thisPtr,
        ref _status
        )));
            });
}
    public ulong Peer() {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_peer(
        thisPtr,
        ref _status
        )));
            });
}
    public ulong[] RemoveOutdated() {
            return CallWithPointer(thisPtr =>
            {
        return FfiConverterSequenceUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_remove_outdated(
        thisPtr,
        ref _status
        )));
            });
}
    public void SetLocalState(LoroValueLike value) {
            CallWithPointer(thisPtr =>
            {
_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_awareness_set_local_state(
        thisPtr,
        FfiConverterTypeLoroValueLike.INSTANCE.Lower(value),
        ref _status
        ));
            });
}
    /// <summary>
    /// Lowers peer and timeout, calls the native constructor, and wraps the returned handle in a
    /// new Awareness whose counter starts at 1.
    /// </summary>
    public static Awareness New(ulong peer, long timeout) {
        return FfiConverterTypeAwareness.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_constructor_awareness_new(
        FfiConverterUInt64.INSTANCE.Lower(peer),
        FfiConverterInt64.INSTANCE.Lower(timeout),
        ref _status
        )));
    }
}

class FfiConverterTypeAwareness: FfiConverter<Awareness, ulong> {
    public static FfiConverterTypeAwareness INSTANCE = new FfiConverterTypeAwareness();

    /// <summary>
    /// Passes a cloned handle obtained through CallWithPointer. It throws ObjectDisposedException
    /// if the wrapper has already been destroyed.
    /// </summary>
    public override ulong Lower(Awareness value)
    {
            return value.CallWithPointer(thisPtr =>
            {
        return thisPtr;
            });
    }

    /// <summary>
    /// Each Lift creates a separate wrapper with its own counter at 1 for the given handle.
    /// </summary>
    public override Awareness Lift(ulong value)
    {
        return new Awareness(value);
    }

    public override Awareness Read(BigEndianStream stream)
    {
        return Lift(stream.ReadULong());
    }

    /// <summary>
    /// A handle is written as one ulong of eight bytes, matching WriteULong in Write and ReadULong
    /// in Read.
    /// </summary>
    public override int AllocationSize(Awareness value)
    {
        return 8;
    }

    public override void Write(Awareness value, BigEndianStream stream)
    {
        stream.WriteULong(Lower(value));
    }
}
}
