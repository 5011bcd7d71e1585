/*
 * Declares the native entry points of the loro_cs library on the _UniFFILib static class, and adds
 * a check that the library speaks the expected binding contract. The entry points cover version
 * vectors, two free functions, and the UniFFI runtime helpers for buffers and futures. Every
 * import uses the cdecl convention and ends in a ref UniffiRustCallStatus, which the native side
 * fills so the caller can tell success from a Rust error after each call. Version vectors are
 * named by a ulong handle that the constructors return and every method takes first. Structured
 * arguments and results travel as RustBuffer values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pro.Loro;

internal static partial class _UniFFILib
{
    /// <summary>
    /// LibraryImport has the source generator emit the marshalling stub for this partial method at
    /// build time. The native side sees only raw values, so a wrong parameter type or order in any
    /// signature here is not detected when the call is made.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_constructor_versionvector_decode(
        RustBuffer bytes, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes nothing but the status slot and returns a handle of the same ulong form that the
    /// decode constructor returns.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_constructor_versionvector_new(
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Methods taking two handles, such as diff, eq, includes_vv, merge and partial_cmp, take the
    /// receiver first and the other vector second, so swapping them changes which vector is the
    /// receiver.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_diff(
        ulong ptr,
        ulong rhs,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_encode(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The sbyte result follows the UniFFI convention of passing booleans as a signed byte, with
    /// zero meaning false.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionvector_eq(
        ulong ptr,
        ulong other,
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// extend_to_include_vv, merge, set_end and set_last return void, so the only outcome the
    /// caller gets back from them is the call status.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionvector_extend_to_include_vv(
        ulong ptr,
        ulong other,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_get_last(
        ulong ptr,
        ulong peer,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_get_missing_span(
        ulong ptr,
        ulong target,
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Unlike includes_vv, this takes its id as a serialized RustBuffer rather than a handle, so
    /// the value must be lowered into a buffer before the call.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionvector_includes_id(
        ulong ptr,
        RustBuffer id,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionvector_includes_vv(
        ulong ptr,
        ulong other,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_intersect_span(
        ulong ptr,
        RustBuffer target,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionvector_merge(
        ulong ptr,
        ulong other,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_partial_cmp(
        ulong ptr,
        ulong other,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionvector_set_end(
        ulong ptr,
        RustBuffer id,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionvector_set_last(
        ulong ptr,
        RustBuffer id,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionvector_to_hashmap(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionvector_try_update_last(
        ulong ptr,
        RustBuffer id,
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// checkChecksum is a flag sent as sbyte, the same one-byte boolean form the methods above
    /// return.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_func_decode_import_blob_meta(
        RustBuffer bytes,
        sbyte checkChecksum,
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Needs no handle or argument; the result arrives as a buffer that the caller still has to
    /// lift into a managed value.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_func_get_version(
        ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// These four functions let managed code allocate, copy into, grow and release buffers held by
    /// the native allocator. A buffer obtained this way is returned through
    /// ffi_loro_ffi_rustbuffer_free, not released as managed memory.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer ffi_loro_ffi_rustbuffer_alloc(
        ulong size, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// ForeignBytes describes managed bytes that the native side copies into a new RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer ffi_loro_ffi_rustbuffer_from_bytes(
        ForeignBytes bytes, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void ffi_loro_ffi_rustbuffer_free(
        RustBuffer buf, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The buffer goes in by value and a buffer comes back; the returned one is the one to keep
    /// using, since growing may move the storage.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer ffi_loro_ffi_rustbuffer_reserve(
        RustBuffer buf, ulong additional, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// There is one completion function per result type. Each takes the future handle and returns
    /// the finished value in the matching primitive, with any error reported through the status
    /// slot.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial byte ffi_loro_ffi_rust_future_complete_u8(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte ffi_loro_ffi_rust_future_complete_i8(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort ffi_loro_ffi_rust_future_complete_u16(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial short ffi_loro_ffi_rust_future_complete_i16(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial uint ffi_loro_ffi_rust_future_complete_u32(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial int ffi_loro_ffi_rust_future_complete_i32(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong ffi_loro_ffi_rust_future_complete_u64(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial long ffi_loro_ffi_rust_future_complete_i64(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial float ffi_loro_ffi_rust_future_complete_f32(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial double ffi_loro_ffi_rust_future_complete_f64(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Buffer results complete through this variant; the void variant that follows yields nothing
    /// but the status.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer ffi_loro_ffi_rust_future_complete_rust_buffer(
        ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void ffi_loro_ffi_rust_future_complete_void(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Compares the contract version reported by the native library with the one these bindings
    /// expect. A library built against an incompatible UniFFI layout then fails at once with an
    /// exception, instead of misreading arguments on later calls.
    /// </summary>
    static void uniffiCheckContractApiVersion()
    {
        uint scaffolding_contract_version = _UniFFILib.ffi_loro_ffi_uniffi_contract_version();
        // Only an exact match passes; a library reporting 29 or 31 throws just like any other
        // value.
        if (30 != scaffolding_contract_version)
        {
            // The message carries both numbers, so a mismatched native build can be identified
            // from the exception alone.
            throw new UniffiContractVersionException($"Pro.Loro: uniffi bindings expected version `30`, library returned `{scaffolding_contract_version}`");
        }
    }
}
