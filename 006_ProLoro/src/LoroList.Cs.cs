/*
 * Wraps a native list object, held as a 64-bit handle, so C# callers can read and edit it, and
 * adds a converter that passes doc objects across the native boundary as handles. Each public list
 * method runs inside CallWithPointer, which raises a call counter, clones the handle for that one
 * call and lowers the counter afterwards. The counter starts at 1 for the object's own reference,
 * and Destroy removes that reference only once. Whichever decrement reaches zero frees the handle,
 * so a call still running when Dispose happens keeps the handle alive until it finishes. Arguments
 * are lowered by converters before each native call, and results are lifted back the same way.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using Pro.Loro;
namespace Pro.Loro;


/// <summary>
/// Moves LoroDoc values across the native boundary as plain ulong handles: Lower takes a handle
/// from the object, Lift wraps a handle in a new LoroDoc, and Read and Write carry the same handle
/// through a big-endian stream.
/// </summary>
internal class FfiConverterTypeLoroDoc: FfiConverter<LoroDoc, ulong> {
    public static FfiConverterTypeLoroDoc INSTANCE = new FfiConverterTypeLoroDoc();

    public override ulong Lower(LoroDoc value) {
        // Returns, unchanged, the handle that LoroDoc.CallWithPointer supplies to the lambda.
        return value.CallWithPointer(thisPtr => {
            return thisPtr;
        });
    }

    public override LoroDoc Lift(ulong value) {
        return new LoroDoc(value);
    }

    public override LoroDoc Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    public override int AllocationSize(LoroDoc value) {
        // Fixed at 8 bytes because Write emits exactly one ulong.
        return 8;
    }

    public override void Write(LoroDoc value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}


public class LoroList: ILoroList, IDisposable
{
    /// <summary>
    /// Native handle passed to every free, clone and method call.
    /// </summary>
    protected ulong pointer;
    /// <summary>
    /// Stays 0 until Destroy first runs and is then set to 1, so the object's own reference is
    /// dropped at most once.
    /// </summary>
    private int _wasDestroyed = 0;
    /// <summary>
    /// One reference for the object itself plus one for each call in progress. For an idle object,
    /// Destroy takes it from 1 to 0 and frees the handle. With one call running it goes from 2 to 1
    /// on Destroy, and then to 0 when that call ends, which frees the handle.
    /// </summary>
    private long _callCounter = 1;
    /// <summary>
    /// Takes over the given handle; the counter already counts this object's own reference.
    /// </summary>
    public LoroList(ulong pointer) {
        this.pointer = pointer;
    }
    /// <summary>
    /// Lets a list that was never disposed still drop its reference when collected.
    /// </summary>
    ~LoroList() {
        Destroy();
    }
    /// <summary>
    /// Asks the native side for a new empty list and hands the returned handle to the ulong
    /// constructor.
    /// </summary>
    public LoroList() : this(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_constructor_lorolist_new(ref _status))) {
    }
    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_free_lorolist(pointer, ref _status));
    }
    /// <summary>
    /// Runs once per call so that each native method receives its own clone of the handle.
    /// </summary>
    protected ulong CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_clone_lorolist(pointer, ref _status));
    }
    public void Destroy()
    {
        // The atomic swap lets only the first caller, Dispose or the finalizer, perform the
        // decrement.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    public void Dispose()
    {
        Destroy();
        // The finalizer is skipped because Destroy has already run.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Compare-and-swap loop: it reads the counter, checks it, and retries if another thread
    /// changed the value between the read and the write.
    /// </summary>
    private void IncrementCallCounter()
    {
        // Make sure we're still alive before incrementing...
        long initialValue;
        do {
            initialValue = Interlocked.Read(ref _callCounter);
            // A value of 0 means the handle has already been freed, so no new call may start.
            if(initialValue == 0) {
            throw new System.ObjectDisposedException(
                $"'{GetType().Name}' object has already been destroyed"
            );
            }
            // Guards the increment; at long.MaxValue, adding one would wrap to a negative count.
            if(initialValue == long.MaxValue) {
            throw new System.OverflowException(
                $"'{GetType().Name}' call counter would overflow"
            );
            }
        } while(Interlocked.CompareExchange(ref _callCounter, initialValue + 1, initialValue) != initialValue);
    }
    private void DecrementCallCounter()
    {
        // Frees the handle when this call was the last holder, which happens when Destroy ran
        // while the call was in progress.
        if(Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }


    /// <summary>
    /// Brackets one native call: increment, clone, run, decrement.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action) 
    {
        IncrementCallCounter();
        // The finally block lowers the counter even if the native call throws, so a failed call
        // never keeps the handle alive.
        try {
            action(CloneRustArcPtr());
        } finally {
            DecrementCallCounter();
        }
    }


    internal T CallWithPointer<T>(Func<ulong, T> func) 
    {
        IncrementCallCounter();
        try {
            return func(CloneRustArcPtr());
        } finally {
            DecrementCallCounter();
        }
    }

    /// <summary>
    /// Uses RustCallWithError, so a native failure comes back through the LoroError converter
    /// instead of the plain status check.
    /// </summary>
    public void Clear() {
        CallWithPointer(thisPtr => {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_clear(thisPtr, ref _status));
            return;
        });
    }
    /// <summary>
    /// Both pos and len are sent as unsigned 32-bit values.
    /// </summary>
    public void Delete(uint pos, uint len) {
        CallWithPointer(thisPtr => {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_delete(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterUInt32.INSTANCE.Lower(len), ref _status));
        });
    }
    /// <summary>
    /// Lifted through the optional-doc converter, not the plain doc converter defined above.
    /// </summary>
    public LoroDoc Doc() {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeLoroDoc.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_doc(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// Sends the index as uint32 and lifts the reply through the optional converter.
    /// </summary>
    public ValueOrContainer Get(uint index) {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_get(thisPtr, FfiConverterUInt32.INSTANCE.Lower(index), ref _status)));
        });
    }
    /// <summary>
    /// Produces a separate list wrapper from the handle the native side returns.
    /// </summary>
    public LoroList GetAttached() {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_get_attached(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// Lowers the side argument with its own converter next to the position.
    /// </summary>
    public Cursor GetCursor(uint pos, Side side) {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeCursor.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_get_cursor(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeSide.INSTANCE.Lower(side), ref _status)));
        });
    }
    /// <summary>
    /// Uses the plain value converter, unlike Get, which uses the optional one.
    /// </summary>
    public LoroValue GetDeepValue() {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_get_deep_value(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// Lifts the result through the optional id converter.
    /// </summary>
    public Id GetIdAt(uint pos) {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_get_id_at(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), ref _status)));
        });
    }
    public LoroValue GetValue() {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_get_value(thisPtr, ref _status)));
        });
    }
    public ContainerId Id() {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeContainerID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_id(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// The value goes through the LoroValueLike converter; errors surface through
    /// RustCallWithError.
    /// </summary>
    public void Insert(uint pos, LoroValueLike v) {
        CallWithPointer(thisPtr => {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroValueLike.INSTANCE.Lower(v), ref _status));
        });
    }
    /// <summary>
    /// The returned counter is a new wrapper lifted from the native reply, separate from the child
    /// object passed in.
    /// </summary>
    public LoroCounter InsertCounterContainer(uint pos, LoroCounter child) {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert_counter_container(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroCounter.INSTANCE.Lower(child), ref _status)));
        });
    }
    /// <summary>
    /// Same pattern as the counter insert: lower the child, lift the returned handle as a new
    /// LoroList.
    /// </summary>
    public LoroList InsertListContainer(uint pos, LoroList child) {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert_list_container(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroList.INSTANCE.Lower(child), ref _status)));
        });
    }
    /// <summary>
    /// Same insert pattern, applied to a map child.
    /// </summary>
    public LoroMap InsertMapContainer(uint pos, LoroMap child) {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert_map_container(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroMap.INSTANCE.Lower(child), ref _status)));
        });
    }
    /// <summary>
    /// Same insert pattern, applied to a movable-list child.
    /// </summary>
    public LoroMovableList InsertMovableListContainer(uint pos, LoroMovableList child) {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert_movable_list_container(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroMovableList.INSTANCE.Lower(child), ref _status)));
        });
    }
    /// <summary>
    /// Same insert pattern, applied to a text child.
    /// </summary>
    public LoroText InsertTextContainer(uint pos, LoroText child) {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroText.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert_text_container(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroText.INSTANCE.Lower(child), ref _status)));
        });
    }
    /// <summary>
    /// Same insert pattern, applied to a tree child.
    /// </summary>
    public LoroTree InsertTreeContainer(uint pos, LoroTree child) {
        return CallWithPointer(thisPtr => {
            return FfiConverterTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_insert_tree_container(thisPtr, FfiConverterUInt32.INSTANCE.Lower(pos), FfiConverterTypeLoroTree.INSTANCE.Lower(child), ref _status)));
        });
    }
    /// <summary>
    /// The native flag is lifted through the boolean converter.
    /// </summary>
    public bool IsAttached() {
        return CallWithPointer(thisPtr => {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_is_attached(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// Also lifted through the boolean converter.
    /// </summary>
    public bool IsDeleted() {
        return CallWithPointer(thisPtr => {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_is_deleted(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// Also lifted through the boolean converter.
    /// </summary>
    public bool IsEmpty() {
        return CallWithPointer(thisPtr => {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_is_empty(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// The length comes back as an unsigned 32-bit value.
    /// </summary>
    public uint Len() {
        return CallWithPointer(thisPtr => {
            return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_len(thisPtr, ref _status)));
        });
    }
    /// <summary>
    /// Uses the error-checked call together with the optional value converter.
    /// </summary>
    public LoroValue Pop() {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_pop(thisPtr, ref _status)));
        });
    }
    public void Push(LoroValueLike v) {
        CallWithPointer(thisPtr => {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE, (ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_push(thisPtr, FfiConverterTypeLoroValueLike.INSTANCE.Lower(v), ref _status));
        });
    }
    /// <summary>
    /// The subscriber is lowered through its own converter before the call.
    /// </summary>
    public Subscription Subscribe(Subscriber subscriber) {
        return CallWithPointer(thisPtr => {
            return FfiConverterOptionalTypeSubscription.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_subscribe(thisPtr, FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber), ref _status)));
        });
    }
    /// <summary>
    /// The sequence converter turns the native reply into a C# array.
    /// </summary>
    public LoroValue[] ToVec() {
        return CallWithPointer(thisPtr => {
            return FfiConverterSequenceTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) => _UniFFILib.uniffi_loro_ffi_fn_method_lorolist_to_vec(thisPtr, ref _status)));
        });
    }
}
