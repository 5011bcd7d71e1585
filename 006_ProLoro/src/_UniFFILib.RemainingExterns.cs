/*
 * Declares the native exports of the loro_cs library that the Pro.Loro bindings call, as
 * LibraryImport partial methods whose marshalling stubs a source generator writes at build time.
 * The declarations serve three roles, in the order the code needs them. The contract version and
 * the ushort checksum getters let a load check confirm that the library matches these signatures.
 * The vtable registrations then give native code function pointers for calling back into managed
 * implementations. After that, the clone, free, constructor and method functions work on opaque
 * ulong handles, returning results directly or in RustBuffer values and reporting failure through
 * a UniffiRustCallStatus passed by ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pro.Loro;

/// <summary>
/// The native entry points the other pieces of this class call but do not declare: the contract
/// version, the callback vtable registrations, the clone/free/method functions of objects declared
/// nowhere else, and the checksum getters the load check reads.
/// </summary>
internal static partial class _UniFFILib {

    /// <summary>
    /// No EntryPoint is set, so each C# method name here is also the symbol looked up in loro_cs.
    /// Renaming a method therefore breaks its binding, and the failure shows up only as
    /// EntryPointNotFoundException on the first call, not at build or load time. This getter takes
    /// no status and cannot report failure. The load check compares its value with the contract
    /// version the bindings were generated for. A different value means the two sides disagree on
    /// the shared calling rules, so nothing else here should be called.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial uint ffi_loro_ffi_uniffi_contract_version();

    /// <summary>
    /// Hands native code a pointer to a table of function pointers, through which it calls managed
    /// implementations of changeancestorstraveler. Only the address crosses the boundary, so the
    /// table must stay at that address and stay alive for as long as native code can call back. A
    /// struct on the managed heap that the garbage collector can move or reclaim would leave native
    /// code holding a dangling pointer. There is no status parameter, so a bad pointer is not
    /// reported here and only shows up when a callback fires.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_changeancestorstraveler(IntPtr vtable);

    /// <summary>
    /// Registration has to happen before the first managed containeridlike implementation is handed
    /// to native code. A callback that arrives before its table is registered has nothing to call
    /// through. The slot layout is covered by the
    /// uniffi_loro_ffi_checksum_method_containeridlike_as_container_id getter, which the load check
    /// reads before this registration matters.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_containeridlike(IntPtr vtable);

    /// <summary>
    /// The table for ephemeralsubscriber, whose slot is checked by
    /// uniffi_loro_ffi_checksum_method_ephemeralsubscriber_on_ephemeral_event. A checksum mismatch
    /// for a callback slot is dangerous in the opposite direction from a method mismatch. Native
    /// code would call the managed function with arguments laid out differently from what the
    /// managed side reads.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_ephemeralsubscriber(IntPtr vtable);

    /// <summary>
    /// The on_first_commit_from_peer slot is checked by its own getter, separate from the one for
    /// the lorodoc subscribe_first_commit_from_peer method. The two signatures can change
    /// independently, so both values are compared.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_firstcommitfrompeercallback(IntPtr vtable);

    /// <summary>
    /// The call carries only the table pointer, with no handle or document, so the registration
    /// applies to the whole process. One table serves every jsonpathsubscriber implementation
    /// handed to native code. The individual object is told apart by the handle that native code
    /// passes into the table's functions.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_jsonpathsubscriber(IntPtr vtable);

    /// <summary>
    /// Register this once per process. The call carries no handle or id, so there is no way to keep
    /// a second localephemerallistener table alongside the first. The pointer given here is the one
    /// native code uses from then on.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_localephemerallistener(IntPtr vtable);

    /// <summary>
    /// The on_local_update slot is checked by
    /// uniffi_loro_ffi_checksum_method_localupdatecallback_on_local_update. The lorodoc and
    /// ephemeralstore subscribe_local_update getters are separate entries that check the methods
    /// accepting such a callback.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_localupdatecallback(IntPtr vtable);

    /// <summary>
    /// Native code reaches a managed lorovaluelike through its as_loro_value slot. The managed
    /// functions behind any of these tables have to catch their own exceptions and report failure
    /// through their return path. .NET does not support an exception crossing from a reverse call
    /// into native frames, and such an exception can end the process.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_lorovaluelike(IntPtr vtable);

    /// <summary>
    /// onpop and onpush are separate interfaces with separate tables, even though the undomanager
    /// set_on_pop and set_on_push getters show both are set on the same object. Each table needs
    /// its own registration before its callback is used.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_onpop(IntPtr vtable);

    /// <summary>
    /// Checked by uniffi_loro_ffi_checksum_method_onpush_on_push. If this registration is skipped
    /// while the onpop one is made, only push callbacks have no table.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_onpush(IntPtr vtable);

    /// <summary>
    /// The on_pre_commit slot is checked by its own getter. The lorodoc subscribe_pre_commit getter
    /// checks the method on the other side of the exchange.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_precommitcallback(IntPtr vtable);

    /// <summary>
    /// Backs the subscriber argument of methods such as
    /// uniffi_loro_ffi_fn_method_loromovablelist_subscribe when that argument is a managed
    /// implementation. Its on_diff slot is checked by
    /// uniffi_loro_ffi_checksum_method_subscriber_on_diff.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_subscriber(IntPtr vtable);

    /// <summary>
    /// The last registration. Each interface registered here has a matching method checksum among
    /// the getters, from changeancestorstraveler_travel through unsubscriber_on_unsubscribe, so
    /// every callback slot layout is verified before any table is used.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_init_callback_vtable_unsubscriber(IntPtr vtable);

    /// <summary>
    /// Returns a second handle to the same native text object, and the original handle stays valid.
    /// Each handle, original or clone, must be passed to uniffi_loro_ffi_fn_free_lorotext exactly
    /// once. For example, if handle h is cloned to h2, two free calls are owed, and a third call on
    /// either value releases an object that may already be gone. When the status code is nonzero,
    /// the returned ulong is not a handle and must not be freed.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_clone_lorotext(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Releases one handle. After this call the ulong must not be used for any method, clone or
    /// second free, even if other handles still keep the same object alive. Free also takes a
    /// status, so code that releases handles from a finalizer still has to supply one. An exception
    /// thrown on the finalizer thread ends the process, so failures there cannot usefully be
    /// thrown.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_free_lorotext(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Cloning is how two independent owners get handles to one valueorcontainer object. Each owner
    /// can then release its own handle without cutting off the other.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_clone_valueorcontainer(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Handles are plain ulong values with no type attached. Passing this function a handle from
    /// another type, such as a versionrange, compiles and is not caught on the managed side. A
    /// handle's type is known only from which function produced it.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_free_valueorcontainer(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// A versionrange handle comes from uniffi_loro_ffi_fn_constructor_versionrange_new, from
    /// _from_vv, or from an earlier clone. Each of those results is owed one call to the free
    /// below.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_clone_versionrange(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Give every call, including this one, a fresh UniffiRustCallStatus at its success value. A
    /// nonzero code afterwards then belongs to this call. A struct reused from an earlier failed
    /// call would make a successful free look like an error.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_free_versionrange(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Version vector handles produced here are freed with uniffi_loro_ffi_fn_free_versionvector,
    /// not with free_versionrange, even though both take the same ulong. Mixing them up compiles
    /// and runs the wrong release on the native side.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_clone_versionvector(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_free_versionvector(ulong handle, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// ptr is the handle of the movable list the method acts on, and v travels as a ulong handle
    /// rather than as serialized bytes. The function returns nothing, so failure comes back only
    /// through the status. The caller has to check the code after each call instead of relying on a
    /// return value.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_loromovablelist_push(ulong ptr, ulong v, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// pos is unsigned 32-bit, so a managed int index has to be converted, and a negative index has
    /// no valid form. An unchecked cast of -1 gives 4294967295, which native code sees as a
    /// position far out of range. Range checks belong before the cast. Native code can only report
    /// a bad pos through the status.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_loromovablelist_set(ulong ptr, uint pos, ulong value, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes a container handle, child, and returns another ulong handle. That returned handle
    /// belongs to the caller and needs its own free. It is not a valid handle when the status
    /// reports an error.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_set_counter_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The six set_*_container externs share one shape: ptr, pos, child and status, returning
    /// ulong. A call routed to the wrong kind compiles without complaint, and only the function
    /// name decides which container kind native code expects behind child.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_set_list_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_set_map_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Same shape and same pos rule as set. An index over uint.MaxValue, or a negative one, must be
    /// rejected before the call, not after.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_set_movable_list_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_set_text_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The last of the container setters. Each of the six has its own checksum getter, from
    /// loromovablelist_set_counter_container to loromovablelist_set_tree_container, so a signature
    /// change in any one of them is caught at load.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_set_tree_container(ulong ptr, uint pos, ulong child, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns a RustBuffer rather than a bare handle. The caller reads the result out of the
    /// buffer and must then release the buffer through the library's RustBuffer free function, or
    /// its native memory leaks. When subscriber stands for a managed implementation, the subscriber
    /// vtable has to be registered before this call.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_subscribe(ulong ptr, ulong subscriber, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// On success the whole list comes back in one caller-owned RustBuffer. It is read once into
    /// managed values and then freed. Reading it after it is freed reads released native memory,
    /// and the buffer is only meaningful when the status code is zero.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_to_vec(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The as_ conversions return their answer serialized in a buffer, even when the answer holds
    /// an object. The buffer must be read and then released, like any other RustBuffer result.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_container(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Any object handle read out of the returned buffer is owed its own free, separate from
    /// releasing the buffer. Releasing only the buffer leaks the object behind the handle.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_counter(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_list(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The same buffer result and ownership rules as the other as_ conversions. Only the kind of
    /// value read out of the buffer differs.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_map(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_movable_list(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Pairs with uniffi_loro_ffi_fn_clone_lorotext and free_lorotext in the sense that a text
    /// handle read from this result is released with free_lorotext, once.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_text(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_tree(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// as_loro_unknown follows the same pattern. Each as_ extern declared here has a matching
    /// checksum getter in the valueorcontainer group.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_loro_unknown(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_as_value(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// The container type comes back serialized, not as a bare integer. The managed reader has to
    /// parse the buffer's bytes and then free the buffer, exactly as for the conversions.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_valueorcontainer_container_type(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Booleans cross the boundary as sbyte. LibraryImport rejects a bare bool unless a MarshalAs
    /// size is chosen, and a plain integer keeps the stub free of conversion. 0 means false, and
    /// the managed side turns the value into bool after checking the status.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_valueorcontainer_is_container(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Same sbyte convention. The value is only meaningful when the status code is zero, since on
    /// failure native code has no answer to give.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_valueorcontainer_is_value(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Constructors return the new object's handle directly as a ulong. From here the caller owns
    /// it and releases it with uniffi_loro_ffi_fn_free_versionrange. The status is the only
    /// argument.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_constructor_versionrange_new(ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Builds a new object from the object behind vv. The returned handle and vv are distinct ulong
    /// values, each with its own lifetime. Freeing one does not stand in for freeing the other.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ulong uniffi_loro_ffi_fn_constructor_versionrange_from_vv(ulong vv, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Clears the object behind ptr in place. ptr stays a valid handle afterwards and still needs
    /// its free.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionrange_clear(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// id is passed as a serialized RustBuffer. The native side takes ownership of a RustBuffer
    /// argument, so the caller must not free it after the call, whether the call succeeded or not.
    /// Freeing it too would release the same native memory twice.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionrange_contains_id(ulong ptr, RustBuffer id, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// span follows the same buffer rule. A new buffer is needed for every call, because a buffer
    /// passed once belongs to native code and cannot be sent again.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionrange_contains_id_span(ulong ptr, RustBuffer span, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Takes two handles besides ptr. The order of vvA and vvB is part of the signature, and
    /// swapping them compiles because both are ulong, so the argument order has to be kept by hand.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionrange_contains_ops_between(ulong ptr, ulong vvA, ulong vvB, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Changes the object behind ptr in place and returns nothing. span is consumed under the same
    /// buffer rule as in contains_id_span.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionrange_extends_to_include_id_span(ulong ptr, RustBuffer span, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// peer has the same C# type as the handles around it. Nothing in the signature stops a handle
    /// from being passed in its place, and only its position in the argument list tells them apart.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionrange_get(ulong ptr, ulong peer, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns every range in one caller-owned buffer. For the result, the cost of reading and
    /// releasing it is the same whether it holds no ranges or many.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionrange_get_all_ranges(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial RustBuffer uniffi_loro_ffi_fn_method_versionrange_get_peers(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionrange_has_overlap_with(ulong ptr, RustBuffer span, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// start and end are signed 32-bit, while pos in the movable list methods is uint. A 64-bit
    /// managed value has to be narrowed to fit: for example, long 3000000000 exceeds int.MaxValue
    /// 2147483647 and becomes -1294967296 under an unchecked cast, so checked conversion belongs
    /// before the call.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial void uniffi_loro_ffi_fn_method_versionrange_insert(ulong ptr, ulong peer, int start, int end, ref UniffiRustCallStatus _uniffi_out_err);

    /// <summary>
    /// Returns sbyte like the other predicates. A nonzero status code makes the value meaningless.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial sbyte uniffi_loro_ffi_fn_method_versionrange_is_empty(ulong ptr, ref UniffiRustCallStatus _uniffi_out_err);


    // The checksum getters, one per exported function; each returns the constant the bindings
    // were generated with.

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_func_decode_import_blob_meta();

    /// <summary>
    /// A getter whose symbol is absent from loro_cs fails on first call with
    /// EntryPointNotFoundException instead of returning a wrong number. A library older than these
    /// bindings is therefore caught by the same check, as an exception rather than a mismatch. The
    /// getters take no arguments and no status, so calling them is harmless even when the library
    /// turns out not to match. That is why the comparison can run before any method whose signature
    /// might be wrong.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_func_get_version();

    /// <summary>
    /// Free functions come first, then methods grouped by object in alphabetical order, then
    /// constructors. A new export's getter belongs in its object's group. The order has no effect
    /// on binding, since each getter is looked up by its own name.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_apply();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_encode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_encode_all();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_get_all_states();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_get_local_state();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_peer();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_remove_outdated();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_awareness_set_local_state();

    /// <summary>
    /// This and the other callback-slot getters check functions that native code calls into managed
    /// code, not exports that managed code calls. A mismatch here means a registered vtable slot
    /// would receive arguments in a layout the managed implementation does not expect.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_changeancestorstraveler_travel();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_changemodifier_set_message();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_changemodifier_set_timestamp();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_configure_fork();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_configure_merge_interval();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_configure_record_timestamp();

    /// <summary>
    /// A setter and the getter-style method it sits next to are distinct exports with distinct
    /// signatures. Each has its own checksum, and a change to one does not alter the other's value.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_configure_set_merge_interval();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_configure_set_record_timestamp();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_configure_text_style_config();

    /// <summary>
    /// Checks the callback slot of containeridlike, not a method managed code calls. It belongs
    /// with the containeridlike vtable registration rather than with any object's handle functions.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_containeridlike_as_container_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_cursor_encode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_diffbatch_get_diff();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_diffbatch_push();

    /// <summary>
    /// The ephemeralstore group checks the methods of that object. The callbacks those methods
    /// accept are checked under their own interface names further down.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_apply();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_delete();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_encode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_encode_all();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_get();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_get_all_states();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_keys();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_remove_outdated();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_set();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralstore_subscribe_local_update();

    /// <summary>
    /// Together with the getter that follows, this covers callback slots in the middle of the
    /// method list. Their alphabetical place among the methods is due only to the interface name.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_ephemeralsubscriber_on_ephemeral_event();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_firstcommitfrompeercallback_on_first_commit_from_peer();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_frontiers_encode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_frontiers_eq();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_frontiers_is_empty();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_frontiers_to_vec();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_jsonpathsubscriber_on_jsonpath_changed();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_localephemerallistener_on_ephemeral_update();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_localupdatecallback_on_local_update();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_decrement();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_doc();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_get_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_get_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_increment();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_is_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_is_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorocounter_subscribe();

    /// <summary>
    /// A mismatch for any one of the lorodoc methods is enough to show that the library was built
    /// from different definitions, even if that method is never called. A mismatch is not limited
    /// to the one method it names.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_apply_diff();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_attach();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_check_state_correctness_slow();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_checkout();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_checkout_to_latest();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_clear_next_commit_options();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_cmp_with_frontiers();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_commit();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_commit_with();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_compact_change_store();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_config();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_config_default_text_style();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_config_text_style();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_delete_root_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_detach();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_diff();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_json_in_id_span();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_json_updates();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_json_updates_without_peer_compression();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_pending_updates();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_shallow_snapshot();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_snapshot();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_snapshot_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_state_only();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_updates();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_export_updates_in_range();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_find_id_spans_between();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_fork();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_fork_at();

    /// <summary>
    /// Despite the word free in their names, this getter and free_history_cache check lorodoc
    /// methods. They do not check the handle release functions such as
    /// uniffi_loro_ffi_fn_free_lorotext, which have no checksum getters of their own.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_free_diff_calculator();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_free_history_cache();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_frontiers_to_vv();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_by_path();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_by_str_path();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_change();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_changed_containers_in();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_counter();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_cursor_pos();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_deep_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_deep_value_with_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_map();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_movable_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_path_to_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_pending_txn_len();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_text();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_tree();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_get_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_has_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_has_history_cache();

    /// <summary>
    /// import, import_batch, import_json_updates and import_with are four separate exports with
    /// four checksums. Matching one says nothing about the others.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_import();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_import_batch();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_import_json_updates();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_import_with();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_is_detached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_is_shallow();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_jsonpath();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_len_changes();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_len_ops();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_minimize_frontiers();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_oplog_frontiers();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_oplog_vv();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_peer_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_redact_json_updates();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_revert_to();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_change_merge_interval();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_hide_empty_root_containers();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_message();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_options();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_origin();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_timestamp();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_peer_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_set_record_timestamp();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_shallow_since_vv();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_state_frontiers();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_state_vv();

    /// <summary>
    /// The subscribe getters check the document-side methods. The callbacks those methods accept
    /// are checked through the slot getters of subscriber, jsonpathsubscriber, localupdatecallback
    /// and the other callback interfaces.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_subscribe_first_commit_from_peer();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_subscribe_jsonpath();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_subscribe_local_update();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_subscribe_pre_commit();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_subscribe_root();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_travel_change_ancestors();

    /// <summary>
    /// try_ exports are separate functions from the exports without the prefix, so each pair needs
    /// two getters and two matching values.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_export_json_updates();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_export_json_updates_without_peer_compression();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_get_counter();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_get_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_get_map();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_get_movable_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_get_text();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_try_get_tree();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorodoc_vv_to_frontiers();

    /// <summary>
    /// The lorolist group begins. The insert_*_container pattern repeats for each container kind,
    /// with one export and one getter per kind.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_clear();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_delete();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_doc();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_get();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_get_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_get_cursor();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_get_deep_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_get_id_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_get_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert_counter_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert_map_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert_movable_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert_text_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_insert_tree_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_is_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_is_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_is_empty();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_len();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_pop();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_push();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorolist_to_vec();

    /// <summary>
    /// The loromap group includes ensure_mergeable_*, get_or_create_*_container and
    /// insert_*_container families. Each family has one export per container kind, and each export
    /// has its own getter.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_clear();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_delete();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_doc();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_counter();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_map();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_movable_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_text();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_tree();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_deep_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_last_editor();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_or_create_counter_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_or_create_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_or_create_map_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_or_create_movable_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_or_create_text_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_or_create_tree_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_get_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert_counter_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert_map_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert_movable_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert_text_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_insert_tree_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_is_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_is_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_is_empty();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_keys();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_len();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromap_values();

    /// <summary>
    /// The loromovablelist group covers the movable list externs declared with this class, as well
    /// as methods only reached from elsewhere.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_clear();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_delete();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_doc();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_creator_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_cursor();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_deep_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_last_editor_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_last_mover_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_get_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert_counter_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert_map_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert_movable_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert_text_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_insert_tree_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_is_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_is_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_is_empty();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_len();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_mov();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_pop();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_push();

    /// <summary>
    /// The getters from set through set_tree_container, together with push, subscribe and to_vec,
    /// cover the movable list externs declared in this class. A signature change to any of them in
    /// loro_cs shows up as a mismatch here before any of them is called.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set_counter_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set_map_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set_movable_list_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set_text_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_set_tree_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_loromovablelist_to_vec();

    /// <summary>
    /// The lorotext group. Text handles cloned or freed through uniffi_loro_ffi_fn_clone_lorotext
    /// and free_lorotext have no getters, but every lorotext method listed here does.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_apply_delta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_char_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_convert_pos();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_delete();

    /// <summary>
    /// Text positions come in separate exports per suffix. The plain, utf16 and utf8 forms of
    /// delete, insert and the other position methods are distinct functions with their own
    /// checksums, so one form can match while another has changed.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_delete_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_delete_utf8();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_doc();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_get_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_get_cursor();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_get_editor_at_unicode_pos();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_get_richtext_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_insert();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_insert_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_insert_utf8();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_is_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_is_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_is_empty();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_len_unicode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_len_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_len_utf8();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_mark();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_mark_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_mark_utf8();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_push_str();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_slice();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_slice_delta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_slice_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_splice();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_splice_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_to_delta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_unmark();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_unmark_utf16();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_update();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotext_update_by_line();

    /// <summary>
    /// The lorotree group. mov, mov_after, mov_before and mov_to are four exports with four
    /// getters, checked independently.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_children();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_children_num();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_contains();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_create();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_create_at();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_delete();

    /// <summary>
    /// disable_fractional_index, enable_fractional_index and is_fractional_index_enabled are
    /// separate exports. Matching any one of them does not confirm the others.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_disable_fractional_index();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_doc();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_enable_fractional_index();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_fractional_index();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_get_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_get_last_move_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_get_meta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_get_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_get_value_with_meta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_is_attached();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_is_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_is_fractional_index_enabled();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_is_node_deleted();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_mov();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_mov_after();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_mov_before();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_mov_to();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_nodes();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_parent();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_roots();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorotree_subscribe();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorounknown_id();

    /// <summary>
    /// Checks the slot registered by uniffi_loro_ffi_fn_init_callback_vtable_lorovaluelike. This is
    /// a call from native code into managed code, not a lorovaluelike method managed code calls.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_lorovaluelike_as_loro_value();

    /// <summary>
    /// onpop_on_pop and onpush_on_push check the two undo callback slots. They pair with the onpop
    /// and onpush vtable registrations, not with undomanager methods.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_onpop_on_pop();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_onpush_on_push();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_precommitcallback_on_pre_commit();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_styleconfigmap_get();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_styleconfigmap_insert();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_subscriber_on_diff();

    /// <summary>
    /// subscription detach and unsubscribe are methods that managed code calls on an object. They
    /// are separate from the unsubscriber callback whose slot is checked by on_unsubscribe.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_subscription_detach();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_subscription_unsubscribe();

    /// <summary>
    /// The undomanager group. Its set_on_pop and set_on_push methods take callbacks whose slots are
    /// checked by the onpop and onpush getters.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_add_exclude_origin_prefix();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_can_redo();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_can_undo();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_group_end();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_group_start();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_peer();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_record_new_checkpoint();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_redo();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_redo_count();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_set_max_undo_steps();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_set_merge_interval();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_set_on_pop();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_set_on_push();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_top_redo_meta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_top_redo_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_top_undo_meta();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_top_undo_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_undo();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_undomanager_undo_count();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_unsubscriber_on_unsubscribe();

    /// <summary>
    /// The valueorcontainer getters from here through is_value match, one for one, the
    /// valueorcontainer externs declared in this class: the as_ conversions, container_type,
    /// is_container and is_value.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_counter();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_map();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_movable_list();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_text();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_tree();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_unknown();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_as_value();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_container_type();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_is_container();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_valueorcontainer_is_value();

    /// <summary>
    /// The versionrange getters from here through is_empty match, one for one, the versionrange
    /// method externs declared in this class. The two constructor getters near the end cover new
    /// and from_vv.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_clear();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_contains_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_contains_id_span();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_contains_ops_between();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_extends_to_include_id_span();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_get();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_get_all_ranges();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_get_peers();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_has_overlap_with();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_insert();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionrange_is_empty();

    /// <summary>
    /// The versionvector methods are checked here. Its clone and free exports are not, since handle
    /// functions have no getters.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_diff();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_encode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_eq();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_extend_to_include_vv();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_get_last();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_get_missing_span();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_includes_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_includes_vv();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_intersect_span();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_merge();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_partial_cmp();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_set_end();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_set_last();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_to_hashmap();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_method_versionvector_try_update_last();

    /// <summary>
    /// Constructor getters follow the method getters. Constructor exports are checked by name in
    /// the same way as methods.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_awareness_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_cursor_decode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_cursor_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_diffbatch_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_ephemeralstore_new();

    /// <summary>
    /// from_bytes and from_hex_string are two constructors with two checksums, each checked on its
    /// own.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_fractionalindex_from_bytes();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_fractionalindex_from_hex_string();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_frontiers_decode();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_frontiers_from_id();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_frontiers_from_ids();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_frontiers_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_lorocounter_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_lorodoc_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_lorolist_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_loromap_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_loromovablelist_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_lorotext_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_lorotree_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_styleconfigmap_default_rich_text_config();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_styleconfigmap_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_undomanager_new();

    /// <summary>
    /// Matches uniffi_loro_ffi_fn_constructor_versionrange_from_vv, whose vv argument and handle
    /// result make up the signature this value covers.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_versionrange_from_vv();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_versionrange_new();

    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_versionvector_decode();

    /// <summary>
    /// The final getter. A new export added to loro_cs needs a getter declared here before the load
    /// check can cover it. Until then, calls to that export are made without any checksum
    /// comparison.
    /// </summary>
    [LibraryImport("loro_cs")]
    [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static partial ushort uniffi_loro_ffi_checksum_constructor_versionvector_new();

}
