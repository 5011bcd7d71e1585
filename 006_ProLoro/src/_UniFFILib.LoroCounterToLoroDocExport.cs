/*
 * Declares the native entry points that the managed wrappers call to create, copy, release and
 * operate on counter and document objects held by the "loro_cs" library. Each object lives on the
 * native side and is known here only by a ulong handle, which goes back in as the first argument
 * of each call. Every declaration ends with a ref UniffiRustCallStatus that the native code fills
 * in to report success or failure, so the caller must check it after each call before trusting the
 * return value. Plain numbers cross as double, the is_ queries return sbyte, and structured values
 * travel as RustBuffer.
 */
namespace Pro.Loro{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal static partial class _UniFFILib {
    /// <summary>
    /// LibraryImport generates the body of each partial method, so the EntryPoint string must match
    /// the exported symbol exactly; a mismatch surfaces only at the first call, as
    /// EntryPointNotFoundException. This returns a second handle for the same counter, and under
    /// UniFFI's handle scheme each handle obtained this way later needs its own free call.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_clone_lorocounter")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial ulong uniffi_loro_ffi_fn_clone_lorocounter(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// After this call the handle must not be passed to any other function here, including clone.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_free_lorocounter")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_free_lorocounter(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Takes no input besides the status, so any failure shows up only in _uniffi_out_err; the
    /// returned ulong is a usable counter handle only when that status reports success.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_constructor_lorocounter_new")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial ulong uniffi_loro_ffi_fn_constructor_lorocounter_new(
        
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The amount crosses as a double, so fractional values pass through unchanged; ptr is the same
    /// kind of handle that the constructor and clone return.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_decrement")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorocounter_decrement(
        ulong ptr,double value,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Returns a RustBuffer rather than a handle, so the result arrives as serialized bytes that
    /// the caller has to lift into a managed value.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_doc")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorocounter_doc(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Same shape as doc: one handle in, and a RustBuffer out that needs decoding.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_get_attached")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorocounter_get_attached(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The total comes back directly as a double, with no buffer to decode.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_get_value")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial double uniffi_loro_ffi_fn_method_lorocounter_get_value(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Another RustBuffer result, decoded the same way as doc and get_attached.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_id")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorocounter_id(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Mirrors decrement exactly, so only the EntryPoint distinguishes the two; swapping the
    /// strings would silently reverse the direction of every change.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_increment")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorocounter_increment(
        ulong ptr,double value,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Returns sbyte rather than bool because LibraryImport will not marshal bool without an
    /// explicit MarshalAs, so the conversion is left to the caller.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_is_attached")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial sbyte uniffi_loro_ffi_fn_method_lorocounter_is_attached(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Uses the same sbyte return as is_attached and needs the same conversion.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_is_deleted")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial sbyte uniffi_loro_ffi_fn_method_lorocounter_is_deleted(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The subscriber crosses as a ulong handle instead of a managed delegate, and the result is a
    /// RustBuffer to decode.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorocounter_subscribe")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorocounter_subscribe(
        ulong ptr,ulong subscriber,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Same clone pattern as the counter, but document handles should go only to the lorodoc entry
    /// points.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_clone_lorodoc")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial ulong uniffi_loro_ffi_fn_clone_lorodoc(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Releases one document handle; any clone made earlier carries its own handle and needs its
    /// own free.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_free_lorodoc")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_free_lorodoc(
        ulong handle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Like the counter constructor, this has no inputs, and its result is valid only when the
    /// status reports success.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_constructor_lorodoc_new")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial ulong uniffi_loro_ffi_fn_constructor_lorodoc_new(
        
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The diff arrives as a handle, the same kind the diff entry point returns, so a result from
    /// diff can be applied without first decoding it.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_apply_diff")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_apply_diff(
        ulong ptr,ulong diff,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Returns nothing, so the status is the only sign of how the call went.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_attach")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_attach(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Also returns nothing; anything this check finds can reach the caller only through
    /// _uniffi_out_err.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_check_state_correctness_slow")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_check_state_correctness_slow(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Frontiers are passed here as a ulong handle; export_state_only takes its frontiers as a
    /// RustBuffer instead.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_checkout")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_checkout(
        ulong ptr,ulong frontiers,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Needs only the document handle, unlike checkout, which also takes frontiers.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_checkout_to_latest")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_checkout_to_latest(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Takes no options argument, unlike commit_with, which passes options as a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_clear_next_commit_options")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_clear_next_commit_options(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// other is a handle, while the comparison result returns as a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_cmp_with_frontiers")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_cmp_with_frontiers(
        ulong ptr,ulong other,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// commit takes no arguments, so any commit settings have to go through commit_with instead.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_commit")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_commit(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Options cross by value as a serialized RustBuffer, not as a handle.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_commit_with")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_commit_with(
        ulong ptr,RustBuffer options,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Returns nothing; failures appear only in the status.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_compact_change_store")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_compact_change_store(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Returns a ulong handle rather than a buffer, so the result is another native object that is
    /// addressed by handle.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_config")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_config(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The style goes in as a RustBuffer here, but config_text_style below takes a ulong handle, so
    /// the caller must lower the two arguments differently.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_config_default_text_style")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_config_default_text_style(
        ulong ptr,RustBuffer textStyle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// textStyle is a handle, unlike the RustBuffer argument of config_default_text_style.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_config_text_style")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_config_text_style(
        ulong ptr,ulong textStyle,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The container id crosses as a serialized RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_delete_root_container")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_delete_root_container(
        ulong ptr,RustBuffer cid,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Returns nothing, like attach; the status is the only outcome signal.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_detach")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial void uniffi_loro_ffi_fn_method_lorodoc_detach(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Takes two handles, a and b, and returns a handle of the kind apply_diff accepts.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_diff")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial ulong uniffi_loro_ffi_fn_method_lorodoc_diff(
        ulong ptr,ulong a,ulong b,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Both the mode and the result are RustBuffers, so the mode must be serialized before the call
    /// and the bytes decoded after it.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export(
        ulong ptr,RustBuffer mode,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The id span crosses as a serialized RustBuffer rather than a handle.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_json_in_id_span")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_json_in_id_span(
        ulong ptr,RustBuffer idSpan,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Both version-vector bounds are handles, and the JSON result comes back as a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_json_updates")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_json_updates(
        ulong ptr,ulong startVv,ulong endVv,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Has the same signature as export_json_updates; only the EntryPoint string tells the two
    /// apart.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_json_updates_without_peer_compression")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_json_updates_without_peer_compression(
        ulong ptr,ulong startVv,ulong endVv,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Needs only the document handle and returns a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_pending_updates")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_pending_updates(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The frontiers go in as a handle, as in checkout and export_snapshot_at.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_shallow_snapshot")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_shallow_snapshot(
        ulong ptr,ulong frontiers,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Takes no arguments besides the handle; export_snapshot_at below adds frontiers.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_snapshot")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_snapshot(
        ulong ptr,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The frontiers handle here is the same kind of argument that checkout takes.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_snapshot_at")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_snapshot_at(
        ulong ptr,ulong frontiers,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// Unlike the other export calls, this one takes frontiers as a RustBuffer, so the value is
    /// serialized rather than passed as a handle.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_state_only")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_state_only(
        ulong ptr,RustBuffer frontiers,
        ref UniffiRustCallStatus _uniffi_out_err
    );
    
    /// <summary>
    /// The version vector crosses as a ulong handle, and the update bytes return in a RustBuffer.
    /// </summary>
    [LibraryImport("loro_cs", EntryPoint = "uniffi_loro_ffi_fn_method_lorodoc_export_updates")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    
    public static partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_updates(
        ulong ptr,ulong vv,
        ref UniffiRustCallStatus _uniffi_out_err
    );
}
}
