/*
 * Declares the native entry points of the `loro_cs` library, all using the Cdecl calling
 * convention, and runs the checks they depend on. The static constructor checks the contract
 * version and then the API checksums before it registers the callback interfaces. In the externs
 * shown, native objects cross the boundary as `ulong` handles, each kind having a clone and free
 * pair. Method entries take that handle first, compound values travel as `RustBuffer`, and
 * booleans travel as `sbyte`. Every call ends with a `ref UniffiRustCallStatus`, through which the
 * native side reports the outcome of that call.
 */
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Pro.Loro;


























#pragma warning disable 105
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning restore 105

namespace Pro.Loro {
    static partial class _UniFFILib {
        /// <summary>
        /// Runs once, before the first use of any static member of this class, so no extern here is
        /// reached before these steps run. If a check throws, type initialization fails and later
        /// uses of the class fail as well.
        /// </summary>
        static _UniFFILib() {
            // The contract version is checked first and the checksums second; both run before any
            // registration.
            uniffiCheckContractApiVersion();
            uniffiCheckApiChecksums();
            // All thirteen callback interface registrations run only after both checks have
            // returned, so nothing is registered against a library that failed them.
            UniffiCallbackInterfaceChangeAncestorsTraveler.Register();
            UniffiCallbackInterfaceContainerIdLike.Register();
            UniffiCallbackInterfaceEphemeralSubscriber.Register();
            UniffiCallbackInterfaceFirstCommitFromPeerCallback.Register();
            UniffiCallbackInterfaceJsonPathSubscriber.Register();
            UniffiCallbackInterfaceLocalEphemeralListener.Register();
            UniffiCallbackInterfaceLocalUpdateCallback.Register();
            UniffiCallbackInterfaceLoroValueLike.Register();
            UniffiCallbackInterfaceOnPop.Register();
            UniffiCallbackInterfaceOnPush.Register();
            UniffiCallbackInterfacePreCommitCallback.Register();
            UniffiCallbackInterfaceSubscriber.Register();
            UniffiCallbackInterfaceUnsubscriber.Register();
        }


        /// <summary>
        /// Takes an existing awareness handle and returns a `ulong` handle. Errors come back
        /// through the status struct rather than through the return value.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_awareness(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Counterpart of the clone entry above. It returns nothing, so a failure can only be seen
        /// through the status struct.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_awareness(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Constructor entry with no object handle: `peer` is unsigned 64-bit and `timeout` is
        /// signed 64-bit, both passed by value.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_constructor_awareness_new(
    ulong peer,long timeout,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The encoded peers info goes in as a `RustBuffer`, and the result comes back as another
        /// `RustBuffer` that the caller still has to read.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_awareness_apply(
    ulong ptr,RustBuffer encodedPeersInfo,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The peer list is passed as one `RustBuffer`, not as separate arguments.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_awareness_encode(
    ulong ptr,RustBuffer peers,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Same result type as the entry above, but it takes no peer list, only the handle and the
        /// status.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_awareness_encode_all(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_awareness_get_all_states(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_awareness_get_local_state(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Returns the peer as a plain `ulong` value.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_method_awareness_peer(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_awareness_remove_outdated(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// `value` is a `ulong`, not a `RustBuffer`, so the state crosses as a handle rather than
        /// as serialized bytes.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_method_awareness_set_local_state(
    ulong ptr,ulong value,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone and free pair for the traveler handle, following the same layout as the awareness
        /// pair.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_changeancestorstraveler(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_changeancestorstraveler(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The `sbyte` return carries a boolean in one byte, and the change record goes in as a
        /// `RustBuffer`.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern sbyte uniffi_loro_ffi_fn_method_changeancestorstraveler_travel(
    ulong ptr,RustBuffer change,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone and free pair for the change modifier handle.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_changemodifier(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_changemodifier(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The message crosses as a `RustBuffer`, while the timestamp setter below takes a signed
        /// 64-bit `long`.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_method_changemodifier_set_message(
    ulong ptr,RustBuffer msg,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_method_changemodifier_set_timestamp(
    ulong ptr,long timestamp,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone and free pair for the configure handle.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_configure(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_configure(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Returns a `ulong` handle distinct from the one passed in.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_method_configure_fork(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The merge interval is read as a signed 64-bit `long`, the same type the setter below
        /// accepts.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern long uniffi_loro_ffi_fn_method_configure_merge_interval(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Boolean result encoded as an `sbyte`, matching the `sbyte record` parameter of the
        /// setter below.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern sbyte uniffi_loro_ffi_fn_method_configure_record_timestamp(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_method_configure_set_merge_interval(
    ulong ptr,long interval,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_method_configure_set_record_timestamp(
    ulong ptr,sbyte record,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Returns a `ulong` handle rather than a buffer.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_method_configure_text_style_config(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone and free pair for the container id like handle, a type that also has a callback
        /// interface registered in the static constructor.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_containeridlike(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_containeridlike(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The container type `ty` goes in as a `RustBuffer`, and the container id comes back the
        /// same way.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_containeridlike_as_container_id(
    ulong ptr,RustBuffer ty,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone and free pair for the cursor handle.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_cursor(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_cursor(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Constructor entry with no object handle: the encoded bytes are the first parameter, and
        /// a new `ulong` handle is returned.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_constructor_cursor_decode(RustBuffer data,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Takes three `RustBuffer` values plus `originPos` as an unsigned 32-bit integer, and
        /// returns a `ulong` handle.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_constructor_cursor_new(RustBuffer id,RustBuffer container,RustBuffer side,uint originPos,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Returns a `RustBuffer` whose bytes can be passed back to the decode constructor above.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_cursor_encode(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone and free pair for the diff batch handle.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_diffbatch(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_diffbatch(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The only arguments are the status struct, so a new batch starts with no input from the
        /// caller.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_constructor_diffbatch_new(
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Returns the diff as a `RustBuffer` taken from the batch handle.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_diffbatch_get_diff(
    ulong ptr,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// The container id and the diff both cross as `RustBuffer` values, and the result comes
        /// back as a `RustBuffer` as well.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_diffbatch_push(
    ulong ptr,RustBuffer cid,RustBuffer diff,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Clone entry for the ephemeral store handle, following the same handle-in, handle-out
        /// layout as the other clone entries.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong uniffi_loro_ffi_fn_clone_ephemeralstore(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );

        /// <summary>
        /// Free entry for the ephemeral store handle; any error is reported only through the status
        /// struct.
        /// </summary>
        [DllImport("loro_cs",
        CallingConvention = CallingConvention.Cdecl)]
        public static extern void uniffi_loro_ffi_fn_free_ephemeralstore(
    ulong handle,
    ref UniffiRustCallStatus _uniffi_out_err
    );
    }
}
