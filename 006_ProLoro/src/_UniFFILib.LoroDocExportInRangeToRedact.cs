/*
 * Declares the document-level entry points of the native loro_cs library, one static partial
 * method per exported symbol, which the LibraryImport source generator turns into a Cdecl P/Invoke
 * stub at compile time. Every function takes the document's native handle as a UInt64 and a
 * UniffiRustCallStatus by ref, which the native side fills so the caller can tell success from an
 * error or panic. Structured arguments and results cross as RustBuffer byte buffers in UniFFI's
 * serialized form, while plain counts and handles cross as UInt64 and booleans as SByte. A caller
 * serializes the inputs, makes the call, checks the status and only then reads or wraps the return
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace Pro.Loro
{
    internal static partial class _UniFFILib
    {
        /// <summary>
        /// The spans go over as one serialized RustBuffer, and the exported bytes come back in a
        /// RustBuffer that, under UniFFI's ownership rule, belongs to the caller and must be freed
        /// once read or it leaks native memory.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_export_updates_in_range")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_export_updates_in_range(UInt64 @ptr, RustBuffer @spans, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Unlike the span list above, both range ends cross as plain UInt64 values rather than
        /// buffers; only the result is serialized, so the caller lifts a RustBuffer back into spans
        /// after checking the status.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_find_id_spans_between")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_find_id_spans_between(UInt64 @ptr, UInt64 @from, UInt64 @to, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_fork")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_fork(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Same shape as fork with one extra UInt64 argument, so the frontiers are passed by value
        /// as a 64-bit number and nothing is serialized on the way in.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_fork_at")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_fork_at(UInt64 @ptr, UInt64 @frontiers, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// With a void return, the status struct is the only way this call can report failure, so
        /// it must still be checked even though there is no result to read.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_free_diff_calculator")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial void uniffi_loro_ffi_fn_method_lorodoc_free_diff_calculator(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Also void, so a caller learns of an error only through the status; pairing it with
        /// has_history_cache below lets a caller observe the effect.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_free_history_cache")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial void uniffi_loro_ffi_fn_method_lorodoc_free_history_cache(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The frontiers go in as a UInt64 and the version vector comes back serialized, so this
        /// converts between two encodings and the caller owns the returned buffer.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_frontiers_to_vv")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_frontiers_to_vv(UInt64 @ptr, UInt64 @frontiers, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The path is a serialized RustBuffer, not a C# array or string, so the caller must encode
        /// it before the call; the lookup result comes back the same way.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_by_path")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_by_path(UInt64 @ptr, RustBuffer @path, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Takes the path as a serialized string in a RustBuffer, the string counterpart of
        /// get_by_path, and returns its result in a caller-owned buffer.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_by_str_path")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_by_str_path(UInt64 @ptr, RustBuffer @path, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The change ID is serialized into a RustBuffer, so it is a structured value rather than a
        /// single number, and the matching change is returned serialized.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_change")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_change(UInt64 @ptr, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The ID travels serialized while its length crosses separately as a 32-bit unsigned
        /// count, so a caller must keep the count within UInt32 range before the call.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_changed_containers_in")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_changed_containers_in(UInt64 @ptr, RustBuffer @id, UInt32 @len, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// This call and has_container take the container ID as a serialized buffer, whereas the
        /// typed getters below take a UInt64, so the two families need differently prepared
        /// arguments.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_container")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_container(UInt64 @ptr, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The id crosses as a UInt64 and the result is a UInt64, so no buffer is allocated on
        /// either side and nothing needs freeing afterwards.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_counter")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_get_counter(UInt64 @ptr, UInt64 @id, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The cursor goes in as a UInt64 and the position result comes back serialized, so this is
        /// one of the calls whose returned buffer the caller must free.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_cursor_pos")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_cursor_pos(UInt64 @ptr, UInt64 @cursor, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Takes only the handle; the whole nested value is serialized into one RustBuffer, so its
        /// size grows with the document.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_deep_value")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_deep_value(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Same shape as get_deep_value, returning a serialized buffer from the handle alone.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_deep_value_with_id")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_deep_value_with_id(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// This getter and get_map, get_movable_list, get_text and get_tree share one signature,
        /// UInt64 id in and UInt64 out, so the C# compiler cannot catch a call to the wrong one.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_list")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_get_list(UInt64 @ptr, UInt64 @id, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_map")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_get_map(UInt64 @ptr, UInt64 @id, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_movable_list")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_get_movable_list(UInt64 @ptr, UInt64 @id, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The container ID is serialized on the way in and the path comes back serialized, the
        /// reverse direction of the path lookups above.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_path_to_container")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_path_to_container(UInt64 @ptr, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The pending count arrives as UInt32 rather than UInt64 and means something only when the
        /// status reports success.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_pending_txn_len")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt32 uniffi_loro_ffi_fn_method_lorodoc_get_pending_txn_len(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_text")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_get_text(UInt64 @ptr, UInt64 @id, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_tree")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_get_tree(UInt64 @ptr, UInt64 @id, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_get_value")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_get_value(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// UniFFI lowers a boolean to a single signed byte, so 0 means false and 1 means true, and
        /// the byte is meaningful only once the status is checked.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_has_container")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial SByte uniffi_loro_ffi_fn_method_lorodoc_has_container(UInt64 @ptr, RustBuffer @id, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_has_history_cache")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial SByte uniffi_loro_ffi_fn_method_lorodoc_has_history_cache(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The input bytes are handed over as a RustBuffer; under UniFFI an argument buffer passes
        /// to the callee, so the caller must not free or reuse it after the call.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_import")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_import(UInt64 @ptr, RustBuffer @bytes, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Same signature as import, so a batch is passed as one serialized buffer rather than as
        /// separate calls.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_import_batch")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_import_batch(UInt64 @ptr, RustBuffer @bytes, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The JSON goes over as a serialized buffer rather than a .NET string, so it must be
        /// encoded into a RustBuffer first, and a failure during import surfaces through the
        /// status.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_import_json_updates")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_import_json_updates(UInt64 @ptr, RustBuffer @json, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Both the bytes and the origin go over as separate serialized buffers in one call, each
        /// handed to the callee, and the result comes back in a new buffer the caller must free.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_import_with")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_import_with(UInt64 @ptr, RustBuffer @bytes, RustBuffer @origin, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the boolean as an SByte, read the same way as has_container.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_is_detached")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial SByte uniffi_loro_ffi_fn_method_lorodoc_is_detached(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_is_shallow")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial SByte uniffi_loro_ffi_fn_method_lorodoc_is_shallow(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The query travels as a serialized buffer and its matches come back serialized.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_jsonpath")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_jsonpath(UInt64 @ptr, RustBuffer @path, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The count comes back as a raw UInt64, so no buffer handling is needed; len_ops below has
        /// the same shape.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_len_changes")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_len_changes(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_len_ops")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_len_ops(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Frontiers go in as a UInt64 and the minimized result returns serialized, so the output
        /// is a buffer even though the input was not.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_minimize_frontiers")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_minimize_frontiers(UInt64 @ptr, UInt64 @frontiers, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The frontiers come back as a bare UInt64 rather than a buffer, the same encoding that
        /// fork_at and frontiers_to_vv accept as input.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_oplog_frontiers")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_oplog_frontiers(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_oplog_vv")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_oplog_vv(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the peer ID as a UInt64 with no buffer involved; as with every call here, the
        /// value is meaningless if the status reports an error.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_peer_id")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial UInt64 uniffi_loro_ffi_fn_method_lorodoc_peer_id(UInt64 @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Mixes the two argument encodings in one call: the JSON is a serialized buffer handed to
        /// the callee, while the version range crosses as a UInt64, and the result returns in a
        /// caller-owned buffer.
        /// </summary>
        [LibraryImport("loro_cs", EntryPoint="uniffi_loro_ffi_fn_method_lorodoc_redact_json_updates")]
        [UnmanagedCallConv(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe partial RustBuffer uniffi_loro_ffi_fn_method_lorodoc_redact_json_updates(UInt64 @ptr, RustBuffer @json, UInt64 @versionRange, ref UniffiRustCallStatus _uniffi_out_err);
    }
}
