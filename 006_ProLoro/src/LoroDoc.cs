/*
 * Wraps a native Loro document held behind a reference-counted handle and exposes each native
 * operation as a C# method. Every forwarding method goes through CallWithPointer, which raises
 * _callCounter, gives a cloned handle to the native call made inside _UniffiHelpers.RustCall or
 * RustCallWithError, and lowers the count again in a finally block. Arguments are lowered by
 * FfiConverter singletons before each call, and results are lifted back afterwards. _callCounter
 * starts at 1 for the object's own reference, and Destroy removes that reference exactly once.
 * Whichever decrement reaches zero frees the native handle, so a call already in flight keeps the
 * handle alive even if Destroy runs concurrently, and any later call throws
 * ObjectDisposedException.
 */
using System;
using System.Linq;
using System.Buffers.Binary;
using System.Threading;

namespace Pro.Loro {
/// <summary>
/// Implements ILoroDoc by forwarding each member to a native function. It implements IDisposable so
/// the native handle can be released at a known point through Dispose, instead of waiting for the
/// finalizer.
/// </summary>
public class LoroDoc: ILoroDoc, IDisposable {
    /// <summary>
    /// Raw native handle for which this wrapper owns one reference. Method calls never receive it
    /// directly; it is only used to clone a fresh handle per call in CloneRustArcPtr and to free
    /// the owned reference in FreeRustArcPtr.
    /// </summary>
    protected ulong pointer;
    /// <summary>
    /// Stays 0 until Destroy runs and is then 1. It is switched with CompareExchange, so only the
    /// first of any number of Destroy calls, whether from Dispose, the finalizer or user code,
    /// performs the decrement of _callCounter.
    /// </summary>
    private int _wasDestroyed;
    /// <summary>
    /// Starts at 1 for the wrapper's own reference and rises by one for each call in progress.
    /// Example: an idle object holds 1, and two concurrent calls make it 3; after both finish and
    /// Destroy runs, it reaches 0 and the handle is freed. Zero means freed, and
    /// IncrementCallCounter refuses to move away from zero.
    /// </summary>
    private long _callCounter = 1;


    /// <summary>
    /// Takes over an existing handle without cloning it. The reference that handle represents
    /// becomes the one Destroy later releases, so the counter starts at its field initializer value
    /// of 1.
    /// </summary>
    public LoroDoc(ulong pointer) {
        this.pointer = pointer;
    }

    
/// <summary>
/// Fallback for objects that were never disposed: finalization releases the wrapper's own reference
/// through Destroy. Because Destroy acts only once, it does nothing if Dispose already ran and did
/// not suppress finalization.
/// </summary>
~LoroDoc()
{
    Destroy();
}
    /// <summary>
    /// Creates a new native document by running the native constructor through RustCall. It then
    /// chains to the handle constructor, so the new object owns the returned handle with
    /// _callCounter at 1.
    /// </summary>
    public  LoroDoc() :
        this(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_constructor_lorodoc_new(ref _status)
    )
    )
    {}
    
    
    /// <summary>
    /// Releases the reference held in pointer through the native free function. Only Destroy and
    /// DecrementCallCounter call it, and only from the decrement that takes _callCounter to zero.
    /// The counter cannot leave zero again, so this runs at most once per object.
    /// </summary>
    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            _UniFFILib.uniffi_loro_ffi_fn_free_lorodoc(
                pointer,
                ref status);
        });
    }
    /// <summary>
    /// Asks the native side for another reference to the same document and returns its handle.
    /// CallWithPointer passes this clone to every forwarded method, so the native call works on its
    /// own reference rather than on pointer.
    /// </summary>
    protected ulong CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
        {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_lorodoc(
                pointer,
                ref status);
        });
    }

    /// <summary>
    /// Drops the wrapper's own reference. If no call is running, the counter goes from 1 to 0 and
    /// the handle is freed here. If a call is running, say with the counter at 2, it drops to 1,
    /// and that call's DecrementCallCounter frees the handle when the call finishes.
    /// </summary>
    public void Destroy() {
        // Only allow a single call to this method.
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0) {
            // This decrement always matches the initial count of 1 given at creation time.
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    /// <summary>
    /// Releases the handle immediately, with the same effect as the finalizer path. Calling Dispose
    /// more than once is harmless because Destroy acts only on its first call.
    /// </summary>
    public void Dispose()
    {
        Destroy();
        // Destroy has already given up the reference, so the object is taken out of finalization.
        // Otherwise the finalizer would call Destroy again, which would do nothing but still cost
        // a finalization pass.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Registers a call in progress before the handle is cloned. It reads the value and then uses
    /// CompareExchange instead of a plain Increment, so it can refuse to raise a count of zero;
    /// raising it would revive an object whose handle has already been freed.
    /// </summary>
    private void IncrementCallCounter() {
        // Check and increment the call counter, to keep the object alive.
        // This needs a compare-and-set retry loop in case of concurrent updates.
        long count;
        // Retries when another thread changed the counter between the read and the
        // CompareExchange. Example: this thread reads 2, another call moves the counter to 3, the
        // exchange sees 3 rather than 2 and fails, and the loop reads 3 and tries again.
        do {
            count = Interlocked.Read(ref _callCounter);
            // Zero means the handle was freed, because Destroy has run and no call was in
            // progress. The exception is thrown before CallWithPointer enters its try block, so no
            // matching decrement runs and the counter stays at zero.
            if (count == 0L) throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            // Stops count + 1 below from wrapping to a negative value, which would break the zero
            // test that guards freeing.
            if (count == long.MaxValue) throw new OverflowException($"'{GetType().Name}' call counter would overflow");
        } while (Interlocked.CompareExchange(ref _callCounter, count + 1, count) != count);
    }

    /// <summary>
    /// Ends a call registered by IncrementCallCounter. If Destroy ran while this call was in
    /// progress, this is the decrement that reaches zero and frees the handle after the native work
    /// is done.
    /// </summary>
    private void DecrementCallCounter() {
        // This decrement pairs with the decrement in methods, to keep the object alive.
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    /// <summary>
    /// Runs an action with a cloned handle while the call is counted, so a Destroy during the
    /// action defers freeing until the finally block. Every void forwarding method in the class
    /// uses this overload.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action) {
        this.IncrementCallCounter();
        try {
            // The clone is made after the increment, so the counter already protects pointer while
            // it is being cloned. If the clone or the action throws, the finally block still
            // undoes the increment and the counter never stays raised.
            action(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    /// <summary>
    /// Same bookkeeping as the Action overload, but it returns the result that func lifts from the
    /// native call. Every value-returning forwarding method below uses this overload.
    /// </summary>
    internal T CallWithPointer<T>(Func<ulong, T> func) {
        this.IncrementCallCounter();
        try {
            return func(this.CloneRustArcPtr());
        } finally {
            this.DecrementCallCounter();
        }
    }

    
    /// <summary>
    /// Lowers the DiffBatch into native form and makes the call through RustCallWithError. Failures
    /// reported in the call status are converted through FfiConverterTypeLoroError into
    /// LoroException.
    /// </summary>
    public void ApplyDiff(DiffBatch diff) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCallWithError<LoroException>(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_apply_diff(thisPtr, 
        FfiConverterTypeDiffBatch.INSTANCE.Lower(diff),
        ref _status)
);
    });
    }
    /// <summary>
    /// Plain RustCall with no error converter, so the method declares no domain exception. Compare
    /// Checkout below, which passes FfiConverterTypeLoroError to RustCallWithError.
    /// </summary>
    public void Attach() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_attach(thisPtr, ref _status)
);
    });
    }
    public void CheckStateCorrectnessSlow() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_check_state_correctness_slow(thisPtr, ref _status)
);
    });
    }
    /// <summary>
    /// The frontiers value is lowered before the call, and errors come back as LoroException
    /// through FfiConverterTypeLoroError.
    /// </summary>
    public void Checkout(Frontiers frontiers) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCallWithError<LoroException>(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_checkout(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
);
    });
    }
    public void CheckoutToLatest() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_checkout_to_latest(thisPtr, ref _status)
);
    });
    }
    public void ClearNextCommitOptions() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_clear_next_commit_options(thisPtr, ref _status)
);
    });
    }
    /// <summary>
    /// The native comparison result is lifted into Ordering by FfiConverterTypeOrdering. No error
    /// converter is supplied for this call.
    /// </summary>
    public Ordering CmpWithFrontiers(Frontiers other) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeOrdering.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_cmp_with_frontiers(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(other),
        ref _status)
)
        ));
    }
    public void Commit() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_commit(thisPtr, ref _status)
);
    });
    }
    /// <summary>
    /// CommitOptions is lowered on each call. SetNextCommitOptions further down lowers the same
    /// type but passes it to a different native function.
    /// </summary>
    public void CommitWith(CommitOptions options) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_commit_with(thisPtr, 
        FfiConverterTypeCommitOptions.INSTANCE.Lower(options),
        ref _status)
);
    });
    }
    public void CompactChangeStore() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_compact_change_store(thisPtr, ref _status)
);
    });
    }
    /// <summary>
    /// Lifts the native result through FfiConverterTypeConfigure, without an error converter.
    /// </summary>
    public Configure Config() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeConfigure.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_config(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// textStyle goes through the optional StyleConfig converter, so the native side receives it as
    /// an optional value. ConfigTextStyle, by contrast, lowers a required StyleConfigMap.
    /// </summary>
    public void ConfigDefaultTextStyle(StyleConfig textStyle) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_config_default_text_style(thisPtr, 
        FfiConverterOptionalTypeStyleConfig.INSTANCE.Lower(textStyle),
        ref _status)
);
    });
    }
    public void ConfigTextStyle(StyleConfigMap textStyle) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_config_text_style(thisPtr, 
        FfiConverterTypeStyleConfigMap.INSTANCE.Lower(textStyle),
        ref _status)
);
    });
    }
    /// <summary>
    /// Identifies the target by a full ContainerId lowered through FfiConverterTypeContainerID. The
    /// Get* container accessors below accept ContainerIdLike instead.
    /// </summary>
    public void DeleteRootContainer(ContainerId cid) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_delete_root_container(thisPtr, 
        FfiConverterTypeContainerID.INSTANCE.Lower(cid),
        ref _status)
);
    });
    }
    public void Detach() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_detach(thisPtr, ref _status)
);
    });
    }
    /// <summary>
    /// The native call returns a ulong handle, which FfiConverterTypeDiffBatch lifts into a
    /// DiffBatch that ApplyDiff can take back. The two frontiers are lowered in argument order, a
    /// then b.
    /// </summary>
    public DiffBatch Diff(Frontiers a, Frontiers b) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeDiffBatch.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<ulong, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_diff(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(a),
        FfiConverterTypeFrontiers.INSTANCE.Lower(b),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The export functions return a RustBuffer that FfiConverterByteArray lifts into a managed
    /// byte array. Encode failures are raised as LoroEncodeException through
    /// FfiConverterTypeLoroEncodeError, and the other Export* byte methods share this shape.
    /// </summary>
    public byte[] Export(ExportMode mode) {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export(thisPtr, 
        FfiConverterTypeExportMode.INSTANCE.Lower(mode),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Plain RustCall with no error converter; the result is lifted into a string array by
    /// FfiConverterSequenceString.
    /// </summary>
    public string[] ExportJsonInIdSpan(IdSpan idSpan) {
        return CallWithPointer(thisPtr =>
        FfiConverterSequenceString.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_json_in_id_span(thisPtr, 
        FfiConverterTypeIdSpan.INSTANCE.Lower(idSpan),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Takes the same arguments as TryExportJsonUpdates but uses plain RustCall without an error
    /// converter, whereas the Try variant maps failures to LoroException.
    /// </summary>
    public string ExportJsonUpdates(VersionVector startVv, VersionVector endVv) {
        return CallWithPointer(thisPtr =>
        FfiConverterString.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_json_updates(thisPtr, 
        FfiConverterTypeVersionVector.INSTANCE.Lower(startVv),
        FfiConverterTypeVersionVector.INSTANCE.Lower(endVv),
        ref _status)
)
        ));
    }
    public string ExportJsonUpdatesWithoutPeerCompression(VersionVector startVv, VersionVector endVv) {
        return CallWithPointer(thisPtr =>
        FfiConverterString.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_json_updates_without_peer_compression(thisPtr, 
        FfiConverterTypeVersionVector.INSTANCE.Lower(startVv),
        FfiConverterTypeVersionVector.INSTANCE.Lower(endVv),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Lifted through the optional byte array converter, so the result can be null when the native
    /// side returns no value.
    /// </summary>
    public byte[]? ExportPendingUpdates() {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_pending_updates(thisPtr, ref _status)
)
        ));
    }
    public byte[] ExportShallowSnapshot(Frontiers frontiers) {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_shallow_snapshot(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
)
        ));
    }
    public byte[] ExportSnapshot() {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_snapshot(thisPtr, ref _status)
)
        ));
    }
    public byte[] ExportSnapshotAt(Frontiers frontiers) {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_snapshot_at(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
)
        ));
    }
    /// <summary>
    /// frontiers may be null; the optional Frontiers converter carries that absence to the native
    /// side.
    /// </summary>
    public byte[] ExportStateOnly(Frontiers? frontiers) {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_state_only(thisPtr, 
        FfiConverterOptionalTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
)
        ));
    }
    public byte[] ExportUpdates(VersionVector vv) {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_updates(thisPtr, 
        FfiConverterTypeVersionVector.INSTANCE.Lower(vv),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The whole IdSpan array is lowered as one sequence argument through
    /// FfiConverterSequenceTypeIdSpan, so every span goes to the native side in a single call.
    /// </summary>
    public byte[] ExportUpdatesInRange(IdSpan[] spans) {
        return CallWithPointer(thisPtr =>
        FfiConverterByteArray.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroEncodeException>(FfiConverterTypeLoroEncodeError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_export_updates_in_range(thisPtr, 
        FfiConverterSequenceTypeIdSpan.INSTANCE.Lower(spans),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The result is lifted into VersionVectorDiff with no error converter. The from and to
    /// frontiers are lowered in that order.
    /// </summary>
    public VersionVectorDiff FindIdSpansBetween(Frontiers from, Frontiers to) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeVersionVectorDiff.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_find_id_spans_between(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(from),
        FfiConverterTypeFrontiers.INSTANCE.Lower(to),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The result is lifted by FfiConverterTypeLoroDoc. As a LoroDoc, it carries its own call
    /// counter and its own Dispose, independent of this object's counter.
    /// </summary>
    public LoroDoc Fork() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroDoc.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_fork(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// Unlike Fork, this call supplies an error converter, so failures come back as LoroException.
    /// The native result is a ulong handle before it is lifted.
    /// </summary>
    public LoroDoc ForkAt(Frontiers frontiers) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroDoc.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<ulong, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_fork_at(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
)
        ));
    }
    public void FreeDiffCalculator() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_free_diff_calculator(thisPtr, ref _status)
);
    });
    }
    public void FreeHistoryCache() {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_free_history_cache(thisPtr, ref _status)
);
    });
    }
    /// <summary>
    /// Uses the optional converter, so null is returned when the native side yields no
    /// VersionVector for the given frontiers.
    /// </summary>
    public VersionVector? FrontiersToVv(Frontiers frontiers) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeVersionVector.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_frontiers_to_vv(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The Index path is lowered as a sequence, and a missing target lifts to null through the
    /// optional ValueOrContainer converter. GetByStrPath does the same with a single string.
    /// </summary>
    public ValueOrContainer? GetByPath(Index[] path) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_by_path(thisPtr, 
        FfiConverterSequenceTypeIndex.INSTANCE.Lower(path),
        ref _status)
)
        ));
    }
    public ValueOrContainer? GetByStrPath(string path) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_by_str_path(thisPtr, 
        FfiConverterString.INSTANCE.Lower(path),
        ref _status)
)
        ));
    }
    public ChangeMeta? GetChange(Id id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeChangeMeta.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_change(thisPtr, 
        FfiConverterTypeID.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    /// <summary>
    /// len is lowered as a 32-bit unsigned value after the Id, and the resulting sequence is lifted
    /// into a ContainerId array.
    /// </summary>
    public ContainerId[] GetChangedContainersIn(Id id, uint len) {
        return CallWithPointer(thisPtr =>
        FfiConverterSequenceTypeContainerID.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_changed_containers_in(thisPtr, 
        FfiConverterTypeID.INSTANCE.Lower(id),
        FfiConverterUInt32.INSTANCE.Lower(len),
        ref _status)
)
        ));
    }
    public ValueOrContainer? GetContainer(ContainerId id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeValueOrContainer.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_container(thisPtr, 
        FfiConverterTypeContainerID.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The Get* accessors lift a non-optional container, while the matching TryGet* methods further
    /// down use optional converters and can return null for the same ContainerIdLike.
    /// </summary>
    public LoroCounter GetCounter(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroCounter.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_counter(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Failure is raised as CannotFindRelativePosition through its own converter rather than
    /// through FfiConverterTypeLoroError.
    /// </summary>
    public PosQueryResult GetCursorPos(Cursor cursor) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypePosQueryResult.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, CannotFindRelativePosition>(FfiConverterTypeCannotFindRelativePosition.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_cursor_pos(thisPtr, 
        FfiConverterTypeCursor.INSTANCE.Lower(cursor),
        ref _status)
)
        ));
    }
    /// <summary>
    /// GetDeepValue and GetDeepValueWithId share the same lift through FfiConverterTypeLoroValue
    /// and differ only in the native function they call.
    /// </summary>
    public LoroValue GetDeepValue() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroValue.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_deep_value(thisPtr, ref _status)
)
        ));
    }
    public LoroValue GetDeepValueWithId() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroValue.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_deep_value_with_id(thisPtr, ref _status)
)
        ));
    }
    public LoroList GetList(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroList.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_list(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroMap GetMap(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroMap.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_map(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroMovableList GetMovableList(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroMovableList.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_movable_list(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Uses an optional sequence converter, so null means no path was returned, which is a
    /// different result from an empty array.
    /// </summary>
    public ContainerPath[]? GetPathToContainer(ContainerId id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalSequenceTypeContainerPath.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_path_to_container(thisPtr, 
        FfiConverterTypeContainerID.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The unsigned 32-bit native result is lifted by FfiConverterUInt32.
    /// </summary>
    public uint GetPendingTxnLen() {
        return CallWithPointer(thisPtr =>
        FfiConverterUInt32.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_pending_txn_len(thisPtr, ref _status)
)
        ));
    }
    public LoroText GetText(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroText.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_text(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroTree GetTree(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroTree.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_tree(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroValue GetValue() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeLoroValue.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_get_value(thisPtr, ref _status)
)
        ));
    }
    public bool HasContainer(ContainerId id) {
        return CallWithPointer(thisPtr =>
        FfiConverterBoolean.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_has_container(thisPtr, 
        FfiConverterTypeContainerID.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public bool HasHistoryCache() {
        return CallWithPointer(thisPtr =>
        FfiConverterBoolean.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_has_history_cache(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// The byte array is lowered into native form for the call. The outcome is lifted into
    /// ImportStatus, and failures raise LoroException.
    /// </summary>
    public ImportStatus Import(byte[] bytes) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeImportStatus.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_import(thisPtr, 
        FfiConverterByteArray.INSTANCE.Lower(bytes),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Takes a jagged array, which FfiConverterSequenceByteArray lowers as one sequence of byte
    /// arrays, so the whole batch goes to the native side in a single call.
    /// </summary>
    public ImportStatus ImportBatch(byte[][] bytes) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeImportStatus.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_import_batch(thisPtr, 
        FfiConverterSequenceByteArray.INSTANCE.Lower(bytes),
        ref _status)
)
        ));
    }
    public ImportStatus ImportJsonUpdates(string json) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeImportStatus.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_import_json_updates(thisPtr, 
        FfiConverterString.INSTANCE.Lower(json),
        ref _status)
)
        ));
    }
    /// <summary>
    /// origin is lowered as a second string argument after the bytes; otherwise the flow is the
    /// same as Import.
    /// </summary>
    public ImportStatus ImportWith(byte[] bytes, string origin) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeImportStatus.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_import_with(thisPtr, 
        FfiConverterByteArray.INSTANCE.Lower(bytes),
        FfiConverterString.INSTANCE.Lower(origin),
        ref _status)
)
        ));
    }
    public bool IsDetached() {
        return CallWithPointer(thisPtr =>
        FfiConverterBoolean.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_is_detached(thisPtr, ref _status)
)
        ));
    }
    public bool IsShallow() {
        return CallWithPointer(thisPtr =>
        FfiConverterBoolean.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_is_shallow(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// The path string is lowered and the matches come back as a sequence. Errors use
    /// JsonPathException through FfiConverterTypeJsonPathError rather than LoroException.
    /// </summary>
    public ValueOrContainer[] Jsonpath(string path) {
        return CallWithPointer(thisPtr =>
        FfiConverterSequenceTypeValueOrContainer.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, JsonPathException>(FfiConverterTypeJsonPathError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_jsonpath(thisPtr, 
        FfiConverterString.INSTANCE.Lower(path),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The count is returned as an unsigned 64-bit value through FfiConverterUInt64, as in LenOps
    /// and PeerId.
    /// </summary>
    public ulong LenChanges() {
        return CallWithPointer(thisPtr =>
        FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_len_changes(thisPtr, ref _status)
)
        ));
    }
    public ulong LenOps() {
        return CallWithPointer(thisPtr =>
        FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_len_ops(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// The result is lifted into FrontiersOrId, a type distinct from the Frontiers argument.
    /// </summary>
    public FrontiersOrId MinimizeFrontiers(Frontiers frontiers) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeFrontiersOrID.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_minimize_frontiers(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(frontiers),
        ref _status)
)
        ));
    }
    /// <summary>
    /// OplogFrontiers and OplogVv, like StateFrontiers and StateVv below, are parallel calls. Each
    /// is lifted by the Frontiers or VersionVector converter without an error converter.
    /// </summary>
    public Frontiers OplogFrontiers() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeFrontiers.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_oplog_frontiers(thisPtr, ref _status)
)
        ));
    }
    public VersionVector OplogVv() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeVersionVector.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_oplog_vv(thisPtr, ref _status)
)
        ));
    }
    public ulong PeerId() {
        return CallWithPointer(thisPtr =>
        FfiConverterUInt64.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_peer_id(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// Both the JSON text and the VersionRange are lowered. The returned string is lifted, and
    /// failures raise LoroException.
    /// </summary>
    public string RedactJsonUpdates(string json, VersionRange versionRange) {
        return CallWithPointer(thisPtr =>
        FfiConverterString.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_redact_json_updates(thisPtr, 
        FfiConverterString.INSTANCE.Lower(json),
        FfiConverterTypeVersionRange.INSTANCE.Lower(versionRange),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Returns nothing but still reports errors: it uses the Action overload with
    /// RustCallWithError, so a failure reaches the caller as LoroException.
    /// </summary>
    public void RevertTo(Frontiers version) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCallWithError<LoroException>(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_revert_to(thisPtr, 
        FfiConverterTypeFrontiers.INSTANCE.Lower(version),
        ref _status)
);
    });
    }
    /// <summary>
    /// interval is a signed 64-bit value lowered by FfiConverterInt64, the same converter
    /// SetNextCommitTimestamp uses.
    /// </summary>
    public void SetChangeMergeInterval(long interval) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_change_merge_interval(thisPtr, 
        FfiConverterInt64.INSTANCE.Lower(interval),
        ref _status)
);
    });
    }
    public void SetHideEmptyRootContainers(bool hide) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_hide_empty_root_containers(thisPtr, 
        FfiConverterBoolean.INSTANCE.Lower(hide),
        ref _status)
);
    });
    }
    /// <summary>
    /// Each SetNextCommit* setter lowers one value through plain RustCall and returns nothing.
    /// ClearNextCommitOptions above is the matching call with no argument.
    /// </summary>
    public void SetNextCommitMessage(string msg) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_message(thisPtr, 
        FfiConverterString.INSTANCE.Lower(msg),
        ref _status)
);
    });
    }
    public void SetNextCommitOptions(CommitOptions options) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_options(thisPtr, 
        FfiConverterTypeCommitOptions.INSTANCE.Lower(options),
        ref _status)
);
    });
    }
    public void SetNextCommitOrigin(string origin) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_origin(thisPtr, 
        FfiConverterString.INSTANCE.Lower(origin),
        ref _status)
);
    });
    }
    public void SetNextCommitTimestamp(long timestamp) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_timestamp(thisPtr, 
        FfiConverterInt64.INSTANCE.Lower(timestamp),
        ref _status)
);
    });
    }
    /// <summary>
    /// One of the few setters built on RustCallWithError, so a failure while setting the peer id
    /// reaches the caller as LoroException.
    /// </summary>
    public void SetPeerId(ulong peer) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCallWithError<LoroException>(FfiConverterTypeLoroError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_peer_id(thisPtr, 
        FfiConverterUInt64.INSTANCE.Lower(peer),
        ref _status)
);
    });
    }
    public void SetRecordTimestamp(bool record) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_set_record_timestamp(thisPtr, 
        FfiConverterBoolean.INSTANCE.Lower(record),
        ref _status)
);
    });
    }
    public VersionVector ShallowSinceVv() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeVersionVector.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_shallow_since_vv(thisPtr, ref _status)
)
        ));
    }
    public Frontiers StateFrontiers() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeFrontiers.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_state_frontiers(thisPtr, ref _status)
)
        ));
    }
    public VersionVector StateVv() {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeVersionVector.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_state_vv(thisPtr, ref _status)
)
        ));
    }
    /// <summary>
    /// The subscriber object is lowered by FfiConverterTypeSubscriber so it can be passed to the
    /// native side, and the returned Subscription is lifted. The other Subscribe* methods follow
    /// the same shape with their own callback converters.
    /// </summary>
    public Subscription Subscribe(ContainerId containerId, Subscriber subscriber) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeSubscription.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_subscribe(thisPtr, 
        FfiConverterTypeContainerID.INSTANCE.Lower(containerId),
        FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber),
        ref _status)
)
        ));
    }
    public Subscription SubscribeFirstCommitFromPeer(FirstCommitFromPeerCallback callback) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeSubscription.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_subscribe_first_commit_from_peer(thisPtr, 
        FfiConverterTypeFirstCommitFromPeerCallback.INSTANCE.Lower(callback),
        ref _status)
)
        ));
    }
    /// <summary>
    /// The only subscription method with an error converter. The path is lowered before the
    /// callback, and failure raises LoroException; the native result is a ulong handle before it is
    /// lifted to Subscription.
    /// </summary>
    public Subscription SubscribeJsonpath(string path, JsonPathSubscriber callback) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeSubscription.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<ulong, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_subscribe_jsonpath(thisPtr, 
        FfiConverterString.INSTANCE.Lower(path),
        FfiConverterTypeJsonPathSubscriber.INSTANCE.Lower(callback),
        ref _status)
)
        ));
    }
    public Subscription SubscribeLocalUpdate(LocalUpdateCallback callback) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeSubscription.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_subscribe_local_update(thisPtr, 
        FfiConverterTypeLocalUpdateCallback.INSTANCE.Lower(callback),
        ref _status)
)
        ));
    }
    public Subscription SubscribePreCommit(PreCommitCallback callback) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeSubscription.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_subscribe_pre_commit(thisPtr, 
        FfiConverterTypePreCommitCallback.INSTANCE.Lower(callback),
        ref _status)
)
        ));
    }
    public Subscription SubscribeRoot(Subscriber subscriber) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeSubscription.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_subscribe_root(thisPtr, 
        FfiConverterTypeSubscriber.INSTANCE.Lower(subscriber),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Lowers the Id array and the traveler callback together. Failures raise ChangeTravelException
    /// through FfiConverterTypeChangeTravelError.
    /// </summary>
    public void TravelChangeAncestors(Id[] ids, ChangeAncestorsTraveler f) {
        CallWithPointer(thisPtr =>
    {
        _UniffiHelpers.RustCallWithError<ChangeTravelException>(FfiConverterTypeChangeTravelError.INSTANCE,
        (ref UniffiRustCallStatus _status) =>
        _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_travel_change_ancestors(thisPtr, 
        FfiConverterSequenceTypeID.INSTANCE.Lower(ids),
        FfiConverterTypeChangeAncestorsTraveler.INSTANCE.Lower(f),
        ref _status)
);
    });
    }
    /// <summary>
    /// The Try variant of ExportJsonUpdates uses the same lowering, but RustCallWithError maps
    /// failures to LoroException instead of going through plain RustCall.
    /// </summary>
    public string TryExportJsonUpdates(VersionVector startVv, VersionVector endVv) {
        return CallWithPointer(thisPtr =>
        FfiConverterString.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_export_json_updates(thisPtr, 
        FfiConverterTypeVersionVector.INSTANCE.Lower(startVv),
        FfiConverterTypeVersionVector.INSTANCE.Lower(endVv),
        ref _status)
)
        ));
    }
    public string TryExportJsonUpdatesWithoutPeerCompression(VersionVector startVv, VersionVector endVv) {
        return CallWithPointer(thisPtr =>
        FfiConverterString.INSTANCE.Lift(
    _UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
    (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_export_json_updates_without_peer_compression(thisPtr, 
        FfiConverterTypeVersionVector.INSTANCE.Lower(startVv),
        FfiConverterTypeVersionVector.INSTANCE.Lower(endVv),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Returns null through the optional LoroCounter converter, where GetCounter lifts a required
    /// value. The other TryGet* methods repeat this pattern for each container kind.
    /// </summary>
    public LoroCounter? TryGetCounter(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeLoroCounter.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_get_counter(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroList? TryGetList(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeLoroList.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_get_list(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroMap? TryGetMap(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeLoroMap.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_get_map(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroMovableList? TryGetMovableList(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeLoroMovableList.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_get_movable_list(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroText? TryGetText(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeLoroText.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_get_text(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    public LoroTree? TryGetTree(ContainerIdLike id) {
        return CallWithPointer(thisPtr =>
        FfiConverterOptionalTypeLoroTree.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_try_get_tree(thisPtr, 
        FfiConverterTypeContainerIdLike.INSTANCE.Lower(id),
        ref _status)
)
        ));
    }
    /// <summary>
    /// Goes the opposite direction from FrontiersToVv. Here the result is lifted through the
    /// non-optional Frontiers converter, so it is not declared nullable.
    /// </summary>
    public Frontiers VvToFrontiers(VersionVector vv) {
        return CallWithPointer(thisPtr =>
        FfiConverterTypeFrontiers.INSTANCE.Lift(
    _UniffiHelpers.RustCall( (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_method_lorodoc_vv_to_frontiers(thisPtr, 
        FfiConverterTypeVersionVector.INSTANCE.Lower(vv),
        ref _status)
)
        ));
    }
}




}
