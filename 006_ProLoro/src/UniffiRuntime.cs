// The UniFFI C# runtime the generated bindings call: buffers, call status, the big-endian stream,
// the converter base classes, the primitive converters, the handle map and the exceptions.

#nullable enable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;

namespace Pro.Loro {
    /// <summary>
    /// A byte buffer owned by the native side: capacity, used length and a pointer to the data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct RustBuffer {
        /// <summary>
        /// Capacity is the allocated size and len is the part holding data; readers see only len
        /// bytes, while writers may fill up to capacity.
        /// </summary>
        public ulong capacity;
        public ulong len;
        public IntPtr data;

        /// <summary>
        /// Asks native code for a buffer of size bytes; a failed call surfaces as an exception from
        /// RustCall.
        /// </summary>
        public static RustBuffer Alloc(int size) {
            return _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
                var buffer = _UniFFILib.ffi_loro_ffi_rustbuffer_alloc(Convert.ToUInt64(size), ref status);
                // A null data pointer is accepted only for a zero-size request, where there is
                // nothing to write.
                if (buffer.data == IntPtr.Zero && size > 0) {
                    throw new AllocationException($"RustBuffer.Alloc() returned null data pointer (size={size})");
                }
                return buffer;
            });
        }

        /// <summary>
        /// Hands the buffer back to native code; the struct's pointer must not be used after this.
        /// </summary>
        public static void Free(RustBuffer buffer) {
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => {
                _UniFFILib.ffi_loro_ffi_rustbuffer_free(buffer, ref status);
            });
        }

        public BigEndianStream AsStream() {
            unsafe {
                // Reads are bounded by len, so a stream over a filled buffer ends exactly at its
                // data.
                return new BigEndianStream(new UnmanagedMemoryStream((byte*)data.ToPointer(), Convert.ToInt64(len)));
            }
        }

        public BigEndianStream AsWriteableStream() {
            unsafe {
                // The stream starts with length 0 and may grow up to capacity but no further,
                // which is why callers size the buffer first.
                return new BigEndianStream(new UnmanagedMemoryStream((byte*)data.ToPointer(), 0, Convert.ToInt64(capacity), FileAccess.Write));
            }
        }
    }

    /// <summary>
    /// Filled by every native call: 0 success, 1 an error of the call's declared type serialized
    /// in error_buf, 2 a panic with its message in error_buf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct UniffiRustCallStatus {
        public sbyte code;
        public RustBuffer error_buf;

        public bool IsSuccess() => code == 0;

        public bool IsError() => code == 1;

        public bool IsPanic() => code == 2;
    }

    /// <summary>
    /// Base for errors about the library contract. Catching it does not catch PanicException,
    /// AllocationException or InternalException, which derive directly from Exception.
    /// </summary>
    public class UniffiException: Exception {
        public UniffiException(): base() {}
        public UniffiException(string message): base(message) {}
    }

    public class UndeclaredErrorException: UniffiException {
        public UndeclaredErrorException(string message): base(message) {}
    }

    public class PanicException: Exception {
        public PanicException(string message): base(message) {}
    }

    public class AllocationException: Exception {
        public AllocationException(string message): base(message) {}
    }

    public class InternalException: Exception {
        public InternalException(string message): base(message) {}
    }

    public class UniffiContractVersionException: UniffiException {
        public UniffiContractVersionException(string message): base(message) {}
    }

    public class UniffiContractChecksumException: UniffiException {
        public UniffiContractChecksumException(string message): base(message) {}
    }

    /// <summary>
    /// Each native call takes the status by reference so the callee can fill it in place.
    /// </summary>
    delegate void RustCallAction(ref UniffiRustCallStatus status);
    delegate U RustCallFunc<out U>(ref UniffiRustCallStatus status);

    /// <summary>
    /// For calls that declare no error type: an error status is reported as undeclared.
    /// </summary>
    class NullCallStatusErrorHandler: CallStatusErrorHandler<UniffiException> {
        /// <summary>
        /// One shared instance is enough, since the handler holds no state.
        /// </summary>
        public static NullCallStatusErrorHandler INSTANCE = new NullCallStatusErrorHandler();

        /// <summary>
        /// The error buffer is freed here because its contents are not read for an undeclared
        /// error.
        /// </summary>
        public UniffiException Lift(RustBuffer error_buf) {
            RustBuffer.Free(error_buf);
            return new UndeclaredErrorException("library has returned an error not declared in UNIFFI interface file");
        }
    }

    static class _UniffiHelpers {
        public static U RustCallWithError<U, E>(CallStatusErrorHandler<E> errorHandler, RustCallFunc<U> callback)
            where E: Exception {
            // A fresh status has code 0 and an empty buffer, which counts as success until native
            // code sets it otherwise.
            var status = new UniffiRustCallStatus();
            var returnValue = callback(ref status);
            // The return value is taken before the status is checked; on any failure it is
            // discarded and an exception is thrown instead.
            CheckCallStatus(errorHandler, ref status);
            return returnValue;
        }

        public static void RustCallWithError<E>(CallStatusErrorHandler<E> errorHandler, RustCallAction callback)
            where E: Exception {
            var status = new UniffiRustCallStatus();
            callback(ref status);
            CheckCallStatus(errorHandler, ref status);
        }

        /// <summary>
        /// Calls that declare no error type route any error status through the null handler.
        /// </summary>
        public static U RustCall<U>(RustCallFunc<U> callback) {
            return RustCallWithError(NullCallStatusErrorHandler.INSTANCE, callback);
        }

        public static void RustCall(RustCallAction callback) {
            RustCallWithError(NullCallStatusErrorHandler.INSTANCE, callback);
        }

        static void CheckCallStatus<E>(CallStatusErrorHandler<E> errorHandler, ref UniffiRustCallStatus status)
            where E: Exception {
            if (status.IsSuccess()) {
                return;
            } else if (status.IsError()) {
                // For code 1 the handler receives the buffer and decides which exception the
                // serialized error becomes.
                throw errorHandler.Lift(status.error_buf);
            } else if (status.IsPanic()) {
                // A panic message, when there is one, is a plain UTF-8 string.
                if (status.error_buf.len > 0) {
                    throw new PanicException(FfiConverterString.INSTANCE.Lift(status.error_buf));
                }
                // An empty buffer means no message was sent, so a fixed message is used.
                throw new PanicException("Rust panic");
            } else {
                // Any code other than 0, 1 or 2, negatives included, ends here.
                throw new InternalException($"Unknown rust call status: {status.code}");
            }
        }
    }

    /// <summary>
    /// Reads and writes the big-endian wire form over a byte stream.
    /// </summary>
    class BigEndianStream {
        /// <summary>
        /// All reads and writes go through this one stream, so they advance its shared position in
        /// call order.
        /// </summary>
        Stream stream;

        public BigEndianStream(Stream stream) {
            this.stream = stream;
        }

        public bool HasRemaining() {
            // True while unread bytes are left; LiftFromRustBuffer uses it to reject trailing
            // data.
            return (stream.Length - stream.Position) > 0;
        }

        public long Position {
            get => stream.Position;
            set => stream.Position = value;
        }

        public void WriteBytes(byte[] value) {
            stream.Write(value, 0, value.Length);
        }

        public void WriteByte(byte value) {
            stream.WriteByte(value);
        }

        public void WriteSByte(sbyte value) {
            stream.WriteByte((byte)value);
        }

        public void WriteUInt(uint value) {
            // Example: 258 is written as 00 00 01 02, most significant byte first.
            Span<byte> bytes = stackalloc byte[4];
            System.Buffers.Binary.BinaryPrimitives.WriteUInt32BigEndian(bytes, value);
            stream.Write(bytes);
        }

        public void WriteInt(int value) {
            // The cast keeps the bit pattern, so -1 goes out as FF FF FF FF and reads back as -1
            // through ReadInt.
            WriteUInt((uint)value);
        }

        public void WriteULong(ulong value) {
            Span<byte> bytes = stackalloc byte[8];
            System.Buffers.Binary.BinaryPrimitives.WriteUInt64BigEndian(bytes, value);
            stream.Write(bytes);
        }

        public void WriteLong(long value) {
            WriteULong((ulong)value);
        }

        public void WriteDouble(double value) {
            // A double travels as its raw IEEE 754 bits in 8 big-endian bytes, so NaN payloads and
            // negative zero keep their exact bits.
            WriteLong(BitConverter.DoubleToInt64Bits(value));
        }

        public byte[] ReadBytes(int length) {
            var result = new byte[length];
            // ReadExactly throws when the stream ends before length bytes arrive.
            stream.ReadExactly(result, 0, length);
            return result;
        }

        public byte ReadByte() {
            var value = stream.ReadByte();
            // Stream.ReadByte returns -1 at the end, which becomes an InternalException rather
            // than a wrapped byte value.
            if (value < 0) {
                throw new InternalException("unexpected end of buffer");
            }
            return (byte)value;
        }

        public sbyte ReadSByte() {
            return (sbyte)ReadByte();
        }

        public uint ReadUInt() {
            Span<byte> bytes = stackalloc byte[4];
            stream.ReadExactly(bytes);
            return System.Buffers.Binary.BinaryPrimitives.ReadUInt32BigEndian(bytes);
        }

        public int ReadInt() {
            return (int)ReadUInt();
        }

        public ulong ReadULong() {
            Span<byte> bytes = stackalloc byte[8];
            stream.ReadExactly(bytes);
            return System.Buffers.Binary.BinaryPrimitives.ReadUInt64BigEndian(bytes);
        }

        public long ReadLong() {
            return (long)ReadULong();
        }

        public double ReadDouble() {
            return BitConverter.Int64BitsToDouble(ReadLong());
        }
    }

    /// <summary>
    /// Converts one type between its managed form and the form that crosses the native boundary.
    /// </summary>
    abstract class FfiConverter<CsType, FfiType> {
        public abstract CsType Lift(FfiType value);

        public abstract FfiType Lower(CsType value);

        public abstract CsType Read(BigEndianStream stream);

        public abstract int AllocationSize(CsType value);

        public abstract void Write(CsType value, BigEndianStream stream);

        public RustBuffer LowerIntoRustBuffer(CsType value) {
            // The buffer is sized from AllocationSize before writing, so that size must cover
            // every byte Write produces.
            var rbuf = RustBuffer.Alloc(AllocationSize(value));
            try {
                var stream = rbuf.AsWriteableStream();
                Write(value, stream);
                // len records what Write actually produced, which may be less than the allocated
                // capacity.
                rbuf.len = Convert.ToUInt64(stream.Position);
                return rbuf;
            } catch {
                // On a write failure the native buffer is returned before the exception continues,
                // so it is not left allocated.
                RustBuffer.Free(rbuf);
                throw;
            }
        }

        public CsType LiftFromRustBuffer(RustBuffer rbuf) {
            var stream = rbuf.AsStream();
            try {
                var item = Read(stream);
                // Every byte must be consumed; a reader that stops short means the two sides
                // disagree on the layout.
                if (stream.HasRemaining()) {
                    throw new InternalException("junk remaining in buffer after lifting, something is very wrong!!");
                }
                return item;
            } finally {
                // The buffer is freed whether or not reading succeeded, so a lifted RustBuffer
                // must not be used again.
                RustBuffer.Free(rbuf);
            }
        }
    }

    /// <summary>
    /// Types that cross the boundary serialized into a RustBuffer.
    /// </summary>
    abstract class FfiConverterRustBuffer<CsType>: FfiConverter<CsType, RustBuffer> {
        /// <summary>
        /// Serialized types lift and lower through a whole RustBuffer, while Read and Write handle
        /// them when nested inside another buffer.
        /// </summary>
        public override CsType Lift(RustBuffer value) {
            return LiftFromRustBuffer(value);
        }

        public override RustBuffer Lower(CsType value) {
            return LowerIntoRustBuffer(value);
        }
    }

    /// <summary>
    /// Primitives cross the boundary as themselves, so Lift and Lower pass the value through; Read
    /// and Write serve when the value is nested inside a serialized buffer.
    /// </summary>
    class FfiConverterUInt8: FfiConverter<byte, byte> {
        public static FfiConverterUInt8 INSTANCE = new FfiConverterUInt8();

        public override byte Lift(byte value) => value;

        public override byte Lower(byte value) => value;

        public override byte Read(BigEndianStream stream) => stream.ReadByte();

        public override int AllocationSize(byte value) => 1;

        public override void Write(byte value, BigEndianStream stream) => stream.WriteByte(value);
    }

    class FfiConverterInt32: FfiConverter<int, int> {
        public static FfiConverterInt32 INSTANCE = new FfiConverterInt32();

        public override int Lift(int value) => value;

        public override int Lower(int value) => value;

        public override int Read(BigEndianStream stream) => stream.ReadInt();

        public override int AllocationSize(int value) => 4;

        public override void Write(int value, BigEndianStream stream) => stream.WriteInt(value);
    }

    class FfiConverterUInt32: FfiConverter<uint, uint> {
        public static FfiConverterUInt32 INSTANCE = new FfiConverterUInt32();

        public override uint Lift(uint value) => value;

        public override uint Lower(uint value) => value;

        public override uint Read(BigEndianStream stream) => stream.ReadUInt();

        public override int AllocationSize(uint value) => 4;

        public override void Write(uint value, BigEndianStream stream) => stream.WriteUInt(value);
    }

    class FfiConverterInt64: FfiConverter<long, long> {
        public static FfiConverterInt64 INSTANCE = new FfiConverterInt64();

        public override long Lift(long value) => value;

        public override long Lower(long value) => value;

        public override long Read(BigEndianStream stream) => stream.ReadLong();

        public override int AllocationSize(long value) => 8;

        public override void Write(long value, BigEndianStream stream) => stream.WriteLong(value);
    }

    class FfiConverterUInt64: FfiConverter<ulong, ulong> {
        public static FfiConverterUInt64 INSTANCE = new FfiConverterUInt64();

        public override ulong Lift(ulong value) => value;

        public override ulong Lower(ulong value) => value;

        public override ulong Read(BigEndianStream stream) => stream.ReadULong();

        public override int AllocationSize(ulong value) => 8;

        public override void Write(ulong value, BigEndianStream stream) => stream.WriteULong(value);
    }

    class FfiConverterDouble: FfiConverter<double, double> {
        public static FfiConverterDouble INSTANCE = new FfiConverterDouble();

        public override double Lift(double value) => value;

        public override double Lower(double value) => value;

        public override double Read(BigEndianStream stream) => stream.ReadDouble();

        public override int AllocationSize(double value) => 8;

        public override void Write(double value, BigEndianStream stream) => stream.WriteDouble(value);
    }

    /// <summary>
    /// A bool crosses as one signed byte; any nonzero value reads as true.
    /// </summary>
    class FfiConverterBoolean: FfiConverter<bool, sbyte> {
        public static FfiConverterBoolean INSTANCE = new FfiConverterBoolean();

        public override bool Lift(sbyte value) => value != 0;

        public override sbyte Lower(bool value) => value ? (sbyte)1 : (sbyte)0;

        /// <summary>
        /// Read goes through Lift, so a nonzero byte inside a nested buffer also reads as true.
        /// </summary>
        public override bool Read(BigEndianStream stream) => Lift(stream.ReadSByte());

        public override int AllocationSize(bool value) => 1;

        public override void Write(bool value, BigEndianStream stream) => stream.WriteSByte(Lower(value));
    }

    /// <summary>
    /// Bytes carry a 4-byte length prefix, also at the top level.
    /// </summary>
    class FfiConverterByteArray: FfiConverterRustBuffer<byte[]> {
        public static FfiConverterByteArray INSTANCE = new FfiConverterByteArray();

        public override byte[] Read(BigEndianStream stream) {
            // Example: {1, 2, 3} is 00 00 00 03 followed by 01 02 03, 7 bytes, matching
            // AllocationSize's 4 plus 3.
            var length = stream.ReadInt();
            return stream.ReadBytes(length);
        }

        public override int AllocationSize(byte[] value) => 4 + value.Length;

        public override void Write(byte[] value, BigEndianStream stream) {
            stream.WriteInt(value.Length);
            stream.WriteBytes(value);
        }
    }

    /// <summary>
    /// An optional value: one tag byte (0 absent, 1 present), then the value when present.
    /// </summary>
    class FfiConverterOptional<T, I>: FfiConverterRustBuffer<T?> where T: struct {
        /// <summary>
        /// Converts the value itself once the tag says it is present.
        /// </summary>
        readonly FfiConverter<T, I> inner;

        protected FfiConverterOptional(FfiConverter<T, I> inner) {
            this.inner = inner;
        }

        public override T? Read(BigEndianStream stream) {
            // Only 0 means absent; any other tag byte is taken as present.
            if (stream.ReadByte() == 0) {
                return null;
            }
            return inner.Read(stream);
        }

        public override int AllocationSize(T? value) {
            // Example: a present Int32 takes 1 + 4 = 5 bytes, written as 01 and then the four
            // value bytes, while an absent one takes 1.
            return value == null ? 1 : 1 + inner.AllocationSize(value.Value);
        }

        public override void Write(T? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                inner.Write(value.Value, stream);
            }
        }
    }

    /// <summary>
    /// Same layout as FfiConverterOptional, for reference types, where null rather than an empty
    /// nullable struct stands for absent.
    /// </summary>
    class FfiConverterOptionalRef<T, I>: FfiConverterRustBuffer<T?> where T: class {
        readonly FfiConverter<T, I> inner;

        protected FfiConverterOptionalRef(FfiConverter<T, I> inner) {
            this.inner = inner;
        }

        public override T? Read(BigEndianStream stream) {
            if (stream.ReadByte() == 0) {
                return null;
            }
            return inner.Read(stream);
        }

        public override int AllocationSize(T? value) {
            return value == null ? 1 : 1 + inner.AllocationSize(value);
        }

        public override void Write(T? value, BigEndianStream stream) {
            if (value == null) {
                stream.WriteByte(0);
            } else {
                stream.WriteByte(1);
                inner.Write(value, stream);
            }
        }
    }

    /// <summary>
    /// Each optional converter wraps the matching plain converter's singleton; its constructor is
    /// private, so INSTANCE is the only instance.
    /// </summary>
    class FfiConverterOptionalInt32: FfiConverterOptional<int, int> {
        public static FfiConverterOptionalInt32 INSTANCE = new FfiConverterOptionalInt32();
        FfiConverterOptionalInt32(): base(FfiConverterInt32.INSTANCE) {}
    }

    class FfiConverterOptionalUInt32: FfiConverterOptional<uint, uint> {
        public static FfiConverterOptionalUInt32 INSTANCE = new FfiConverterOptionalUInt32();
        FfiConverterOptionalUInt32(): base(FfiConverterUInt32.INSTANCE) {}
    }

    class FfiConverterOptionalInt64: FfiConverterOptional<long, long> {
        public static FfiConverterOptionalInt64 INSTANCE = new FfiConverterOptionalInt64();
        FfiConverterOptionalInt64(): base(FfiConverterInt64.INSTANCE) {}
    }

    class FfiConverterOptionalUInt64: FfiConverterOptional<ulong, ulong> {
        public static FfiConverterOptionalUInt64 INSTANCE = new FfiConverterOptionalUInt64();
        FfiConverterOptionalUInt64(): base(FfiConverterUInt64.INSTANCE) {}
    }

    class FfiConverterOptionalDouble: FfiConverterOptional<double, double> {
        public static FfiConverterOptionalDouble INSTANCE = new FfiConverterOptionalDouble();
        FfiConverterOptionalDouble(): base(FfiConverterDouble.INSTANCE) {}
    }

    class FfiConverterOptionalString: FfiConverterOptionalRef<string, RustBuffer> {
        public static FfiConverterOptionalString INSTANCE = new FfiConverterOptionalString();
        FfiConverterOptionalString(): base(FfiConverterString.INSTANCE) {}
    }

    class FfiConverterOptionalByteArray: FfiConverterOptionalRef<byte[], RustBuffer> {
        public static FfiConverterOptionalByteArray INSTANCE = new FfiConverterOptionalByteArray();
        FfiConverterOptionalByteArray(): base(FfiConverterByteArray.INSTANCE) {}
    }

    /// <summary>
    /// Managed callbacks handed to native code, under odd handles so they are never mistaken for
    /// native object handles (which are even).
    /// </summary>
    class ConcurrentHandleMap<T> where T: notnull {
        /// <summary>
        /// Guarded by lockObj, as is currentHandle, so Insert, TryGet and Remove can be called from
        /// any thread.
        /// </summary>
        readonly Dictionary<ulong, T> map = new Dictionary<ulong, T>();
        readonly object lockObj = new object();
        /// <summary>
        /// Handles run 1, 3, 5 and so on; the counter only increases by 2 per insert and removal
        /// does not lower it.
        /// </summary>
        ulong currentHandle = 1;

        public ulong Insert(T obj) {
            lock (lockObj) {
                var handle = currentHandle;
                currentHandle += 2;
                map[handle] = obj;
                return handle;
            }
        }

        /// <summary>
        /// MaybeNullWhen(false) tells the nullable analysis that result holds a usable value only
        /// when true is returned.
        /// </summary>
        public bool TryGet(ulong handle, [MaybeNullWhen(false)] out T result) {
            lock (lockObj) {
                return map.TryGetValue(handle, out result);
            }
        }

        public bool Remove(ulong handle) {
            return Remove(handle, out _);
        }

        /// <summary>
        /// Returns false and leaves the map unchanged when the handle is unknown, so a second
        /// remove of the same handle just returns false.
        /// </summary>
        public bool Remove(ulong handle, [MaybeNullWhen(false)] out T result) {
            lock (lockObj) {
                return map.Remove(handle, out result);
            }
        }
    }

    static class FFIObjectUtil {
        /// <summary>
        /// Disposes each argument that holds native objects, looking into arrays, lists and
        /// dictionaries.
        /// </summary>
        public static void DisposeAll(params object?[] list) {
            foreach (var obj in list) {
                Dispose(obj);
            }
        }

        static void Dispose(object? obj) {
            switch (obj) {
                case null:
                // Strings are skipped first because a string is also an IEnumerable of chars.
                case string:
                    return;
                // IDisposable is checked before the collection cases, so a disposable collection
                // is disposed as a whole and its items are not visited.
                case IDisposable disposable:
                    disposable.Dispose();
                    return;
                // Dictionaries are matched before plain enumerables so that both keys and values
                // are reached; enumerated as a plain IEnumerable they would yield DictionaryEntry
                // values that match none of these cases.
                case IDictionary dictionary:
                    foreach (DictionaryEntry entry in dictionary) {
                        Dispose(entry.Key);
                        Dispose(entry.Value);
                    }
                    return;
                // Nested collections recurse, so a list of arrays of disposables is reached at
                // every depth; any other object is ignored.
                case IEnumerable items:
                    foreach (var item in items) {
                        Dispose(item);
                    }
                    return;
            }
        }
    }

    static class ArrayForEachExtension {
        /// <summary>
        /// Runs the action on each element in index order.
        /// </summary>
        public static void ForEach<T>(this T[] items, Action<T> action) {
            Array.ForEach(items, action);
        }
    }
}
