using System;
using System.Threading;
namespace Pro.Loro;

/// <summary>
/// A movable list container.
/// </summary>
public class LoroMovableList: ILoroMovableList, IDisposable {
    /// <summary>
    /// This is the native handle owned by this instance. It is read by every call and released
    /// once, when the counter reaches 0.
    /// </summary>
    protected ulong pointer;
    /// <summary>
    /// 0 means live and 1 means Destroy has already taken its decrement. It is an int so
    /// Interlocked.CompareExchange can update it.
    /// </summary>
    private int _wasDestroyed = 0;
    /// <summary>
    /// It starts at 1 for the reference handed in at construction. 0 means the handle has been
    /// freed and any further call throws ObjectDisposedException.
    /// </summary>
    private long _callCounter = 1;

    /// <summary>
    /// This takes ownership of the handle. It will be freed through this instance, so it must not
    /// also be freed elsewhere.
    /// </summary>
    public LoroMovableList(ulong pointer)
    {
        this.pointer = pointer;
    }

    /// <summary>
    /// The finalizer only gives up the construction reference. If a call is still counted, the free
    /// waits for that call to finish.
    /// </summary>
    ~LoroMovableList() {
        Destroy();
    }
    
    /// <summary>
    /// Create a detached container.
    /// </summary>
    public LoroMovableList(): this(_UniffiHelpers.RustCall( /*No special ffi function name for constructors*/ (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_constructor_loromovablelist_new(ref _status))) {
    }

    /// <summary>
    /// This must run at most once per instance. It is only reached where the counter has just
    /// dropped to 0.
    /// </summary>
    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
            _UniFFILib.uniffi_loro_ffi_fn_free_loromovablelist(pointer, ref status));
    }

    /// <summary>
    /// Every clone is a separate native reference. The caller decides who releases it.
    /// </summary>
    protected ulong CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_clone_loromovablelist(pointer, ref _status));
    }

    public void Destroy() {
        // Only the first caller to flip this flag from 0 to 1 goes on to decrement, so Dispose and
        // the finalizer, or two threads calling Destroy, release the construction reference once
        // between them.
        var wasDestroyed = Interlocked.CompareExchange(ref _wasDestroyed, 1, 0);

        // This decrement always matches the initial count of 1 given at creation time
        if (wasDestroyed == 0 && Interlocked.Decrement(ref _callCounter) == 0)
        {
            FreeRustArcPtr();
        }
    }

    public void Dispose()
    {
        Destroy();
        // Destroy already left the flag set, so a later finalizer run would do nothing.
        // Suppressing it spares that pass.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The counter is 1 for the object's own reference plus one for each call in flight. For
    /// example, it is 1 when idle and 2 during a call. If Destroy runs mid-call, the count drops to
    /// 1 and nothing is freed; the call's final decrement reaches 0 and frees the handle.
    /// </summary>
    private void IncrementCallCounter() {
        // Call counter initial state is 1, which means object is valid at construction time.
        // Acquire is needed to ensure these lines cannot be reordered before the initial value
        // is observed.
        long initial, incremented;
        // A compare-and-swap loop is used instead of Interlocked.Increment so the counter is never
        // raised from 0. A plain increment would let a call proceed on a handle that has already
        // been freed. The loop retries whenever another thread changed the counter between the
        // read and the swap.
        do
        {
            // Interlocked.Read keeps the 64-bit read atomic on 32-bit platforms, where a plain
            // read of a long could tear.
            initial = Interlocked.Read(ref _callCounter);
            // Detect attempt to operate on object which was already destroyed.
            // After FreeRustArcPtr() this counter has special value of 0.
            if (initial == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }

            // To avoid locking, detect potential overflow instead of wrapping around.
            // Relaxed is enough to detect attempt to clone too many references: counter
            // is only modified using atomic RMW instructions.
            if (initial == long.MaxValue)
            {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }

            incremented = initial + 1;
        } while (Interlocked.CompareExchange(ref _callCounter, incremented, initial) != initial);
    }

    private void DecrementCallCounter() {
        // Relaxed operation is enough for decrement operation because increment has
        // already been done earlier, and no action is taken based on the obtained value.
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            // This branch frees the handle only when Destroy ran while a call was still in
            // progress. In that case, the last finishing call is the one that releases it.
            FreeRustArcPtr();
        }
    }

    internal void CallWithPointer(Action<ulong> action)
    {
        // The increment must come before CloneRustArcPtr, because cloning reads pointer. Once the
        // counter has been raised, the handle cannot be freed until the matching decrement.
        IncrementCallCounter();
        try {
            // Each call passes a freshly cloned native reference. The clone is never freed on this
            // side, so the native call takes it over.
            action(this.CloneRustArcPtr());
        }
        finally {
            // The decrement runs even when the action throws. Otherwise the counter would stay
            // raised and the native object would never be freed.
            DecrementCallCounter();
        }
    }

    /// <summary>
    /// This is the same counting and cloning as the Action overload, with the callee's result
    /// passed through after the decrement.
    /// </summary>
    internal T CallWithPointer<T>(Func<ulong, T> func)
    {
        IncrementCallCounter();
        try {
            return func(this.CloneRustArcPtr());
        }
        finally {
            DecrementCallCounter();
        }
    }


    /// <summary>
    /// RustCallWithError turns a native error status into an exception lifted through
    /// FfiConverterTypeLoroError. The same holds for every method here that uses it.
    /// </summary>
    public void Clear()
    {
        CallWithPointer((thisPtr) =>
        {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_clear(
                    thisPtr,
                    ref _status));
        }
        );
    }



    /// <summary>
    /// pos and len are both unsigned, so negative values cannot be passed. Range problems come back
    /// from the native side as a LoroError exception.
    /// </summary>
    public void Delete(uint pos, uint len)
    {
        CallWithPointer((thisPtr) =>
        {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_delete(
                    thisPtr,
                    FfiConverterUInt32.INSTANCE.Lower(pos),
                    FfiConverterUInt32.INSTANCE.Lower(len),
                    ref _status));
        }
        );
    }



    /// <summary>
    /// The result is optional, so null is a normal return and not an error.
    /// </summary>
    public LoroDoc? Doc()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalTypeLoroDoc.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_doc(
                thisPtr,
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Get the element at the given position.
    /// </summary>
    public ValueOrContainer? Get(uint index)
    {
        // This uses RustCall and not RustCallWithError, so there is no LoroError path. An empty
        // result arrives as null.
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(index),
                ref _status)));
        }
        );
    }



    /// <summary>
    /// The result is optional, so callers must handle null. A non-null result is its own wrapper
    /// with its own counter and needs disposing separately.
    /// </summary>
    public LoroMovableList? GetAttached()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_attached(
                thisPtr,
                ref _status)));
        }
        );
    }


    /// <summary>
    /// Get the ID of the peer that created the element at the given position.
    /// </summary>
    public ulong? GetCreatorAt(uint pos)
    {
        // A null result comes from the optional converter. The same applies to GetLastEditorAt and
        // GetLastMoverAt.
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_creator_at(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                ref _status)));
        }
        );
    }


    /// <summary>
    /// Get a Cursor pointing to a position within the MovableList.
    /// </summary>
    /// <remarks>
    /// Using `Side.Middle` is preferred (and the default fallback
    /// for bindings lacking trailing-argument defaults).
    /// </remarks>
    public Cursor? GetCursor(uint pos, Side side)
    {
        // side is passed straight through. A null result means the native side produced no cursor.
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalTypeCursor.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_cursor(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeSide.INSTANCE.Lower(side),
                ref _status)));
        }
        );
    }


    /// <summary>
    /// Get the deep value of the container.
    /// </summary>
    public LoroValue GetDeepValue()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_deep_value(
                thisPtr,
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Get the ID of the peer that last edited the element at the given position.
    /// </summary>
    public ulong? GetLastEditorAt(uint pos)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_last_editor_at(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                ref _status)));
        }
        );
    }


    /// <summary>
    /// Get the ID of the peer that last performed a move at the given position.
    /// </summary>
    public ulong? GetLastMoverAt(uint pos)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_last_mover_at(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Get the shallow value of the container.
    /// </summary>
    /// <remarks>
    /// This does not convert the state of sub-containers; instead, it represents
    /// them as <see cref="LoroValue.ContainerType"/>.
    /// </remarks>
    public LoroValue GetValue()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_get_value(
                thisPtr,
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Get the container ID.
    /// </summary>
    public ContainerId Id()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeContainerID.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_id(
                thisPtr,
                ref _status)));
        }
        );
    }



    /// <summary>
    /// The value is lowered before the native call. Native failures surface as a LoroError
    /// exception.
    /// </summary>
    public void Insert(uint pos, LoroValueLike v)
    {
        CallWithPointer((thisPtr) =>
        {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert(
                    thisPtr,
                    FfiConverterUInt32.INSTANCE.Lower(pos),
                    FfiConverterTypeLoroValueLike.INSTANCE.Lower(v),
                    ref _status));
        }
        );
    }

    /// <summary>
    /// Insert a container at the index.
    /// </summary>
    public LoroCounter InsertCounterContainer(uint pos, LoroCounter child)
    {
        // child is only lowered as an argument. The value returned is lifted from the native
        // result, so further edits should go through the returned object. The same applies to the
        // other Insert*Container and Set*Container methods.
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert_counter_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroCounter.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Insert a container at the index.
    /// </summary>
    public LoroList InsertListContainer(uint pos, LoroList child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert_list_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroList.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Insert a container at the index.
    /// </summary>
    public LoroMap InsertMapContainer(uint pos, LoroMap child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert_map_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroMap.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Insert a container at the index.
    /// </summary>
    public LoroMovableList InsertMovableListContainer(uint pos, LoroMovableList child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert_movable_list_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroMovableList.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Insert a container at the index.
    /// </summary>
    public LoroText InsertTextContainer(uint pos, LoroText child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroText.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert_text_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroText.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Insert a container at the index.
    /// </summary>
    public LoroTree InsertTreeContainer(uint pos, LoroTree child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_insert_tree_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroTree.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }


    /// <summary>
    /// Whether the container is attached to a document.
    /// </summary>
    /// <remarks>
    /// If it's [detached](https://loro.dev/docs/advanced/attached_detached), the operations performed on the
    /// container will not be persisted and can be seen in the log. The [`LoroDoc::get_*`](https://docs.rs/loro/latest/loro/struct.LoroDoc.html#method.get_list) method will return a new attached container (it will be a different
    /// container with the same ID of the detached one)
    /// </remarks>
    public bool IsAttached()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_is_attached(
                thisPtr,
                ref _status)));
        }
        );
    }

    public bool IsDeleted()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_is_deleted(
                thisPtr,
                ref _status)));
        }
        );
    }


    public bool IsEmpty()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_is_empty(
                thisPtr,
                ref _status)));
        }
        );
    }


    /// <summary>
    /// The length is a uint, so counts are bounded by uint.MaxValue on this side.
    /// </summary>
    public uint Len()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_len(
                thisPtr,
                ref _status)));
        }
        );
    }



    /// <summary>
    /// Both indices are unsigned. Invalid moves surface as a LoroError exception, not a silent
    /// no-op.
    /// </summary>
    public void Mov(uint from, uint to)
    {
        CallWithPointer((thisPtr) =>
        {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_mov(
                    thisPtr,
                    FfiConverterUInt32.INSTANCE.Lower(from),
                    FfiConverterUInt32.INSTANCE.Lower(to),
                    ref _status));
        }
        );
    }

    /// <summary>
    /// Pop the last element of the list.
    /// </summary>
    public ValueOrContainer? Pop()
    {
        // Pop has two distinct outcomes. Null is the optional result, and a thrown exception is a
        // native error.
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_pop(
                thisPtr,
                ref _status)));
        }
        );
    }



    public void Push(LoroValueLike v)
    {
        CallWithPointer((thisPtr) =>
        {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_push(
                    thisPtr,
                    FfiConverterTypeLoroValueLike.INSTANCE.Lower(v),
                    ref _status));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public void Set(uint pos, LoroValueLike value)
    {
        // This replaces the element at pos, with no insertion. Errors are reported through
        // LoroError.
        CallWithPointer((thisPtr) =>
        {
            _UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set(
                    thisPtr,
                    FfiConverterUInt32.INSTANCE.Lower(pos),
                    FfiConverterTypeLoroValueLike.INSTANCE.Lower(value),
                    ref _status));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public LoroCounter SetCounterContainer(uint pos, LoroCounter child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set_counter_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroCounter.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public LoroList SetListContainer(uint pos, LoroList child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set_list_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroList.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public LoroMap SetMapContainer(uint pos, LoroMap child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set_map_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroMap.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public LoroMovableList SetMovableListContainer(uint pos, LoroMovableList child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set_movable_list_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroMovableList.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public LoroText SetTextContainer(uint pos, LoroText child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroText.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set_text_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroText.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }

    /// <summary>
    /// Set the element at the given position.
    /// </summary>
    public LoroTree SetTreeContainer(uint pos, LoroTree child)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_set_tree_container(
                thisPtr,
                FfiConverterUInt32.INSTANCE.Lower(pos),
                FfiConverterTypeLoroTree.INSTANCE.Lower(child),
                ref _status)));
        }
        );
    }



    /// <summary>
    /// The result is optional, so null is a possible return. subscriber is lowered for the native
    /// side.
    /// </summary>
    public Subscription? Subscribe(Subscriber subscriber)
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterOptionalTypeSubscription.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_subscribe(
                thisPtr,
                FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber),
                ref _status)));
        }
        );
    }


    /// <summary>
    /// Each call returns a new array built by lifting the native sequence.
    /// </summary>
    public LoroValue[] ToVec()
    {
        return CallWithPointer((thisPtr) =>
        {
            return FfiConverterSequenceTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_loromovablelist_to_vec(
                thisPtr,
                ref _status)));
        }
        );
    }

}

/// <summary>
/// A movable list container.
/// </summary>
public interface ILoroMovableList {


    /// Clear the list, making it empty.
    void Clear();

    /// Delete elements in a range of index.
    void Delete(uint pos, uint len);

    /// Get the doc associated with this container.
    LoroDoc? Doc();

    /// Get the element at the given position.
    ValueOrContainer? Get(uint index);

    /// <summary>
    /// The result is optional, so null is a valid answer.
    /// </summary>
    LoroMovableList? GetAttached();

    /// Get the ID of the peer that created the element at the given position.
    ulong? GetCreatorAt(uint pos);

    /// Get a Cursor pointing to a position within the MovableList.
    /// 
    /// Using `Side::Middle` is preferred (and the default fallback
    /// for bindings lacking trailing-argument defaults).
    Cursor? GetCursor(uint pos, Side side);

    /// Get the deep value of the container.
    LoroValue GetDeepValue();

    /// Get the ID of the peer that last edited the element at the given position.
    ulong? GetLastEditorAt(uint pos);

    /// Get the ID of the peer that last performed a move at the given position.
    ulong? GetLastMoverAt(uint pos);

    /// Get the shallow value of the container.
    /// 
    /// This does not convert the state of sub-containers; instead, it represents
    /// them as [`LoroValue::ContainerType`].
    LoroValue GetValue();

    /// Get the container ID.
    ContainerId Id();

    /// Insert a value at the given position.
    void Insert(uint pos, LoroValueLike v);

    /// Insert a container at the index.
    LoroCounter InsertCounterContainer(uint pos, LoroCounter child);

    /// Insert a container at the index.
    LoroList InsertListContainer(uint pos, LoroList child);

    /// Insert a container at the index.
    LoroMap InsertMapContainer(uint pos, LoroMap child);

    /// Insert a container at the index.
    LoroMovableList InsertMovableListContainer(uint pos, LoroMovableList child);

    /// Insert a container at the index.
    LoroText InsertTextContainer(uint pos, LoroText child);

    /// Insert a container at the index.
    LoroTree InsertTreeContainer(uint pos, LoroTree child);

    /// Whether the container is attached to a document.
    /// 
    /// If it's [detached](https://loro.dev/docs/advanced/attached_detached), the operations performed on the
    /// container will not be persisted and can be seen in the log. The [`LoroDoc::get_*`](https://docs.rs/loro/latest/loro/struct.LoroDoc.html#method.get_list) method will return a new attached container (it will be a different
    /// container with the same ID of the detached one)
    bool IsAttached();

    bool IsDeleted();

    bool IsEmpty();

    /// <summary>
    /// The length is unsigned, so an empty list reports 0, never a negative value.
    /// </summary>
    uint Len();

    /// Move the element from `from` to `to`.
    void Mov(uint from, uint to);

    /// Pop the last element of the list.
    ValueOrContainer? Pop();

    /// Push a value to the end of the list.
    void Push(LoroValueLike v);

    /// Set the element at the given position.
    void Set(uint pos, LoroValueLike value);

    /// Set the element at the given position.
    LoroCounter SetCounterContainer(uint pos, LoroCounter child);

    /// Set the element at the given position.
    LoroList SetListContainer(uint pos, LoroList child);

    /// Set the element at the given position.
    LoroMap SetMapContainer(uint pos, LoroMap child);

    /// Set the element at the given position.
    LoroMovableList SetMovableListContainer(uint pos, LoroMovableList child);

    /// Set the element at the given position.
    LoroText SetTextContainer(uint pos, LoroText child);

    /// Set the element at the given position.
    LoroTree SetTreeContainer(uint pos, LoroTree child);

    /// <summary>
    /// The result is optional, so null is a valid answer.
    /// </summary>
    Subscription? Subscribe(Subscriber subscriber);

    /// <summary>
    /// The return value is an array lifted from the native sequence.
    /// </summary>
    LoroValue[] ToVec();
}
