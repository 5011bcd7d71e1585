/*
 * Declares the entry points into the native library loro_cs for ephemeral stores, their
 * subscribers, several listener and callback objects, fractional indexes and frontiers, so the
 * rest of the partial class can call them. Each entry uses the C calling convention and ends with
 * a ref UniffiRustCallStatus, the only error channel these signatures expose, so the caller reads
 * it after each call before using any result. Native objects travel as ulong handles, and
 * structured arguments and results travel as RustBuffer values. Most handle kinds here have paired
 * clone and free entries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pro.Loro
{
    static partial class _UniFFILib
    {
        /// <summary>
        /// The timeout is passed through as a signed 64-bit value. The returned ulong is the new
        /// store's handle, which the later ephemeralstore entries take as their ptr argument.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_ephemeralstore_new(long timeout, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Takes its data as a RustBuffer and returns nothing, so a failure to apply it can only
        /// surface through the call status.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_ephemeralstore_apply(ulong ptr,RustBuffer data, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The key arrives as a RustBuffer, the same form used by encode, get and set below, so one
        /// key serialisation serves every keyed store call.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_ephemeralstore_delete(ulong ptr,RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// This is the keyed counterpart of encode_all: both return a RustBuffer, and their
        /// signatures differ only by the key argument.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_ephemeralstore_encode(ulong ptr,RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_ephemeralstore_encode_all(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The value comes back as a RustBuffer with no separate found flag in the signature, so a
        /// missing key can only show up in the buffer contents or in the status.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_ephemeralstore_get(ulong ptr,RustBuffer key, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Takes only the store handle and returns every state as one RustBuffer, which the caller
        /// must decode.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_ephemeralstore_get_all_states(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Like get_all_states, this needs only the handle and returns its list inside a
        /// RustBuffer.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_ephemeralstore_keys(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// There are no arguments besides the handle and no result, so the status is the only
        /// output this call gives back.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_ephemeralstore_remove_outdated(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Unlike the other keyed calls, value is a ulong handle rather than a RustBuffer, so the
        /// value must already exist as a native object before set is called.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_ephemeralstore_set(ulong ptr,RustBuffer key,ulong value, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The listener is passed as a handle, and the returned ulong is a separate handle for the
        /// subscription itself.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_method_ephemeralstore_subscribe(ulong ptr,ulong listener, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// This mirrors subscribe, with the same handle-in, handle-out shape, but registers for
        /// local updates.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_method_ephemeralstore_subscribe_local_update(ulong ptr,ulong listener, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Returns a second handle to the same subscriber. Each handle obtained here pairs with the
        /// free entry below.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_ephemeralsubscriber(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_ephemeralsubscriber(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_ephemeralsubscriber_on_ephemeral_event(ulong ptr,RustBuffer @event, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_firstcommitfrompeercallback(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_firstcommitfrompeercallback(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The payload arrives as a RustBuffer and nothing is returned, so the call status is the
        /// only way to learn how the call went.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_firstcommitfrompeercallback_on_first_commit_from_peer(ulong ptr,RustBuffer payload, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_fractionalindex(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_fractionalindex(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// One of two constructors for a fractional index. This one takes raw bytes and the next
        /// takes a hex string, and both return a handle.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_fractionalindex_from_bytes(RustBuffer bytes, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Even the string input is a RustBuffer, so the text must be serialised into one before
        /// the call.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_fractionalindex_from_hex_string(RustBuffer str, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The display text is returned as a RustBuffer, not a managed string, and needs decoding.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_fractionalindex_uniffi_trait_display(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_frontiers(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_frontiers(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// decode builds a frontiers handle from the same kind of RustBuffer that encode below
        /// produces as output.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_frontiers_decode(RustBuffer bytes, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// from_id takes one serialised id, while from_ids below takes a serialised collection of
        /// ids; both return a handle.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_frontiers_from_id(RustBuffer id, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_frontiers_from_ids(RustBuffer ids, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The constructor takes no input, so the status is its only parameter.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_constructor_frontiers_new( ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_frontiers_encode(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Compares two frontiers handles. Like is_empty, it returns a signed byte instead of a
        /// bool, so the caller converts the byte itself.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial sbyte uniffi_loro_ffi_fn_method_frontiers_eq(ulong ptr,ulong other, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial sbyte uniffi_loro_ffi_fn_method_frontiers_is_empty(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Returns the contents as a serialised RustBuffer rather than as a handle.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial RustBuffer uniffi_loro_ffi_fn_method_frontiers_to_vec(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_jsonpathsubscriber(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_jsonpathsubscriber(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The change notification carries no payload, only the subscriber handle.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_jsonpathsubscriber_on_jsonpath_changed(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_localephemerallistener(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_localephemerallistener(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// The update arrives as a RustBuffer, the same shape on_local_update below uses.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_localephemerallistener_on_ephemeral_update(ulong ptr,RustBuffer update, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial ulong uniffi_loro_ffi_fn_clone_localupdatecallback(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_free_localupdatecallback(ulong handle, ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Each callback kind here has a clone, free and method entry; this is the method entry for
        /// local update callbacks, taking the update as a RustBuffer.
        /// </summary>
        [LibraryImport("loro_cs")]
        [UnmanagedCallConv(CallConvs = new System.Type[] { typeof(CallConvCdecl) })]
        public static partial void uniffi_loro_ffi_fn_method_localupdatecallback_on_local_update(ulong ptr,RustBuffer update, ref UniffiRustCallStatus _uniffi_out_err
        );
    }
}
