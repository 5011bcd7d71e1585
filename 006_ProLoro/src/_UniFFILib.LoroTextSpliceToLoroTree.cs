/*
 * Declares the native functions exported by the loro_cs library so that managed wrappers can call
 * them directly through P/Invoke. Each declaration uses the Cdecl convention and an explicit
 * EntryPoint string, so only that string has to match the native export, not the C# name. Native
 * objects are addressed by a ulong handle passed first. Text, ids, options and structured results
 * cross as RustBuffer, and truth values come back as sbyte. Each call ends with a ref
 * UniffiRustCallStatus that the native side fills in, and a caller checks it before using any
 * returned value.
 */
namespace Pro.Loro {
    internal static partial class _UniFFILib {
        /// <summary>
        /// Text splice: pos and len are uint, so a negative position or length cannot be expressed,
        /// and the replacement text travels serialized in a RustBuffer. This entry point returns a
        /// RustBuffer, so the wrapper has to lift a result from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_splice")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotext_splice(ulong @ptr, uint @pos, uint @len, RustBuffer @s, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Takes exactly the same arguments as the plain splice but returns void. The two differ
        /// only in their entry point suffix and return type, so a wrapper must not expect a result
        /// from this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_splice_utf16")]
        public static extern void uniffi_loro_ffi_fn_method_lorotext_splice_utf16(ulong @ptr, uint @pos, uint @len, RustBuffer @s, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The subscriber is passed as a ulong, not as a marshalled delegate, so no function
        /// pointer crosses the boundary in this call. The native side hands back its result
        /// serialized in a RustBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_subscribe")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotext_subscribe(ulong @ptr, ulong @subscriber, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Needs only the object handle. The whole result is serialized into one returned
        /// RustBuffer, so the wrapper lifts it in a single step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_to_delta")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotext_to_delta(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Removes a mark over the range given by from and to, both uint, for the key passed as a
        /// RustBuffer. The return is void, so the status argument is the only way to see that the
        /// call failed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_unmark")]
        public static extern void uniffi_loro_ffi_fn_method_lorotext_unmark(ulong @ptr, uint @from, uint @to, RustBuffer @key, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Has the same signature as unmark, so the two are told apart only by their entry point.
        /// Swapping one for the other still compiles and marshals without complaint.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_unmark_utf16")]
        public static extern void uniffi_loro_ffi_fn_method_lorotext_unmark_utf16(ulong @ptr, uint @from, uint @to, RustBuffer @key, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Passes the new text and an options value, each serialized into its own RustBuffer, in
        /// that order. The return is void, so any failure shows up only through the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_update")]
        public static extern void uniffi_loro_ffi_fn_method_lorotext_update(ulong @ptr, RustBuffer @s, RustBuffer @options, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Has the same shape as update, with text first and then options. A wrapper can therefore
        /// switch between the two entry points without changing how it lowers the arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_update_by_line")]
        public static extern void uniffi_loro_ffi_fn_method_lorotext_update_by_line(ulong @ptr, RustBuffer @s, RustBuffer @options, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Display entry: takes only the handle and returns its text serialized in a RustBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotext_uniffi_trait_display")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotext_uniffi_trait_display(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Tree clone takes its argument as handle rather than ptr and returns a new ulong. Its
        /// naming and types match the free function that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_clone_lorotree")]
        public static extern ulong uniffi_loro_ffi_fn_clone_lorotree(ulong @handle, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Releases the tree object behind the handle. The return is void, so a failed release is
        /// visible only through the status argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_free_lorotree")]
        public static extern void uniffi_loro_ffi_fn_free_lorotree(ulong @handle, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The constructor takes no inputs besides the status and returns a fresh ulong handle,
        /// which later method calls pass back as ptr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_constructor_lorotree_new")]
        public static extern ulong uniffi_loro_ffi_fn_constructor_lorotree_new(ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The parent is lowered into a RustBuffer rather than a primitive, and the children come
        /// back serialized as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_children")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_children(ulong @ptr, RustBuffer @parent, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the child count as a RustBuffer rather than an integer, so the wrapper lifts the
        /// count from serialized bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_children_num")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_children_num(ulong @ptr, RustBuffer @parent, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns sbyte, the lowered form of a boolean. The wrapper turns it back into a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_contains")]
        public static extern sbyte uniffi_loro_ffi_fn_method_lorotree_contains(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The parent goes in as a RustBuffer, and the created node's result comes back serialized.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_create")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_create(ulong @ptr, RustBuffer @parent, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The only change from create is the extra uint index, which places the new node among its
        /// parent's children.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_create_at")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_create_at(ulong @ptr, RustBuffer @parent, uint @index, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Deletes the target node. The return is void, so the status is the only failure signal.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_delete")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_delete(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Needs only the handle and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_disable_fractional_index")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_disable_fractional_index(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the result serialized in a RustBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_doc")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_doc(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// jitter is a byte, so any value the wrapper passes must fit in 0 to 255.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_enable_fractional_index")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_enable_fractional_index(ulong @ptr, byte @jitter, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Looks up the fractional index of the target node. The answer comes back serialized
        /// rather than as a primitive.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_fractional_index")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_fractional_index(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the attached form of the tree serialized in a RustBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_get_attached")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_get_attached(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// target goes in serialized, and the id comes back the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_get_last_move_id")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_get_last_move_id(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Unlike most lookups here, this returns a ulong, the same type as the constructor and
        /// clone results. The wrapper therefore treats it as an object handle, not as bytes to
        /// lift.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_get_meta")]
        public static extern ulong uniffi_loro_ffi_fn_method_lorotree_get_meta(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the tree's value serialized and takes no arguments besides the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_get_value")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_get_value(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Has the same signature as get_value; only the entry point selects the variant that also
        /// carries metadata.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_get_value_with_meta")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_get_value_with_meta(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the container id serialized in a RustBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_id")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_id(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns an sbyte flag that the wrapper converts to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_is_attached")]
        public static extern sbyte uniffi_loro_ffi_fn_method_lorotree_is_attached(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Queries the container as a whole, so it takes no target, unlike is_node_deleted below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_is_deleted")]
        public static extern sbyte uniffi_loro_ffi_fn_method_lorotree_is_deleted(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Reports as an sbyte flag whether fractional indexing is on, the state changed by the
        /// enable and disable calls above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_is_fractional_index_enabled")]
        public static extern sbyte uniffi_loro_ffi_fn_method_lorotree_is_fractional_index_enabled(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Asks about one node, so the target is passed as a serialized RustBuffer. The answer is
        /// an sbyte flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_is_node_deleted")]
        public static extern sbyte uniffi_loro_ffi_fn_method_lorotree_is_node_deleted(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// In each move function the target comes first and the reference node second, both as
        /// RustBuffer. Swapping them still marshals fine, because both have the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_mov")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_mov(ulong @ptr, RustBuffer @target, RustBuffer @parent, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The second buffer is the sibling to move after.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_mov_after")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_mov_after(ulong @ptr, RustBuffer @target, RustBuffer @after, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// The second buffer is the sibling to move before.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_mov_before")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_mov_before(ulong @ptr, RustBuffer @target, RustBuffer @before, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Adds a uint destination index to mov's target and parent, so a negative index cannot be
        /// expressed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_mov_to")]
        public static extern void uniffi_loro_ffi_fn_method_lorotree_mov_to(ulong @ptr, RustBuffer @target, RustBuffer @parent, uint @to, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns every node serialized in one RustBuffer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_nodes")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_nodes(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the target's parent serialized.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_parent")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_parent(ulong @ptr, RustBuffer @target, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Returns the root nodes serialized and takes no arguments besides the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_roots")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_roots(ulong @ptr, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Has the same shape as the text subscribe: a ulong subscriber in and a RustBuffer out.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_method_lorotree_subscribe")]
        public static extern RustBuffer uniffi_loro_ffi_fn_method_lorotree_subscribe(ulong @ptr, ulong @subscriber, ref UniffiRustCallStatus _uniffi_out_err);
        /// <summary>
        /// Has the same signature as clone_lorotree but works on a handle to a different native
        /// object kind. Passing a tree handle here would still compile, because all handles are
        /// plain ulong.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("loro_cs", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "uniffi_loro_ffi_fn_clone_lorounknown")]
        public static extern ulong uniffi_loro_ffi_fn_clone_lorounknown(ulong @handle, ref UniffiRustCallStatus _uniffi_out_err);
    }
}
