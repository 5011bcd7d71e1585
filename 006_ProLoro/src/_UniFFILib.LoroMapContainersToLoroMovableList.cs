#pragma warning disable 8019
using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;



namespace Pro.Loro {
 internal static partial class _UniFFILib {

  /// <summary>
  /// LibraryImport needs each method to be static partial inside a partial class, because the
  /// source generator supplies the bodies; the entry point name defaults to the method name. This
  /// call takes the map's handle, the key serialized into a RustBuffer and the child as a ulong,
  /// and returns a ulong of the same width as ptr and child.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromap_insert_counter_container(ulong ptr,RustBuffer key,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The list, map, movable-list, text and tree variants below repeat this exact signature and
  /// differ only in the symbol name, so a misspelled name still compiles and fails only when the
  /// method is first called, with EntryPointNotFoundException.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromap_insert_list_container(ulong ptr,RustBuffer key,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromap_insert_map_container(ulong ptr,RustBuffer key,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromap_insert_movable_list_container(ulong ptr,RustBuffer key,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromap_insert_text_container(ulong ptr,RustBuffer key,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromap_insert_tree_container(ulong ptr,RustBuffer key,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The flag comes back as a signed byte rather than bool, so no bool marshalling happens and the
  /// caller must turn the byte into a bool itself.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial sbyte uniffi_loro_ffi_fn_method_loromap_is_attached(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial sbyte uniffi_loro_ffi_fn_method_loromap_is_deleted(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial sbyte uniffi_loro_ffi_fn_method_loromap_is_empty(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// Keys return as a RustBuffer holding a serialized collection rather than a native array, so the
  /// element count travels inside the buffer.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromap_keys(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The length is a 32-bit unsigned count; casting a value above int.MaxValue to int would wrap to
  /// a negative number.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial uint uniffi_loro_ffi_fn_method_loromap_len(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The subscriber crosses the boundary as a ulong, the same as ptr, not as a delegate, and the
  /// result comes back serialized in a RustBuffer.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromap_subscribe(ulong ptr,ulong subscriber,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromap_values(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// Clone turns one handle into another ulong for the same list and free returns nothing, so for
  /// free the status struct is the only signal that releasing failed.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_clone_loromovablelist(ulong handle,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial void uniffi_loro_ffi_fn_free_loromovablelist(ulong handle,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The constructor takes only the status; when the status reports failure the returned ulong
  /// should not be used as a handle.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_constructor_loromovablelist_new(ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial void uniffi_loro_ffi_fn_method_loromovablelist_clear(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// Position and length are both uint, so for pos 2 and len 3 the range is elements 2, 3 and 4;
  /// any bounds error can only reach the caller through the status struct.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial void uniffi_loro_ffi_fn_method_loromovablelist_delete(ulong ptr,uint pos,uint len,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_doc(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// A single element comes back as a RustBuffer rather than a fixed-size value, because the
  /// element's type varies.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get(ulong ptr,uint index,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_attached(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_creator_at(ulong ptr,uint pos,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The side argument is passed serialized in a RustBuffer rather than as a plain integer, so it
  /// is encoded the same way as every other structured argument.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_cursor(ulong ptr,uint pos,RustBuffer side,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_deep_value(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_last_editor_at(ulong ptr,uint pos,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_last_mover_at(ulong ptr,uint pos,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_get_value(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_id(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// The value to insert is passed as a ulong handle, unlike map keys, which travel serialized in a
  /// RustBuffer.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial void uniffi_loro_ffi_fn_method_loromovablelist_insert(ulong ptr,uint pos,ulong v,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// These container inserts mirror the map versions above, with a uint position in place of the
  /// key and the same ulong child and result.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_insert_counter_container(ulong ptr,uint pos,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_insert_list_container(ulong ptr,uint pos,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_insert_map_container(ulong ptr,uint pos,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_insert_movable_list_container(ulong ptr,uint pos,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_insert_text_container(ulong ptr,uint pos,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial ulong uniffi_loro_ffi_fn_method_loromovablelist_insert_tree_container(ulong ptr,uint pos,ulong child,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// Like the map flags, these state queries return one signed byte each.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial sbyte uniffi_loro_ffi_fn_method_loromovablelist_is_attached(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial sbyte uniffi_loro_ffi_fn_method_loromovablelist_is_deleted(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial sbyte uniffi_loro_ffi_fn_method_loromovablelist_is_empty(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial uint uniffi_loro_ffi_fn_method_loromovablelist_len(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// Both ends of a move are uint positions in the same list, so from and to must each be checked
  /// by the native side and any failure is reported through the status.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial void uniffi_loro_ffi_fn_method_loromovablelist_mov(ulong ptr,uint from,uint to,ref UniffiRustCallStatus _uniffi_out_err);
  /// <summary>
  /// Pop takes no position and returns its result serialized in a RustBuffer, the same as get.
  /// </summary>
  [LibraryImport("loro_cs")]
  [UnmanagedCallConv(CallConvs = new Type[] { typeof(CallConvCdecl) })]
public static partial RustBuffer uniffi_loro_ffi_fn_method_loromovablelist_pop(ulong ptr,ref UniffiRustCallStatus _uniffi_out_err);
}
}
