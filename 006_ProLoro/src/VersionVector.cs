using System.Runtime.CompilerServices;

namespace Pro.Loro;

/// <summary>
/// The version vector is a map from peer to counter.
/// The counter is the next expected counter of the peer.
///
/// It's used to track the version of the document.
///
/// - If two version vectors are equal, they represent the same version of the document.
/// - If one of the version vectors is less than the other, the document represented by the smaller version vector is outdated.
/// - If two version vectors are concurrent, each has unique information that the other doesn't have.
/// </summary>
#pragma warning disable 1591
public class VersionVector : IVersionVector, IDisposable {
    /// <summary>
    /// Handle to the native object. Only FreeRustArcPtr releases it, and only once the call counter
    /// reaches zero.
    /// </summary>
    protected ulong pointer;
    /// <summary>
    /// 0 until Destroy first runs, then 1. This ensures the initial reference is released only
    /// once, even if Dispose, the finalizer and other threads race.
    /// </summary>
    private int _wasDestroyed;
    /// <summary>
    /// Starts at 1 for this object's own reference and gains 1 for each call in flight. Zero means
    /// the native object has been freed and no further calls are allowed.
    /// </summary>
    private long _callCounter = 1;

    /// <summary>
    /// Takes ownership of the given pointer. Destroy frees it, so the caller must not free it
    /// separately.
    /// </summary>
    public VersionVector(ulong pointer) {
        this.pointer = pointer;
    }

    /// <summary>
    /// Runs only if Dispose was never called. The destroy flag makes a repeated Destroy a no-op.
    /// </summary>
    ~VersionVector() {
        Destroy();
    }

    /// <summary>
    /// Creates a new vector on the native side and wraps the handle it returns.
    /// </summary>
    public VersionVector() :
        this(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
            _UniFFILib.uniffi_loro_ffi_fn_constructor_versionvector_new(ref _status))) {
    }

    protected void FreeRustArcPtr() {
        _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            _UniFFILib.uniffi_loro_ffi_fn_free_versionvector(pointer, ref status);
        });
    }

    /// <summary>
    /// Each native call gets its own clone, so the call never consumes this object's own reference.
    /// </summary>
    protected ulong CloneRustArcPtr() {
        return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
            return _UniFFILib.uniffi_loro_ffi_fn_clone_versionvector(pointer, ref status);
        });
    }

    /// <summary>
    /// Releases the initial count once. If calls are still in flight, the last of them frees the
    /// native object instead. Example: one call running brings the count to 2, Destroy drops it to
    /// 1, and the call's finally drops it to 0 and frees.
    /// </summary>
    public void Destroy() {
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0)
        // This decrement always matches the initial count of 1 given at creation time
        {
            if (Interlocked.Decrement(ref _callCounter) == 0) {
                FreeRustArcPtr();
            }
        }
    }

    /// <summary>
    /// The finalizer has nothing left to do after this, so it is suppressed.
    /// </summary>
    public void Dispose() {
        Destroy();
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Fails once the count has hit zero, so no call can start on a freed object.
    /// </summary>
    private void IncrementCallCounter() {
        // Check and increment the call counter, to keep the object alive.
        // This needs a compare-and-set retry loop in case of concurrent updates.
        do {
            var count = Interlocked.Read(ref _callCounter);
            if (count == 0) {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }

            // Stops the count from wrapping to a negative value, which would break the zero test
            // that triggers the free.
            if (count == long.MaxValue) {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }

            // Retries if another thread changed the count between the read and the swap. Otherwise
            // an increment could revive a count that just reached zero.
            if (Interlocked.CompareExchange(ref _callCounter, count + 1, count) == count) break;
        } while (true);
    }

    /// <summary>
    /// Reaches zero only when Destroy ran while this call was in flight. In that case the free
    /// happens here.
    /// </summary>
    private void DecrementCallCounter() {
        // This decrement cannot be 0. See IncrementCallCounter()
        if (Interlocked.Decrement(ref _callCounter) == 0) {
            FreeRustArcPtr();
        }
    }

    /// <summary>
    /// The increment comes before the clone, so the object cannot be freed between the two. The
    /// finally balances the count even when the action or the native call throws.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action) {
        IncrementCallCounter();
        try {
            action(CloneRustArcPtr());
        }
        finally {
            DecrementCallCounter();
        }
    }

    internal T CallWithPointer<T>(Func<ulong, T> func) {
        IncrementCallCounter();
        try {
            return func(CloneRustArcPtr());
        }
        finally {
            DecrementCallCounter();
        }
    }


    /// <summary>
    /// Compare this version vector to
    /// another version vector, return the differnce between the two.
    /// The difference is two fold:
    ///
    /// ## Greater/Smaller
    /// - The smaller side of the version vector is the one that has a smaller counter.
    /// - The get missing operations from the other version vector, you can send the difference of
    ///
    /// ## Which operations does this peer have that the other doesn't?
    /// - If Ordering is Greater, the difference is the operations that we have but the other doesn't.
    /// - If Ordering is Less, the difference is the operations that the other has but we don't.
    /// - If Ordering is Equal, the difference is empty.
    /// - If Ordering is Concurrent,
    ///   - if there are no common ancestors, the codes will panic.
    ///   - if there are common ancestors, we can first go back to the lowest common ancestors. Then this will be the same as the Less case.
    ///
    ///  ## Panic
    ///  - This method will panic if there are no common ancestors.
    ///  - Different from import, the client cannot detach an oplog from the doc.
    ///
    /// </summary>
    public VersionVectorDiff Diff(VersionVector rhs) {
        // Lowering rhs clones its pointer through rhs's own counter, so this throws if rhs has
        // already been destroyed.
        return CallWithPointer((thisPtr) =>

            FfiConverterTypeVersionVectorDiff.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_diff(thisPtr,
                    FfiConverterTypeVersionVector.INSTANCE.Lower(rhs), ref _status)
            )));
    }

    /// <summary>
    ///  Encode the version vector into a byte array.
    /// </summary>
    public byte[] Encode() {
        return CallWithPointer((thisPtr) =>
            FfiConverterByteArray.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_encode(thisPtr, ref _status)))
        );
    }

    /// <summary>
    ///  Compares two VersionVector.
    /// </summary>
    public bool Eq(VersionVector other) {
        return CallWithPointer((thisPtr) =>
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_eq(thisPtr,
                    FfiConverterTypeVersionVector.INSTANCE.Lower(other), ref _status)
            )));
    }

    /// <summary>
    /// Extends the vector to include the given vector.
    /// </summary>
    public void ExtendToIncludeVv(VersionVector other) {
        CallWithPointer((thisPtr) => {
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_extend_to_include_vv(thisPtr,
                        FfiConverterTypeVersionVector.INSTANCE.Lower(other), ref _status)
                );
            }
        );
    }

    /// <summary>
    /// Get the latest counter of a peer.
    /// </summary>
    public int? GetLast(ulong peer) {
        // Returns null when the peer has no entry in the vector.
        return CallWithPointer((thisPtr) =>
            FfiConverterOptionalInt32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_get_last(thisPtr,
                    FfiConverterUInt64.INSTANCE.Lower(peer), ref _status)
            )));
    }

    /// <summary>
    /// get the spans that exist in self but not in target version vector
    /// </summary>
    public IdSpan[] GetMissingSpan(VersionVector target) {
        return CallWithPointer((thisPtr) =>
            FfiConverterSequenceTypeIdSpan.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_get_missing_span(thisPtr,
                    FfiConverterTypeVersionVector.INSTANCE.Lower(target), ref _status)
            )));
    }

    /// <summary>
    /// Checks whether the id (peer, cnt) is included in the version.
    ///
    /// Note that the counter of the next event is also included in the vector.
    /// Thus `!vv.includes_id(vv.getstep)` is true
    /// </summary>
    public bool IncludesId(Id id) {
        return CallWithPointer((thisPtr) =>
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_includes_id(thisPtr,
                    FfiConverterTypeID.INSTANCE.Lower(id), ref _status)
            )));
    }

    /// <summary>
    /// Check whether self includes all the operations of `other`
    /// </summary>
    public bool IncludesVv(VersionVector other) {
        return CallWithPointer((thisPtr) =>
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_includes_vv(thisPtr,
                    FfiConverterTypeVersionVector.INSTANCE.Lower(other), ref _status)
            )));
    }

    /// <summary>
    /// find the common ancestor of two version vectors and the
    /// target span that are not included in the shared ancestors.
    /// </summary>
    public CounterSpan IntersectSpan(IdSpan target) {
        // The optional converter yields null when the native call returns no span.
        return CallWithPointer((thisPtr) =>
            FfiConverterOptionalTypeCounterSpan.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_intersect_span(thisPtr,
                    FfiConverterTypeIdSpan.INSTANCE.Lower(target), ref _status)
            )));
    }

    /// <summary>
    /// Set the version vector to the max of the two version vectors.
    /// </summary>
    public void Merge(VersionVector other) {
        CallWithPointer((thisPtr) => {
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_merge(thisPtr,
                        FfiConverterTypeVersionVector.INSTANCE.Lower(other), ref _status)
                );
            }
        );
    }

    /// <summary>
    /// Returns the ordering of the two version vectors.
    ///
    /// - None: Concurrent. Neither is contained in the other.
    /// - Some(Ordering::Less): self is less than (⊆) the other.
    /// - Some(Ordering::Greater): self is greater than (⊇) the other.
    /// - Some(Ordering::Equal): self is equal to the other.
    /// </summary>
    public Ordering? PartialCmp(VersionVector other) {
        // Null means the two vectors are concurrent, not that the call failed.
        return CallWithPointer((thisPtr) =>
            FfiConverterOptionalTypeOrdering.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_partial_cmp(thisPtr,
                    FfiConverterTypeVersionVector.INSTANCE.Lower(other), ref _status)
            )));
    }

    /// <summary>
    /// Set the end of the value of the given client. If the value is greater than the current value,
    /// it will be updated. Otherwise, it will be ignored.
    /// </summary>
    public void SetEnd(Id id) {
        CallWithPointer((thisPtr) => {
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_set_end(thisPtr,
                        FfiConverterTypeID.INSTANCE.Lower(id), ref _status)
                );
            }
        );
    }

    /// <summary>
    /// Update the end counter of the given client, if the given counter is greater than the current
    /// end.
    /// </summary>
    public void SetLast(Id id) {
        CallWithPointer((thisPtr) => {
                _UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                    _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_set_last(thisPtr,
                        FfiConverterTypeID.INSTANCE.Lower(id), ref _status)
                );
            }
        );
    }

    /// <summary>
    /// Keys are peer ids and values are counters, read back from the native side.
    /// </summary>
    public Dictionary<ulong, int> ToHashmap() {
        return CallWithPointer((thisPtr) =>
            FfiConverterDictionaryUInt64Int32.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_to_hashmap(thisPtr, ref _status)
            )));
    }

    /// <summary>
    /// Try updating the end counter of the given client if the client is not in the version vector.
    /// If the client is already in the version vector, this operation will do nothing.
    /// </summary>
    public bool TryUpdateLast(Id id) {
        // The returned flag comes straight from the native call.
        return CallWithPointer((thisPtr) =>
            FfiConverterBoolean.INSTANCE.Lift(_UniffiHelpers.RustCall((ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_method_versionvector_try_update_last(thisPtr,
                    FfiConverterTypeID.INSTANCE.Lower(id), ref _status)
            )));
    }

    /// <summary>
    /// Decodes the version vector from a byte array.
    /// </summary>
    public static VersionVector Decode(byte[] bytes) {
        // Errors are lifted through the Loro error converter, so malformed bytes raise an
        // exception instead of producing a handle. The new object owns the decoded pointer.
        return new VersionVector(_UniffiHelpers.RustCallWithError(FfiConverterTypeLoroError.INSTANCE,
            (ref UniffiRustCallStatus _status) =>
                _UniFFILib.uniffi_loro_ffi_fn_constructor_versionvector_decode(
                    FfiConverterByteArray.INSTANCE.Lower(bytes), ref _status)
        ));
    }
}

#pragma warning restore 1591

#pragma warning disable 1591
/// <summary>
/// Version vectors cross the boundary as a raw pointer rather than as serialized contents.
/// </summary>
internal class FfiConverterTypeVersionVector : FfiConverter<VersionVector, ulong> {
    public static FfiConverterTypeVersionVector INSTANCE = new FfiConverterTypeVersionVector();

    /// <summary>
    /// Returns a fresh clone for the receiving native call, which takes that clone and not the
    /// original reference. Throws if value was destroyed.
    /// </summary>
    public override ulong Lower(VersionVector value) {
        return value.CallWithPointer((thisPtr) => thisPtr);
    }

    /// <summary>
    /// Takes ownership of a pointer handed over by native code.
    /// </summary>
    public override VersionVector Lift(ulong value) {
        return new VersionVector(value);
    }

    public override VersionVector Read(BigEndianStream stream) {
        return Lift(stream.ReadULong());
    }

    /// <summary>
    /// A pointer is always written as one 64-bit value, so 8 bytes.
    /// </summary>
    public override int AllocationSize(VersionVector value) {
        return 8;
    }

    /// <summary>
    /// Every write produces a new clone, so writing the same value twice hands over two separate
    /// references.
    /// </summary>
    public override void Write(VersionVector value, BigEndianStream stream) {
        stream.WriteULong(Lower(value));
    }
}

#pragma warning restore 1591
