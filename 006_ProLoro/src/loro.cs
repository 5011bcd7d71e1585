/*
 * Declares the native-interop shapes that let Rust code call into C# objects through UniFFI, plus
 * the converter that moves strings across that boundary. Each callback interface gets one Cdecl
 * delegate type per method and a sequential vtable struct whose IntPtr fields hold function
 * pointers, always starting with a free slot and a clone slot that act on a ulong handle. Callback
 * methods receive that handle, serialized arguments as RustBuffers, a pointer for the result, and
 * a call status passed by reference for reporting the outcome. Foreign-future completion delegates
 * hand a typed result plus call status back under a ulong callbackData key. FfiConverterString
 * lowers top-level strings to UTF-8 buffers whose length lives in the buffer header, while Write
 * and Read embed a 4-byte length prefix when a string sits inside a larger buffer.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;

namespace Pro.Loro {
    static partial class _UniFFILib {

        /// <summary>
        /// Signature shared by the uniffiFree slot of every vtable in this class: it receives the
        /// ulong handle of a C# callback object and returns nothing, so any release work keyed by
        /// that handle happens inside the target.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceFree(ulong handle);
        /// <summary>
        /// Signature for the uniffiClone slot: it takes a handle and returns a ulong handle, which
        /// the native side then uses in place of, or alongside, the original.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate ulong UniffiCallbackInterfaceClone(ulong handle);

        /// <summary>
        /// Method delegates follow one shape: the ulong handle picks the C# object, each argument
        /// arrives serialized as a RustBuffer, uniffiOutReturn points at memory for the result, and
        /// the call status is passed by reference so success or failure is written into the struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceChangeAncestorsTravelerMethod0(
            ulong uniffiHandle,
            RustBuffer change,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Sequential layout keeps field order identical to the native struct, so uniffiFree,
        /// uniffiClone and then the method slot must stay in exactly this order; swapping fields
        /// would make native code call the wrong function with the wrong arguments.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceChangeAncestorsTraveler
        {
            /// <summary>
            /// Pointer with the UniffiCallbackInterfaceFree signature.
            /// </summary>
            public IntPtr uniffiFree;
            /// <summary>
            /// Pointer with the UniffiCallbackInterfaceClone signature.
            /// </summary>
            public IntPtr uniffiClone;
            /// <summary>
            /// Pointer with the ChangeAncestorsTravelerMethod0 signature, taking one RustBuffer
            /// argument.
            /// </summary>
            public IntPtr travel;
        }
        /// <summary>
        /// One RustBuffer argument named ty; the result goes through uniffiOutReturn rather than a
        /// managed return value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceContainerIdLikeMethod0(
            ulong uniffiHandle,
            RustBuffer ty,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceContainerIdLike
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr asContainerId;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceEphemeralSubscriberMethod0(
            ulong uniffiHandle,
            RustBuffer @event,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceEphemeralSubscriber
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onEphemeralEvent;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceFirstCommitFromPeerCallbackMethod0(
            ulong uniffiHandle,
            RustBuffer payload,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceFirstCommitFromPeerCallback
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onFirstCommitFromPeer;
        }
        /// <summary>
        /// Unlike most method delegates here, this one takes no argument beyond the handle, so only
        /// the handle and the status reach the callback.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceJsonPathSubscriberMethod0(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Same three-slot layout as the other single-method vtables; only the method slot's
        /// signature differs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceJsonPathSubscriber
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onJsonpathChanged;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceLocalEphemeralListenerMethod0(
            ulong uniffiHandle,
            RustBuffer update,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceLocalEphemeralListener
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onEphemeralUpdate;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceLocalUpdateCallbackMethod0(
            ulong uniffiHandle,
            RustBuffer update,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceLocalUpdateCallback
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onLocalUpdate;
        }
        /// <summary>
        /// No argument besides the handle; any value produced has to be written through
        /// uniffiOutReturn.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceLoroValueLikeMethod0(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceLoroValueLike
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr asLoroValue;
        }
        /// <summary>
        /// Three RustBuffers arrive in the order undoOrRedo, span, undoMeta; native code passes
        /// them positionally, so reordering these parameters would silently mismatch the data.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceOnPopMethod0(
            ulong uniffiHandle,
            RustBuffer undoOrRedo,
            RustBuffer span,
            RustBuffer undoMeta,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceOnPop
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onPop;
        }
        /// <summary>
        /// Mirrors the OnPop shape but its third buffer is diffEvent instead of undoMeta.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceOnPushMethod0(
            ulong uniffiHandle,
            RustBuffer undoOrRedo,
            RustBuffer span,
            RustBuffer diffEvent,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceOnPush
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onPush;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfacePreCommitCallbackMethod0(
            ulong uniffiHandle,
            RustBuffer payload,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfacePreCommitCallback
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onPreCommit;
        }
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceSubscriberMethod0(
            ulong uniffiHandle,
            RustBuffer diff,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceSubscriber
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onDiff;
        }
        /// <summary>
        /// Takes only the handle, so there is no payload to decode before the callback runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceUnsubscriberMethod0(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceUnsubscriber
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr onUnsubscribe;
        }
        /// <summary>
        /// Method0 through Method11 share an identical signature, so the type system cannot tell
        /// them apart; only the field position in the ValueOrContainer vtable decides which native
        /// call reaches which pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod0(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod1(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod2(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod3(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod4(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod5(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod6(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod7(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod8(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod9(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod10(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiCallbackInterfaceValueOrContainerMethod11(
            ulong uniffiHandle,
            IntPtr uniffiOutReturn,
            ref UniffiRustCallStatus _uniffi_out_err
        );
        /// <summary>
        /// Fourteen pointer fields: free and clone, then twelve method slots; the order must match
        /// the native struct field for field, and because every method slot has the same delegate
        /// shape, a pointer placed in the wrong field would still be called without any type error.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiVTableCallbackInterfaceValueOrContainer
        {
            public IntPtr uniffiFree;
            public IntPtr uniffiClone;
            public IntPtr asContainer;
            public IntPtr asLoroCounter;
            public IntPtr asLoroList;
            public IntPtr asLoroMap;
            public IntPtr asLoroMovableList;
            public IntPtr asLoroText;
            public IntPtr asLoroTree;
            public IntPtr asLoroUnknown;
            public IntPtr asValue;
            public IntPtr containerType;
            public IntPtr isContainer;
            public IntPtr isValue;
        }


        /// <summary>
        /// Completion callbacks take the caller-supplied callbackData, which identifies the pending
        /// call being finished, and a result struct passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteVoid(ulong callbackData, UniffiForeignFutureResultVoid result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI8(ulong callbackData, UniffiForeignFutureResultI8 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU8(ulong callbackData, UniffiForeignFutureResultU8 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI16(ulong callbackData, UniffiForeignFutureResultI16 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU16(ulong callbackData, UniffiForeignFutureResultU16 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI32(ulong callbackData, UniffiForeignFutureResultI32 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU32(ulong callbackData, UniffiForeignFutureResultU32 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteI64(ulong callbackData, UniffiForeignFutureResultI64 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteU64(ulong callbackData, UniffiForeignFutureResultU64 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteF32(ulong callbackData, UniffiForeignFutureResultF32 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteF64(ulong callbackData, UniffiForeignFutureResultF64 result);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureCompleteRustBuffer(ulong callbackData, UniffiForeignFutureResultRustBuffer result);
        /// <summary>
        /// The void variant carries only the call status, since there is no value to return.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultVoid {
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultI8 {
            /// <summary>
            /// returnValue comes before callStatus in every result struct below; the sequential
            /// layout must match native memory, so this order is fixed.
            /// </summary>
            public sbyte returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultU8 {
            public byte returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultI16 {
            public short returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultU16 {
            public ushort returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultI32 {
            public int returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultU32 {
            public uint returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultI64 {
            public long returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultU64 {
            public ulong returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultF32 {
            public float returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultF64 {
            public double returnValue;
            public UniffiRustCallStatus callStatus;
        }
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureResultRustBuffer {
            /// <summary>
            /// A RustBuffer return value rather than a primitive, used for results that are
            /// serialized.
            /// </summary>
            public RustBuffer returnValue;
            public UniffiRustCallStatus callStatus;
        }
        /// <summary>
        /// Takes just a handle, the same shape as the free delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiForeignFutureDroppedCallback(ulong handle);

        /// <summary>
        /// Pairs a handle with a function pointer; the free field is meant to hold a
        /// UniffiForeignFutureDroppedCallback pointer to be invoked with handle.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct UniffiForeignFutureDroppedCallbackStruct {
            public ulong handle;
            public IntPtr free;
        }

        /// <summary>
        /// Continuation signature: the ulong data identifies the waiting operation and pollResult
        /// is a signed byte status code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void UniffiRustFutureContinuationCallback(ulong data, sbyte pollResult);
    }
    /// <summary>
    /// Strings use two encodings: Lower and Lift treat the whole RustBuffer as raw UTF-8 with the
    /// length taken from the buffer header, while Write and Read put a length prefix in front of
    /// the bytes for strings nested inside other data.
    /// </summary>
    class FfiConverterString: FfiConverter<String, RustBuffer>
    {
        /// <summary>
        /// The converter has no fields of its own, so this single instance serves every call.
        /// </summary>
        public static FfiConverterString INSTANCE = new FfiConverterString();

        // Note: we don't inherit from FfiConverterRustBuffer, because we use a
        // special encoding when lowering/lifting.  We can use `RustBuffer.len` to
        // store our length and avoid writing it out to the buffer.
        public override String Lift(RustBuffer value) {
            // Reads exactly value.len bytes from the start of the buffer, matching Lower, which
            // writes no prefix; Convert.ToInt32 throws OverflowException if len does not fit in an
            // int.
            try {
                byte[] byteArr = value.AsStream().ReadBytes(Convert.ToInt32(value.len));
                return Encoding.UTF8.GetString(byteArr);
            } finally {
                // Runs even when reading or decoding throws, so Lift always takes ownership of the
                // buffer and releases it; the caller must not use or free value afterwards.
                RustBuffer.Free(value);
            }
        }

        /// <summary>
        /// Expects a length prefix followed by that many UTF-8 bytes. Example: "héllo" is 6 bytes
        /// in UTF-8 because é takes two, so the stream holds the length 6 followed by those 6
        /// bytes.
        /// </summary>
        public override string Read(BigEndianStream stream)
        {
            var length = stream.ReadInt();
            byte[] byteArr = stream.ReadBytes(length);
            return Encoding.UTF8.GetString(byteArr);
        }

        /// <summary>
        /// Allocates exactly the UTF-8 byte count and writes no prefix, since Lift recovers the
        /// size from len; ownership of the returned buffer passes to the caller.
        /// Encoding.UTF8.GetBytes throws ArgumentNullException for a null string.
        /// </summary>
        public override RustBuffer Lower(string value) {
            byte[] byteArr = Encoding.UTF8.GetBytes(value);
            var buffer = RustBuffer.Alloc(byteArr.Length);
            buffer.AsWriteableStream().WriteBytes(byteArr);
            return buffer;
        }

        /// <summary>
        /// Size needed by Write, not by Lower: 4 bytes for the int length prefix plus the UTF-8
        /// byte count. Bytes are counted rather than chars because one char can take up to 3 bytes;
        /// for "héllo" this returns 4 + 6 = 10.
        /// </summary>
        public override int AllocationSize(string value) {
            int size = Encoding.UTF8.GetByteCount(value);
            return 4 + size;
        }

        /// <summary>
        /// Inverse of Read: the byte length goes first, then the bytes, and the total written must
        /// equal AllocationSize for the same string or a buffer sized from it would be too small or
        /// too large.
        /// </summary>
        public override void Write(string value, BigEndianStream stream) {
            byte[] byteArr = Encoding.UTF8.GetBytes(value);
            stream.WriteInt(byteArr.Length);
            stream.WriteBytes(byteArr);
        }
    }
}
