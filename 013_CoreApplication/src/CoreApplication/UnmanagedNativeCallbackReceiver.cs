using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CoreApplication
{
    /// <summary>
    /// Native memory holding a GCHandle to a managed receiver in its first 8 bytes. Its address is
    /// the context of the closure the native core calls back through.
    /// </summary>
    public unsafe struct UnmanagedNativeCallbackReceiver
    {
        long _handle;

        public static UnmanagedNativeCallbackReceiver* Create(IManagedNativeCallbackReceiver receiver)
        {
            var t = (UnmanagedNativeCallbackReceiver*)NativeHeap.New((ulong)sizeof(UnmanagedNativeCallbackReceiver));
            t->_handle = (long)GCHandle.ToIntPtr(GCHandle.Alloc(receiver));
            return t;
        }

        /// <summary>
        /// Frees the handle and writes 0 in its place, so a later use throws instead of reaching a
        /// freed slot.
        /// </summary>
        public static void Destroy(UnmanagedNativeCallbackReceiver* t)
        {
            GCHandle.FromIntPtr((IntPtr)t->_handle).Free();
            t->_handle = 0;
        }

        internal static Closure ToClosure(UnmanagedNativeCallbackReceiver* t)
        {
            return new Closure { Context = t, Callback = &ReceiverCallback };
        }

        /// <summary>
        /// A closure for a call answered once: its receiver is freed after the answer.
        /// </summary>
        internal static Closure ToOneShotClosure(IManagedNativeCallbackReceiver receiver)
        {
            return new Closure { Context = Create(receiver), Callback = &OneShotCallback };
        }

        static IManagedNativeCallbackReceiver GetReceiver(void* t)
        {
            return (IManagedNativeCallbackReceiver)GCHandle.FromIntPtr((IntPtr)((UnmanagedNativeCallbackReceiver*)t)->_handle).Target!;
        }

        /// <summary>
        /// A null buffer means an error, whatever the size; a non-empty buffer is copied into a
        /// managed array; an empty one passes the pointer itself through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void ReceiverCallback(void* context, byte* buf, ulong size)
        {
            Dispatch(context, buf, size);
        }

        static void Dispatch(void* context, byte* buf, ulong size)
        {
            if (buf == null)
            {
                GetReceiver(context).NativeErrorCallback();
            }
            else if (size != 0ul)
            {
                var managedBuf = new byte[(int)size];
                Marshal.Copy(new IntPtr(buf), managedBuf, 0, (int)size);
                GetReceiver(context).NativeCallback(managedBuf);
            }
            else
            {
                GetReceiver(context).NativeCallback(new IntPtr(buf));
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static void OneShotCallback(void* context, byte* buf, ulong size)
        {
            var t = (UnmanagedNativeCallbackReceiver*)context;
            try
            {
                Dispatch(context, buf, size);
            }
            finally
            {
                Destroy(t);
                NativeHeap.Delete(t);
            }
        }
    }

    public static unsafe class NativeHeap
    {
        public static void* New(ulong size)
        {
            return NativeMemory.AllocZeroed((nuint)size);
        }

        public static void Delete(void* p)
        {
            NativeMemory.Free(p);
        }
    }
}

namespace CoreApplication.Registration
{
    /// <summary>
    /// The receiver of a registration service's callbacks, laid out like
    /// UnmanagedNativeCallbackReceiver.
    /// </summary>
    public unsafe struct UnmanagedRegistrationReceiver
    {
        public static UnmanagedRegistrationReceiver* Create(IManagedNativeCallbackReceiver receiver)
        {
            return (UnmanagedRegistrationReceiver*)UnmanagedNativeCallbackReceiver.Create(receiver);
        }

        public static void Destroy(UnmanagedRegistrationReceiver* t)
        {
            UnmanagedNativeCallbackReceiver.Destroy((UnmanagedNativeCallbackReceiver*)t);
        }

        internal static Closure ToClosure(UnmanagedRegistrationReceiver* t)
        {
            return UnmanagedNativeCallbackReceiver.ToClosure((UnmanagedNativeCallbackReceiver*)t);
        }
    }
}
