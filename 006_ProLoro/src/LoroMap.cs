/*
 * Wraps a native map object, held as a ulong handle, so C# code can call its native methods
 * through the generated FFI layer. Every public method goes through CallWithPointer.
 * CallWithPointer raises a shared call counter, hands a cloned handle to a lambda and lowers the
 * arguments to FFI form. It then runs the native function under RustCall or RustCallWithError,
 * lifts the result back to a C# value and drops the counter again. The counter starts at 1 for the
 * object's own reference, and Destroy, reached from Dispose or the finalizer, removes that
 * reference once. Whichever decrement reaches zero frees the native object, and any later call
 * throws ObjectDisposedException.
 */
using System;
using System.Buffers;

using System.Runtime.CompilerServices;
using System.Threading;
using System.Collections.Concurrent;

#nullable enable

namespace Pro.Loro;

/// <summary>
/// Disposing releases the object's own native reference straight away; without Dispose, release
/// waits for the finalizer.
/// </summary>
public class LoroMap: ILoroMap, IDisposable
 {

    /// <summary>
    /// Native handle used by FreeRustArcPtr and CloneRustArcPtr; it is protected, so subclasses
    /// share the same handle.
    /// </summary>
    protected ulong pointer;
    /// <summary>
    /// Stays 0 until Destroy first runs, then becomes 1. The compare-exchange on it lets the
    /// initial reference be removed at most once, even if both Dispose and the finalizer run.
    /// </summary>
    private int _wasDestroyed = 0;
    /// <summary>
    /// Number of live users of the handle: 1 for the object itself plus one for each call in
    /// progress. When it reaches 0 the native object is freed, and IncrementCallCounter treats 0 as
    /// destroyed.
    /// </summary>
    private long _callCounter = 1;


    /// <summary>
    /// Takes the given handle as is, without cloning it, and frees it once the call counter reaches
    /// zero.
    /// </summary>
    public LoroMap(ulong pointer) => this.pointer = pointer;
 
    /// <summary>
    /// Runs when the object is collected without Dispose and uses the same once-only Destroy path.
    /// </summary>
    ~LoroMap() 
    {
        this.Destroy();
    }

     /// <summary>
     /// Creates a fresh native map through the FFI constructor and passes the returned handle to
     /// the ulong constructor.
     /// </summary>
     public LoroMap(): this(
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_constructor_loromap_new(ref status))
    ) {}
    /// <summary>
    /// Releases the stored native handle. It is reached only when the call counter drops to zero,
    /// from either Destroy or DecrementCallCounter.
    /// </summary>
    protected void FreeRustArcPtr() 
    {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            _UniFFILib.uniffi_loro_ffi_fn_free_loromap(this.pointer, ref status);
        });
    }
    /// <summary>
    /// Asks the native side for a second handle to the same object; CallWithPointer passes this
    /// clone to each FFI method instead of the stored pointer.
    /// </summary>
    protected UInt64 CloneRustArcPtr()
    {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_loromap(this.pointer, ref status));
    }

    /// <summary>
    /// Example: with no call running the counter goes from 1 to 0 and the native object is freed
    /// here. With one call running it goes from 2 to 1, and the free happens when that call's
    /// DecrementCallCounter brings it to 0.
    /// </summary>
    public void Destroy()
    {
        // Only the first caller sees 0 here and goes on. Later calls from Dispose or the finalizer
        // do nothing, so the initial 1 is never subtracted twice.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0)
        {
            if (Interlocked.Decrement(ref _callCounter) == 0)
            {
                FreeRustArcPtr();
            }
        }
    }

    /// <summary>
    /// Deterministic release: removes the object's own reference, and the native object goes once
    /// no call still holds the counter.
    /// </summary>
    public void Dispose()
    {
        Destroy();
        // The finalizer would only call Destroy again, which does nothing once the flag is set, so
        // it is skipped.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Registers one more user before a native call. It uses a compare-exchange loop so a decrement
    /// to 0 on another thread cannot be missed: if the value changed between the read and the swap,
    /// the loop reads again.
    /// </summary>
    private void IncrementCallCounter()
    {
        long prev;
        do
        {
            prev = Interlocked.Read(ref _callCounter);
            // 0 means the handle has been freed or is being freed, so cloning it would touch
            // released native state; this throws instead.
            if (prev == 0)
            {
                throw new ObjectDisposedException(String.Format("'{0}' object has already been destroyed", GetType().Name));
            }
            // Guards prev + 1 against wrapping around to a negative count.
            if (prev == long.MaxValue)
            {
                throw new OverflowException(String.Format("'{0}' call counter would overflow", GetType().Name));
            }
        } while (Interlocked.CompareExchange(ref _callCounter, prev + 1, prev) != prev);
            
        
    }

    /// <summary>
    /// Counterpart of IncrementCallCounter. If Destroy ran while the call was in progress, this
    /// decrement is the one that frees the native object.
    /// </summary>
    private void DecrementCallCounter()
    {
        if (Interlocked.Decrement(ref _callCounter) == 0)
        {
            FreeRustArcPtr();
        }
    }

    /// <summary>
    /// Runs action with a cloned handle while the raised counter keeps the native object alive. The
    /// finally block decrements even when the native call or the lifting throws. If
    /// IncrementCallCounter throws, the code never enters the try, so no clone is made and nothing
    /// is decremented.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action)
    {
        IncrementCallCounter();
        try
        {
            // The clone is taken only after the counter has been raised, so the stored pointer
            // cannot be freed between the liveness check and the clone.
            action(this.CloneRustArcPtr());
        }
        finally
        {
            DecrementCallCounter();
        }
    }
    

    /// <summary>
    /// Same protocol as the Action overload, but returns whatever func produced from the native
    /// call.
    /// </summary>
    internal T CallWithPointer<T>(Func<ulong, T> func)
    {
        IncrementCallCounter();
        try
        {
            return func(this.CloneRustArcPtr());
        }
        finally
        {
            DecrementCallCounter();
        }
    }
    
      

    /// <summary>
    /// Calls the native clear with only the handle. RustCallWithError gets
    /// FfiConverterTypeLoroError.INSTANCE, so a failure status is converted through that error
    /// converter and not returned.
    /// </summary>
    public 
void Clear()
    {
        
        CallWithPointer(thisPtr =>
            {_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_clear(             thisPtr,
            ref _status)
);}
        );
    }

    /// <summary>
    /// Lowers key through FfiConverterString before the native delete. Like Clear, it returns
    /// nothing and reports failure through the LoroError converter.
    /// </summary>
    public 
void Delete(string key)
    {
        
        CallWithPointer(thisPtr =>
            {_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_delete(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
);}
        );
    }

    /// <summary>
    /// Lifts through an optional converter, so null means the native side returned no document. It
    /// uses plain RustCall, so the LoroError converter is not involved.
    /// </summary>
    public LoroDoc? Doc()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterOptionalTypeLoroDoc.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_doc(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// Each EnsureMergeable method has this shape: the key is lowered, the native function runs
    /// under RustCallWithError, and the result is lifted by the converter for the matching
    /// container type. They differ only in the FFI function and the converter.
    /// </summary>
    public LoroCounter
 EnsureMergeableCounter(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_counter(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
));}
        );
    }

    public LoroList
 EnsureMergeableList(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_list(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
));}
        );
    }

    public LoroMap
 EnsureMergeableMap(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_map(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
));}
        );
    }

    public LoroMovableList
 EnsureMergeableMovableList(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_movable_list(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
));}
        );
    }

    public LoroText
 EnsureMergeableText(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroText.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_text(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
));}
        );
    }

    public LoroTree
 EnsureMergeableTree(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_tree(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),
            ref _status)
));}
        );
    }

    /// <summary>
    /// Lifted through the optional ValueOrContainer converter, so the result is null when the
    /// native side returns nothing for the key.
    /// </summary>
    public ValueOrContainer?
 Get(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_get(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),             ref _status)
));}
        );
    }

    /// <summary>
    /// Null when the native call returns no value; otherwise the result is lifted by the optional
    /// LoroMap converter.
    /// </summary>
    public LoroMap? GetAttached()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterOptionalTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_attached(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// Takes no arguments and uses plain RustCall, so it cannot report a LoroError; it differs from
    /// GetValue only in the FFI function it calls.
    /// </summary>
    public LoroValue
 GetDeepValue()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_deep_value(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// Lifted through FfiConverterOptionalUInt64, so null comes back when the native side reports
    /// no editor for the key.
    /// </summary>
    public ulong?
 GetLastEditor(string key)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterOptionalUInt64.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_last_editor(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),             ref _status)
));}
        );
    }

    /// <summary>
    /// Lowers both the key and the child wrapper, then lifts the returned container with the same
    /// type's converter. Every GetOrCreate and Insert container method repeats this shape with its
    /// own FFI function and converters.
    /// </summary>
    public LoroCounter
 GetOrCreateCounterContainer(string key, LoroCounter child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_or_create_counter_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroCounter.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroList
 GetOrCreateListContainer(string key, LoroList child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_or_create_list_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroList.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroMap
 GetOrCreateMapContainer(string key, LoroMap child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_or_create_map_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroMap.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroMovableList
 GetOrCreateMovableListContainer(string key, LoroMovableList child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_or_create_movable_list_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroMovableList.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroText
 GetOrCreateTextContainer(string key, LoroText child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroText.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_or_create_text_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroText.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroTree
 GetOrCreateTreeContainer(string key, LoroTree child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_or_create_tree_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroTree.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    /// <summary>
    /// Same call shape as GetDeepValue, but through the get_value FFI function.
    /// </summary>
    public LoroValue
 GetValue()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroValue.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_get_value(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// Lifts the native identifier through FfiConverterTypeContainerID, with no arguments and no
    /// LoroError handling.
    /// </summary>
    public ContainerId
 Id()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeContainerID.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_id(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// Lowers v through FfiConverterTypeLoroValueLike and returns nothing; failure is reported
    /// through the LoroError converter.
    /// </summary>
    public 
void Insert(string key, LoroValueLike v)
    {
        
        CallWithPointer(thisPtr =>
            {_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroValueLike.INSTANCE.Lower(v),
            ref _status)
);}
        );
    }

    /// <summary>
    /// Same call shape as GetOrCreateCounterContainer, but through the insert_counter_container FFI
    /// function. The Insert methods below follow the same pattern for the other container types.
    /// </summary>
    public LoroCounter
 InsertCounterContainer(string key, LoroCounter child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroCounter.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert_counter_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroCounter.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroList
 InsertListContainer(string key, LoroList child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert_list_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroList.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroMap
 InsertMapContainer(string key, LoroMap child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroMap.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert_map_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroMap.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroMovableList
 InsertMovableListContainer(string key, LoroMovableList child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroMovableList.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert_movable_list_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroMovableList.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroText
 InsertTextContainer(string key, LoroText child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroText.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert_text_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroText.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    public LoroTree
 InsertTreeContainer(string key, LoroTree child)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterTypeLoroTree.INSTANCE.Lift(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_loromap_insert_tree_container(             thisPtr,
            FfiConverterString.INSTANCE.Lower(key),            FfiConverterTypeLoroTree.INSTANCE.Lower(child),
            ref _status)
));}
        );
    }

    /// <summary>
    /// IsAttached, IsDeleted and IsEmpty each take no arguments and lift a native boolean through
    /// FfiConverterBoolean.
    /// </summary>
    public 
bool IsAttached()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_is_attached(             thisPtr,
                ref _status)
));}
        );
    }

    public 
bool IsDeleted()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_is_deleted(             thisPtr,
                ref _status)
));}
        );
    }

    public 
bool IsEmpty()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_is_empty(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// The native sequence of keys is lifted through FfiConverterSequenceString into a string
    /// array.
    /// </summary>
    public string[]
 Keys()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterSequenceString.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_keys(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// The entry count comes back as an unsigned 32-bit value through FfiConverterUInt32.
    /// </summary>
    public 
uint Len()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterUInt32.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_len(             thisPtr,
                ref _status)
));}
        );
    }

    /// <summary>
    /// Lowers the subscriber through its converter before the call. The result goes through an
    /// optional converter, so callers must handle null.
    /// </summary>
    public Subscription?
 Subscribe(Subscriber subscriber)
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterOptionalTypeSubscription.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_subscribe(             thisPtr,
            FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber),             ref _status)
));}
        );
    }

    /// <summary>
    /// The native sequence is lifted through the ValueOrContainer sequence converter into an array.
    /// </summary>
    public ValueOrContainer[]
 Values()
    {
        return CallWithPointer(thisPtr =>
            {return FfiConverterSequenceTypeValueOrContainer.INSTANCE.Lift(_UniffiHelpers.RustCall(
        (ref UniffiRustCallStatus _status) =>
_UniFFILib.uniffi_loro_ffi_fn_method_loromap_values(             thisPtr,
                ref _status)
));}
        );
    }

}
