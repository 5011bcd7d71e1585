/*
 * Lets native code call managed implementations of callback interfaces. A managed object is
 * lowered by storing it in its converter's ConcurrentHandleMap and passing the odd handle. Native
 * code later calls through a per-interface vtable of function pointers; their delegates look the
 * handle up, lift the arguments, invoke the method and lower any result into the out pointer. The
 * free entry removes the handle and the clone entry inserts the same object again under a new one.
 * Each Register builds its interface's vtable, pins it and passes its address to native code;
 * until then native code has no pointers to these delegates.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace Pro.Loro {
/// <summary>
/// What every callback interface's vtable does: look the managed object up by its handle, run the
/// method, and report success or the exception's message through the call status.
/// </summary>
internal static class UniffiCallback {
    public static void Call<T>(ConcurrentHandleMap<T> handleMap, ulong handle, ref UniffiRustCallStatus status, Action<T> call) where T: notnull {
        try {
            // A handle that was never issued, or has already been freed, lands here and is
            // reported like any other failure.
            if (!handleMap.TryGet(handle, out T? callback)) {
                throw new InternalException(String.Format("No callback in handlemap '{0}'", handle));
            }
            // The handle stays in the map during and after the call, so native code can call the
            // same object again through it.
            call(callback);
            // Success is set only after the call returns, so a method that throws leaves the error
            // code set in the catch block.
            status.code = UniffiCallbackResponseStatus.SUCCESS;
        } catch (Exception e) {
            status.code = UniffiCallbackResponseStatus.UNEXPECTED_ERROR;
            try {
                // The message is lowered into a fresh RustBuffer for native code to read; if
                // lowering itself throws, error_buf keeps whatever it held before.
                status.error_buf = FfiConverterString.INSTANCE.Lower(e.Message);
            } catch {
                // Only the code reaches native code.
            }
        }
    }

    /// <summary>
    /// A clone is the same managed object under a second handle; each handle is freed on its own.
    /// </summary>
    public static ulong Clone<T>(ConcurrentHandleMap<T> handleMap, ulong handle) where T: notnull {
        // When the handle is absent, 0 comes back; the map starts at 1 and steps by 2, so 0 is
        // never a handle it issued.
        return handleMap.TryGet(handle, out T? callback) ? handleMap.Insert(callback) : 0;
    }

    /// <summary>
    /// The vtable is pinned for the life of the process, since native code keeps its address.
    /// </summary>
    public static GCHandle Pin<V>(V vtable) where V: struct {
        // The struct is boxed and pinned, so AddrOfPinnedObject gives an address that stays fixed
        // while the GCHandle lives.
        return GCHandle.Alloc(vtable, GCHandleType.Pinned);
    }
}

/// <summary>
/// A managed implementation crosses as an odd handle into the converter's map; lifting a handle
/// takes it back out.
/// </summary>
internal abstract class FfiConverterCallbackInterface<T>: FfiConverter<T, ulong> where T: class {
    /// <summary>
    /// Shared with the vtable's free and clone delegates, which remove or duplicate entries by the
    /// same handles this converter issues.
    /// </summary>
    public ConcurrentHandleMap<T> handleMap = new ConcurrentHandleMap<T>();

    public override ulong Lower(T value) {
        // Every call inserts a new entry, so lowering one object twice yields two independent
        // handles, each needing its own free.
        return handleMap.Insert(value);
    }

    public override T Lift(ulong value) {
        // Lifting removes the entry, so a handle can be lifted once; a second lift of the same
        // handle throws.
        if (handleMap.Remove(value, out T? result)) {
            return result;
        }
        throw new InternalException($"No callback in handlemap '{value}'");
    }

    public override T Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(T value) {
        // A handle is written as an 8-byte unsigned integer whatever the object, so the size never
        // depends on the value.
        return 8;
    }

    public override void Write(T value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}

/// <summary>
/// Each of these converters only adds a singleton, so every interface has its own handle map, and
/// handles from different interfaces come from separate counters.
/// </summary>
internal class FfiConverterTypeContainerIdLike: FfiConverterCallbackInterface<ContainerIdLike> {
    public static FfiConverterTypeContainerIdLike INSTANCE = new FfiConverterTypeContainerIdLike();
}

internal class FfiConverterTypeJsonPathSubscriber: FfiConverterCallbackInterface<JsonPathSubscriber> {
    public static FfiConverterTypeJsonPathSubscriber INSTANCE = new FfiConverterTypeJsonPathSubscriber();
}

internal class FfiConverterTypeLoroValueLike: FfiConverterCallbackInterface<LoroValueLike> {
    public static FfiConverterTypeLoroValueLike INSTANCE = new FfiConverterTypeLoroValueLike();
}

internal class FfiConverterTypeOnPop: FfiConverterCallbackInterface<OnPop> {
    public static FfiConverterTypeOnPop INSTANCE = new FfiConverterTypeOnPop();
}

internal class FfiConverterTypeOnPush: FfiConverterCallbackInterface<OnPush> {
    public static FfiConverterTypeOnPush INSTANCE = new FfiConverterTypeOnPush();
}

internal class FfiConverterTypePreCommitCallback: FfiConverterCallbackInterface<PreCommitCallback> {
    public static FfiConverterTypePreCommitCallback INSTANCE = new FfiConverterTypePreCommitCallback();
}

internal class FfiConverterTypeSubscriber: FfiConverterCallbackInterface<Subscriber> {
    public static FfiConverterTypeSubscriber INSTANCE = new FfiConverterTypeSubscriber();
}

internal class FfiConverterTypeUnsubscriber: FfiConverterCallbackInterface<Unsubscriber> {
    public static FfiConverterTypeUnsubscriber INSTANCE = new FfiConverterTypeUnsubscriber();
}

internal class FfiConverterTypeFirstCommitFromPeerCallback: FfiConverterCallbackInterface<FirstCommitFromPeerCallback> {
    public static FfiConverterTypeFirstCommitFromPeerCallback INSTANCE = new FfiConverterTypeFirstCommitFromPeerCallback();

    public override ulong Lower(FirstCommitFromPeerCallback value) {
        // A native-backed callback is passed as its own handle.
        if (value is FirstCommitFromPeerCallbackImpl impl) {
            return impl.CallWithPointer(thisPtr => thisPtr);
        }
        // Any other implementation is stored in this converter's map, like every other callback
        // interface.
        return base.Lower(value);
    }
}

/// <summary>
/// Undo is tag 1 and Redo is tag 2; any other tag is rejected on read.
/// </summary>
internal class FfiConverterTypeUndoOrRedo: FfiConverterRustBuffer<UndoOrRedo> {
    public static FfiConverterTypeUndoOrRedo INSTANCE = new FfiConverterTypeUndoOrRedo();

    public override UndoOrRedo Read(BigEndianStream stream) {
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return UndoOrRedo.Undo;
            case 2:
            return UndoOrRedo.Redo;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeUndoOrRedo.Read()", value));
        }
    }

    public override int AllocationSize(UndoOrRedo value) {
        // Only the 4-byte tag is written, as neither case carries data.
        return 4;
    }

    public override void Write(UndoOrRedo value, BigEndianStream stream) {
        // Write sends the enum's underlying value plus one; with Undo as 0 and Redo as 1 this
        // gives the tags 1 and 2 that Read maps back.
        stream.WriteInt((int)value + 1);
    }
}

internal static class UniffiCallbackInterfaceChangeAncestorsTraveler {
    /// <summary>
    /// Lifts the change metadata, calls Travel and writes its bool into outReturn as one byte, 1
    /// for true and 0 for false, which native code reads as the method's result.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceChangeAncestorsTravelerMethod0 _m0 = (ulong handle, RustBuffer change, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeChangeAncestorsTraveler.INSTANCE.handleMap, handle, ref status, cb => Marshal.WriteByte(outReturn, (byte)FfiConverterBoolean.INSTANCE.Lower(cb.Travel(FfiConverterTypeChangeMeta.INSTANCE.Lift(change)))));
    /// <summary>
    /// Free drops the entry so the managed object can be collected; for an unknown handle Remove
    /// just returns false and nothing changes.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeChangeAncestorsTraveler.INSTANCE.handleMap.Remove(handle);
    /// <summary>
    /// Clone duplicates the entry under a new odd handle, or returns 0 if the original is gone.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeChangeAncestorsTraveler.INSTANCE.handleMap, handle);
    /// <summary>
    /// The delegates live in static fields so they stay reachable for as long as native code may
    /// call the function pointers made from them; the pin stays null until Register runs.
    /// </summary>
    static GCHandle? _vtablePin;

    public static void Register() {
        // A second call returns here without building or registering another vtable.
        if (_vtablePin.HasValue) {
            return;
        }
        // The function pointers come from the static delegates, so they stay valid while those
        // fields hold them.
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceChangeAncestorsTraveler {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            travel = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        // Native code receives the pinned struct's address, which is why the struct must neither
        // move nor be freed afterwards.
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_changeancestorstraveler(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceContainerIdLike {
    /// <summary>
    /// Lifts the container type, asks the object for a container id, and writes the lowered
    /// RustBuffer struct into outReturn; passing false means nothing already at that address is
    /// freed first.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceContainerIdLikeMethod0 _m0 = (ulong handle, RustBuffer ty, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeContainerIdLike.INSTANCE.handleMap, handle, ref status, cb => Marshal.StructureToPtr(FfiConverterTypeContainerID.INSTANCE.Lower(cb.AsContainerId(FfiConverterTypeContainerType.INSTANCE.Lift(ty))), outReturn, false));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeContainerIdLike.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeContainerIdLike.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceContainerIdLike {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            asContainerId = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_containeridlike(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceEphemeralSubscriber {
    /// <summary>
    /// OnEphemeralEvent returns nothing, so outReturn is left untouched and only the status reports
    /// the outcome.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceEphemeralSubscriberMethod0 _m0 = (ulong handle, RustBuffer @event, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeEphemeralSubscriber.INSTANCE.handleMap, handle, ref status, cb => cb.OnEphemeralEvent(FfiConverterTypeEphemeralStoreEvent.INSTANCE.Lift(@event)));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeEphemeralSubscriber.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeEphemeralSubscriber.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceEphemeralSubscriber {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onEphemeralEvent = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_ephemeralsubscriber(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceFirstCommitFromPeerCallback {
    /// <summary>
    /// The payload is lifted from its RustBuffer and passed to OnFirstCommitFromPeer; no result is
    /// written to outReturn.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceFirstCommitFromPeerCallbackMethod0 _m0 = (ulong handle, RustBuffer payload, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeFirstCommitFromPeerCallback.INSTANCE.handleMap, handle, ref status, cb => cb.OnFirstCommitFromPeer(FfiConverterTypeFirstCommitFromPeerPayload.INSTANCE.Lift(payload)));
    /// <summary>
    /// This free and clone work on the same map that the converter's Lower override fills for
    /// managed implementations.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeFirstCommitFromPeerCallback.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeFirstCommitFromPeerCallback.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceFirstCommitFromPeerCallback {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onFirstCommitFromPeer = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_firstcommitfrompeercallback(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceJsonPathSubscriber {
    /// <summary>
    /// No arguments arrive beyond the handle; the method is called for its effect, and nothing is
    /// written to outReturn.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceJsonPathSubscriberMethod0 _m0 = (ulong handle, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeJsonPathSubscriber.INSTANCE.handleMap, handle, ref status, cb => cb.OnJsonpathChanged());
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeJsonPathSubscriber.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeJsonPathSubscriber.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceJsonPathSubscriber {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onJsonpathChanged = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_jsonpathsubscriber(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceLocalUpdateCallback {
    /// <summary>
    /// The update arrives as a RustBuffer holding a length-prefixed byte array; it is read into a
    /// managed byte[] and the buffer is freed before OnLocalUpdate runs.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceLocalUpdateCallbackMethod0 _m0 = (ulong handle, RustBuffer update, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeLocalUpdateCallback.INSTANCE.handleMap, handle, ref status, cb => cb.OnLocalUpdate(FfiConverterByteArray.INSTANCE.Lift(update)));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeLocalUpdateCallback.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeLocalUpdateCallback.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceLocalUpdateCallback {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onLocalUpdate = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_localupdatecallback(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceLoroValueLike {
    /// <summary>
    /// AsLoroValue's result is lowered into a RustBuffer struct and copied into outReturn, which
    /// native code takes as the return value.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceLoroValueLikeMethod0 _m0 = (ulong handle, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeLoroValueLike.INSTANCE.handleMap, handle, ref status, cb => Marshal.StructureToPtr(FfiConverterTypeLoroValue.INSTANCE.Lower(cb.AsLoroValue()), outReturn, false));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeLoroValueLike.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeLoroValueLike.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceLoroValueLike {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            asLoroValue = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_lorovaluelike(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceOnPop {
    /// <summary>
    /// Three RustBuffers are lifted in argument order: the undo-or-redo kind, the counter span and
    /// the undo item metadata. OnPop returns nothing.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceOnPopMethod0 _m0 = (ulong handle, RustBuffer undoOrRedo, RustBuffer span, RustBuffer undoMeta, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeOnPop.INSTANCE.handleMap, handle, ref status, cb => cb.OnPop(FfiConverterTypeUndoOrRedo.INSTANCE.Lift(undoOrRedo), FfiConverterTypeCounterSpan.INSTANCE.Lift(span), FfiConverterTypeUndoItemMeta.INSTANCE.Lift(undoMeta)));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeOnPop.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeOnPop.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceOnPop {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onPop = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_onpop(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceOnPush {
    /// <summary>
    /// Lifts the kind, the span and the diff event, calls OnPush, and writes its returned undo item
    /// metadata, lowered into a RustBuffer, into outReturn.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceOnPushMethod0 _m0 = (ulong handle, RustBuffer undoOrRedo, RustBuffer span, RustBuffer diffEvent, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeOnPush.INSTANCE.handleMap, handle, ref status, cb => Marshal.StructureToPtr(FfiConverterTypeUndoItemMeta.INSTANCE.Lower(cb.OnPush(FfiConverterTypeUndoOrRedo.INSTANCE.Lift(undoOrRedo), FfiConverterTypeCounterSpan.INSTANCE.Lift(span), FfiConverterTypeDiffEvent.INSTANCE.Lift(diffEvent))), outReturn, false));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeOnPush.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeOnPush.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceOnPush {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onPush = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        // As with the other interfaces, this vtable stays pinned after registration, so native
        // code can keep calling onPush through it.
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_onpush(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfacePreCommitCallback {
    /// <summary>
    /// Lifts the payload and calls OnPreCommit; nothing is written to outReturn.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfacePreCommitCallbackMethod0 _m0 = (ulong handle, RustBuffer payload, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypePreCommitCallback.INSTANCE.handleMap, handle, ref status, cb => cb.OnPreCommit(FfiConverterTypePreCommitCallbackPayload.INSTANCE.Lift(payload)));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypePreCommitCallback.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypePreCommitCallback.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfacePreCommitCallback {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onPreCommit = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_precommitcallback(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceSubscriber {
    /// <summary>
    /// Each diff event is lifted into a managed object before OnDiff sees it.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceSubscriberMethod0 _m0 = (ulong handle, RustBuffer diff, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeSubscriber.INSTANCE.handleMap, handle, ref status, cb => cb.OnDiff(FfiConverterTypeDiffEvent.INSTANCE.Lift(diff)));
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeSubscriber.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeSubscriber.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceSubscriber {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onDiff = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_subscriber(_vtablePin.Value.AddrOfPinnedObject());
    }
}

internal static class UniffiCallbackInterfaceUnsubscriber {
    /// <summary>
    /// Calls OnUnsubscribe with no arguments; an exception it throws becomes an error status rather
    /// than propagating into native code.
    /// </summary>
    static _UniFFILib.UniffiCallbackInterfaceUnsubscriberMethod0 _m0 = (ulong handle, IntPtr outReturn, ref UniffiRustCallStatus status) =>
        UniffiCallback.Call(FfiConverterTypeUnsubscriber.INSTANCE.handleMap, handle, ref status, cb => cb.OnUnsubscribe());
    static _UniFFILib.UniffiCallbackInterfaceFree _free = handle => FfiConverterTypeUnsubscriber.INSTANCE.handleMap.Remove(handle);
    static _UniFFILib.UniffiCallbackInterfaceClone _clone = handle => UniffiCallback.Clone(FfiConverterTypeUnsubscriber.INSTANCE.handleMap, handle);
    static GCHandle? _vtablePin;

    public static void Register() {
        if (_vtablePin.HasValue) {
            return;
        }
        // Same layout as every other vtable here: free, clone and the interface's one method.
        _vtablePin = UniffiCallback.Pin(new _UniFFILib.UniffiVTableCallbackInterfaceUnsubscriber {
            uniffiFree = Marshal.GetFunctionPointerForDelegate(_free),
            uniffiClone = Marshal.GetFunctionPointerForDelegate(_clone),
            onUnsubscribe = Marshal.GetFunctionPointerForDelegate(_m0),
        });
        _UniFFILib.uniffi_loro_ffi_fn_init_callback_vtable_unsubscriber(_vtablePin.Value.AddrOfPinnedObject());
    }
}
}
