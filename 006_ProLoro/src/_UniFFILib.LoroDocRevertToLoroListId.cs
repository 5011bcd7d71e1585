using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pro.Loro;

internal static partial class _UniFFILib {
    /// <summary>
    /// Every entry point here takes the target object's handle first and a call status last. The
    /// handle is 64 bits wide on every platform and must stay ulong; narrowing it to nint would cut
    /// it to 32 bits in a 32-bit process. A return value means something only when the status
    /// reports success. Pass a fresh status set to success for each call, not one that may still
    /// hold an earlier failure.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_revert_to")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_revert_to(ulong ptr, ulong version, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_change_merge_interval")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_change_merge_interval(ulong ptr, long interval, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Booleans cross as one signed byte, so the marshaller does no conversion. Under UniFFI's
    /// convention only 0 and 1 are valid, and the caller maps bool to them.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_hide_empty_root_containers")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_hide_empty_root_containers(ulong ptr, sbyte hide, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Under UniFFI's convention a RustBuffer argument is handed over to the native side, which
    /// frees it. The caller must not free, reuse or read the buffer after the call, so build a new
    /// buffer for every call, including a retry.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_message")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_message(ulong ptr, RustBuffer msg, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_options")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_options(ulong ptr, RustBuffer options, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_origin")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_origin(ulong ptr, RustBuffer origin, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_timestamp")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_next_commit_timestamp(ulong ptr, long timestamp, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_peer_id")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_peer_id(ulong ptr, ulong peer, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_set_record_timestamp")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_set_record_timestamp(ulong ptr, sbyte record, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a new handle that the caller owns and must release exactly once through the matching
    /// free function. A handle that is never freed keeps the native object alive.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_shallow_since_vv")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_shallow_since_vv(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_state_frontiers")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_state_frontiers(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_state_vv")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_state_vv(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The subscriber is a handle to a managed callback object, which native code reaches through
    /// the table given to init_callback_vtable_subscriber. That table therefore has to be
    /// registered before this call. The returned ulong is a subscription handle owned by the
    /// caller.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_subscribe")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_subscribe(ulong ptr, RustBuffer containerId, ulong subscriber, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_subscribe_first_commit_from_peer")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_subscribe_first_commit_from_peer(ulong ptr, ulong callback, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_subscribe_jsonpath")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_subscribe_jsonpath(ulong ptr, RustBuffer path, ulong callback, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_subscribe_local_update")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_subscribe_local_update(ulong ptr, ulong callback, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_subscribe_pre_commit")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_subscribe_pre_commit(ulong ptr, ulong callback, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_subscribe_root")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_subscribe_root(ulong ptr, ulong subscriber, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_travel_change_ancestors")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_travel_change_ancestors(ulong ptr, RustBuffer ids, ulong f, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Both version vectors go in by handle and must not have been freed. The RustBuffer returned
    /// is owned by the caller and is read only after a success status.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_export_json_updates")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_export_json_updates(ulong ptr, ulong startVv, ulong endVv, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_export_json_updates_without_peer_compression")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_export_json_updates_without_peer_compression(ulong ptr, ulong startVv, ulong endVv, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The try_get_ functions return their result serialized in a RustBuffer, not as a bare handle.
    /// The caller owns that buffer: decode it only after a success status, then free it exactly
    /// once.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_get_counter")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_get_counter(ulong ptr, ulong id, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_get_list")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_get_list(ulong ptr, ulong id, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_get_map")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_get_map(ulong ptr, ulong id, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_get_movable_list")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_get_movable_list(ulong ptr, ulong id, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_get_text")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_get_text(ulong ptr, ulong id, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_try_get_tree")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_try_get_tree(ulong ptr, ulong id, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_vv_to_frontiers")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_vv_to_frontiers(ulong ptr, ulong vv, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a second handle to the same list. Each handle needs its own free call, and the
    /// original stays usable after cloning.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_clone_lorolist")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_lorolist(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Releases one handle. The handle must never be passed again, not even to a second free,
    /// because that reaches released native memory and nothing guarantees a clean failure.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_free_lorolist")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_lorolist(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_constructor_lorolist_new")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_constructor_lorolist_new(ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_clear")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorolist_clear(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Position and length are unsigned 32-bit values. Range-check them before converting from int,
    /// because a negative value wraps: -1 arrives as 4,294,967,295.
    /// </summary>
    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_delete")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_lorolist_delete(ulong ptr, uint pos, uint len, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_doc")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_doc(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_get")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_get(ulong ptr, uint index, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_get_attached")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_get_attached(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_get_cursor")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_get_cursor(ulong ptr, uint pos, RustBuffer side, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_get_deep_value")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_get_deep_value(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_get_id_at")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_get_id_at(ulong ptr, uint pos, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_get_value")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_get_value(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [SkipLocalsInit]
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorolist_id")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorolist_id(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);
}
