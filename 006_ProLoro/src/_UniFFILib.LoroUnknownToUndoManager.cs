/*
 * Declares native entry points in the loro_cs library for several foreign objects: unknown values,
 * value-likes, undo push and pop callbacks, pre-commit callbacks, style config maps, subscribers,
 * subscriptions and the undo manager. Every call uses the cdecl convention and takes a
 * UniffiRustCallStatus by ref as its last argument, which the native side can write to report an
 * error. Objects cross the boundary as 64-bit handles, and structured arguments and results travel
 * as RustBuffer values. For most object types there is a clone call that takes a handle and
 * returns a handle, and a free call that takes a handle and returns nothing.
 */
namespace Pro.Loro;

using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

static partial class _UniFFILib {
    /// <summary>
    /// Takes the handle by value and returns nothing, so the only way to see a native-side failure
    /// is the status written through the ref argument.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_lorounknown(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The result comes back as a RustBuffer rather than a primitive, so the caller must read the
    /// returned bytes to get the id.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorounknown_id(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes an existing handle and returns a separate ulong handle. It pairs with the free call
    /// declared just below it.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_lorovaluelike(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_lorovaluelike(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Like the id call above, the value comes back packed in a RustBuffer and has to be read by
    /// the caller.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorovaluelike_as_loro_value(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The clone and free pair here follows the same handle-in and handle-out shape as the other
    /// object types in this class.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_onpop(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_onpop(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes three RustBuffer arguments after the target handle and returns void. Anything the
    /// callback produces is not handed back through this signature, only the status.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_onpop_on_pop(
        ulong ptr,
        RustBuffer undoOrRedo,
        RustBuffer span,
        RustBuffer undoMeta,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Handle-copying entry for the push callback object. Its result is a ulong handle like the
    /// other clone calls.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_onpush(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_onpush(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Unlike on_pop, this call returns a RustBuffer. The push side therefore hands data back to
    /// the caller, which must read the returned buffer.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_onpush_on_push(
        ulong ptr,
        RustBuffer undoOrRedo,
        RustBuffer span,
        RustBuffer diffEvent,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// This pre-commit callback handle follows the same clone and free pattern as the other
    /// callback types.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_precommitcallback(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_precommitcallback(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Its single payload is passed as one RustBuffer after the target handle.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_precommitcallback_on_pre_commit(
        ulong ptr,
        RustBuffer payload,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_styleconfigmap(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_styleconfigmap(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// This constructor takes no handle argument, only the status. Like the other constructor
    /// below, its ulong result is a new object handle.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_constructor_styleconfigmap_default_rich_text_config(
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Same shape as the default constructor above; neither takes input besides the status
    /// reference.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_constructor_styleconfigmap_new(
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Both the key and the returned value are RustBuffers, so the caller writes the key into a
    /// buffer before the call and reads the returned buffer afterwards.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_styleconfigmap_get(
        ulong ptr,
        RustBuffer key,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes a key and a value, both as RustBuffers. It returns nothing, so the status is the only
    /// outcome the caller sees.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_styleconfigmap_insert(
        ulong ptr,
        RustBuffer key,
        RustBuffer value,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_subscriber(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_subscriber(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The diff is passed to the subscriber object as a single RustBuffer, and the call returns
    /// void.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_subscriber_on_diff(
        ulong ptr,
        RustBuffer diff,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_subscription(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_subscription(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Both detach and unsubscribe take only the subscription handle and return nothing. They
    /// differ only in which native function they reach.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_subscription_detach(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_subscription_unsubscribe(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_clone_undomanager(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_free_undomanager(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Takes the document as a ulong handle, so a live handle for another object must already exist
    /// before an undo manager can be built.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_constructor_undomanager_new(
        ulong doc,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The prefix is passed as a RustBuffer rather than as a managed string.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_add_exclude_origin_prefix(
        ulong ptr,
        RustBuffer prefix,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Returns a raw sbyte, not a bool. Converting that byte into a truth value is left to the
    /// caller, as with can_undo and redo.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial sbyte uniffi_loro_ffi_fn_method_undomanager_can_redo(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial sbyte uniffi_loro_ffi_fn_method_undomanager_can_undo(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_group_end(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_group_start(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The peer value comes back directly as a ulong rather than inside a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial ulong uniffi_loro_ffi_fn_method_undomanager_peer(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_record_new_checkpoint(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Like can_redo, this returns an sbyte rather than a bool, and the caller has to interpret the
    /// byte.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial sbyte uniffi_loro_ffi_fn_method_undomanager_redo(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The count is an unsigned 32-bit value, so it can never be negative on the managed side.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial uint uniffi_loro_ffi_fn_method_undomanager_redo_count(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Size is a uint, so negative limits cannot be expressed through this entry point.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_set_max_undo_steps(
        ulong ptr,
        uint size,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// Unlike the step limit, the interval is a signed 64-bit long, so negative values can reach
    /// the native side unchanged.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_set_merge_interval(
        ulong ptr,
        long interval,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    /// <summary>
    /// The callback is passed as a RustBuffer instead of as a ulong handle, unlike the doc argument
    /// of the undo manager constructor.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = [typeof(CallConvCdecl)])]
    public static partial void uniffi_loro_ffi_fn_method_undomanager_set_on_pop(
        ulong ptr,
        RustBuffer onPop,
        ref UniffiRustCallStatus _uniffi_out_err
    );
}
