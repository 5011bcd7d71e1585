/*
 * Declares the native entry points that the managed wrappers use to reach the loro_cs library for
 * list and map containers, each bound with LibraryImport and the cdecl calling convention. Every
 * function but the map constructor takes a ulong object handle, and every function takes a
 * UniffiRustCallStatus by reference, which the native side fills in so the caller can tell success
 * from an error before trusting the return value. Results come back in three shapes: ulong handles
 * for objects, small integers for flags and lengths, and RustBuffer for values that must be
 * decoded on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pro.Loro;

// This is an implementation detail that will be called internally by the public API.
internal static partial class _UniFFILib
{
    /// <summary>
    /// Inserts the value whose handle is v at index pos. Because pos is a uint, a negative index
    /// cannot be expressed at all, and since nothing is returned, an unusable position can only
    /// show up through the status argument.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial void uniffi_loro_ffi_fn_method_lorolist_insert(ulong ptr, uint pos, ulong v, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// The container variants pass the child container's handle and return a fresh ulong rather
    /// than handing back child, so the caller gets a separate handle for the result. The same
    /// signature repeats below for list, map, movable list, text and tree.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_lorolist_insert_counter_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_lorolist_insert_list_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_lorolist_insert_map_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_lorolist_insert_movable_list_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_lorolist_insert_text_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_lorolist_insert_tree_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// Flags cross the boundary as sbyte rather than C# bool, so the caller has to turn the
    /// returned byte into a bool itself. is_deleted and is_empty below follow the same pattern.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial sbyte uniffi_loro_ffi_fn_method_lorolist_is_attached(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial sbyte uniffi_loro_ffi_fn_method_lorolist_is_deleted(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial sbyte uniffi_loro_ffi_fn_method_lorolist_is_empty(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// The length comes back as uint, the same type as the insert positions, so indices and lengths
    /// share one 32-bit range.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial uint uniffi_loro_ffi_fn_method_lorolist_len(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// pop returns a RustBuffer, so its result is an encoded value that the caller must decode
    /// rather than read as a scalar.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_pop(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// push takes the value as a handle in v, exactly as insert does, but with no position.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial void uniffi_loro_ffi_fn_method_lorolist_push(ulong ptr, ulong v, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// The subscriber crosses as a ulong handle, not as a managed delegate, and the result comes
    /// back encoded in a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_subscribe(ulong ptr, ulong subscriber, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// to_vec returns the whole list in one RustBuffer, so reading a long list costs one native
    /// call plus decoding, not one call per element.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_to_vec(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// clone_loromap returns a new handle to the same map so that a second managed owner can hold
    /// it. Each handle obtained this way or from the constructor is released through free_loromap.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_clone_loromap(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// Once this call returns, the handle must not be passed to any other function in this class.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial void uniffi_loro_ffi_fn_free_loromap(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// This is the only function here without a handle argument. It returns the new map's handle,
    /// and a failure is visible only through the status argument.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_constructor_loromap_new(ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial void uniffi_loro_ffi_fn_method_loromap_clear(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// Map keys cross as RustBuffer, so a managed key has to be encoded into a buffer before each
    /// keyed call. List positions, by contrast, pass as a plain uint.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial void uniffi_loro_ffi_fn_method_loromap_delete(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// doc returns the owning document encoded in a RustBuffer rather than as a bare handle.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_doc(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// The ensure_mergeable functions take only a key and return a handle, so the caller supplies
    /// no child container. The same signature repeats for list, map, movable list, text and tree.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_counter(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_list(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_map(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_movable_list(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_text(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_ensure_mergeable_tree(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// get returns the value for the key as an encoded buffer. A missing key can only be signalled
    /// inside that buffer or through the status, because the signature has no other channel.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_get(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_get_attached(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_get_deep_value(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// get_last_editor takes an encoded key and returns an encoded result, so both directions need
    /// conversion.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_get_last_editor(ulong ptr, RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// Unlike ensure_mergeable, get_or_create takes a child handle as well as a key. The returned
    /// ulong is the handle the caller keeps, and it need not equal child.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_get_or_create_counter_container(ulong ptr, RustBuffer key, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_get_or_create_list_container(ulong ptr, RustBuffer key, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_get_or_create_map_container(ulong ptr, RustBuffer key, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_get_or_create_movable_list_container(ulong ptr, RustBuffer key, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_get_or_create_text_container(ulong ptr, RustBuffer key, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial ulong uniffi_loro_ffi_fn_method_loromap_get_or_create_tree_container(ulong ptr, RustBuffer key, ulong child, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// get_value and get_deep_value have the same signature and differ only in entry point, so
    /// calling one in place of the other still compiles.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_get_value(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// id returns the container identifier encoded in a RustBuffer rather than as a number.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_loromap_id(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
    /// <summary>
    /// Map insert mirrors list insert, with a RustBuffer key in place of the uint position and the
    /// value passed by handle in v.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe partial void uniffi_loro_ffi_fn_method_loromap_insert(ulong ptr, RustBuffer key, ulong v, ref UniffiRustCallStatus _uniffi_out_err);
}
