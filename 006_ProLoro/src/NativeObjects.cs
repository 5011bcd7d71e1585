/*
 * Native objects are wrapped here so that each is reference-counted, and each native handle is
 * freed only once. NativeObject holds the handle and a count of users, and every call through
 * CallWithPointer works on a fresh clone of the handle. Each subclass supplies only the native
 * free and clone functions for its type. The converters pass an object across the boundary by
 * lowering it to a cloned u64 handle, and they lift a received handle into a new wrapper that owns
 * it. The optional converters pair FfiConverterOptionalRef with the matching plain converter.
 */
using System;
using System.Threading;

#nullable enable

namespace Pro.Loro;

/// <summary>
/// The handle-owning wrapper the bindings' object types share: the object's own reference plus
/// one per call in flight; the native handle is freed when the count reaches 0. Each call gets a
/// cloned handle.
/// </summary>
public abstract class NativeObject: IDisposable
{
    /// <summary>
    /// The handle this wrapper owns. It is passed to Free exactly once, when the counter reaches 0,
    /// and it never leaves the object directly, since callers only ever see clones.
    /// </summary>
    private protected ulong pointer;
    /// <summary>
    /// Set from 0 to 1 by a compare-exchange, so Destroy, Dispose and the finalizer together drop
    /// the object's own reference at most once.
    /// </summary>
    private int _wasDestroyed = 0;
    /// <summary>
    /// A value of 0 is final. Once it is reached, the handle has been freed and
    /// IncrementCallCounter refuses to start any new call.
    /// </summary>
    private long _callCounter = 1;

    private protected NativeObject(ulong pointer) => this.pointer = pointer;

    /// <summary>
    /// Runs only when Dispose was never called, and releases the object's own reference through the
    /// same once-only guard.
    /// </summary>
    ~NativeObject()
    {
        Destroy();
    }

    private protected abstract void Free(ulong handle, ref UniffiRustCallStatus status);

    private protected abstract ulong Clone(ulong handle, ref UniffiRustCallStatus status);

    /// <summary>
    /// Freeing may happen later than this call. For example, with the counter at 3 (the object
    /// itself plus two calls in flight), Destroy leaves it at 2, and the handle is freed by
    /// whichever call's finally brings it to 0.
    /// </summary>
    public void Destroy()
    {
        if (Interlocked.CompareExchange(ref _wasDestroyed, 1, 0) == 0)
        {
            DecrementCallCounter();
        }
    }

    public void Dispose()
    {
        Destroy();
        // The own reference is already released, so the finalizer has nothing left to do.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// A compare-and-swap loop is used instead of Interlocked.Increment so that a counter already
    /// at 0 is never raised back to 1, which would let a call clone a freed handle. The loop
    /// retries when another thread changed the value between the read and the swap.
    /// </summary>
    private void IncrementCallCounter()
    {
        long prev;
        do
        {
            prev = Interlocked.Read(ref _callCounter);
            if (prev == 0)
            {
                throw new ObjectDisposedException($"'{GetType().Name}' object has already been destroyed");
            }
            // Refuses the increment instead of letting the count wrap around to a negative value.
            if (prev == long.MaxValue)
            {
                throw new OverflowException($"'{GetType().Name}' call counter would overflow");
            }
        } while (Interlocked.CompareExchange(ref _callCounter, prev + 1, prev) != prev);
    }

    private void DecrementCallCounter()
    {
        // Only the decrement that reaches 0 frees the handle, and since no increment starts from
        // 0, the handle is freed at most once. This may run on the finalizer thread or inside a
        // call's finally block.
        if (Interlocked.Decrement(ref _callCounter) == 0)
        {
            _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => Free(pointer, ref status));
        }
    }

    /// <summary>
    /// Reuses the generic overload. The bool returned by the wrapper lambda is there only to fit
    /// Func and is thrown away.
    /// </summary>
    internal void CallWithPointer(Action<ulong> action)
    {
        CallWithPointer<bool>(thisPtr =>
        {
            action(thisPtr);
            return true;
        });
    }

    /// <summary>
    /// The order matters. The increment comes first so the handle cannot be freed while it is being
    /// cloned or used, and the decrement sits in finally so a throwing func or a failed clone still
    /// gives back this call's reference. If the object was already destroyed, the increment throws
    /// before any native call is made.
    /// </summary>
    internal T CallWithPointer<T>(Func<ulong, T> func)
    {
        IncrementCallCounter();
        try
        {
            // The clone is handed straight to func, and this wrapper keeps no record of it, so
            // whatever func passes it to receives that handle.
            return func(_UniffiHelpers.RustCall((ref UniffiRustCallStatus status) => Clone(pointer, ref status)));
        }
        finally
        {
            DecrementCallCounter();
        }
    }
}

/// <summary>
/// Each subclass below only names the native free and clone functions for its type. Counting,
/// destruction and calls are all inherited from NativeObject.
/// </summary>
public class Frontiers(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_frontiers(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_frontiers(handle, ref status);
}

public class LoroText(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_lorotext(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_lorotext(handle, ref status);
}

/// <summary>
/// Freeing the last handle of a subscription ends it.
/// </summary>
public class Subscription(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_subscription(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_subscription(handle, ref status);
}

public class Cursor(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_cursor(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_cursor(handle, ref status);
}

public class DiffBatch(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_diffbatch(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_diffbatch(handle, ref status);
}

public class StyleConfigMap(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_styleconfigmap(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_styleconfigmap(handle, ref status);
}

public class Configure(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_configure(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_configure(handle, ref status);
}

public class LoroUnknown(ulong pointer): NativeObject(pointer)
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_lorounknown(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_lorounknown(handle, ref status);
}

/// <summary>
/// A listener implemented on the native side, handed to managed code.
/// </summary>
public class LocalEphemeralListenerImpl(ulong pointer): NativeObject(pointer), LocalEphemeralListener
{
    private protected override void Free(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_free_localephemerallistener(handle, ref status);
    private protected override ulong Clone(ulong handle, ref UniffiRustCallStatus status) => _UniFFILib.uniffi_loro_ffi_fn_clone_localephemerallistener(handle, ref status);

    /// <summary>
    /// The update bytes are lowered through the byte-array converter, and the native method is
    /// invoked with a cloned handle, so a destroyed listener throws ObjectDisposedException here.
    /// </summary>
    public void OnEphemeralUpdate(byte[] update)
    {
        CallWithPointer(thisPtr => _UniffiHelpers.RustCall((ref UniffiRustCallStatus status) =>
            _UniFFILib.uniffi_loro_ffi_fn_method_localephemerallistener_on_ephemeral_update(thisPtr, FfiConverterByteArray.INSTANCE.Lower(update), ref status)));
    }
}

/// <summary>
/// Objects cross the boundary as their u64 handle.
/// </summary>
internal abstract class FfiConverterNativeObject<T>: FfiConverter<T, ulong> where T: NativeObject
{
    /// <summary>
    /// Returns a clone and not the pointer itself, so the native side gets a handle of its own
    /// while this wrapper keeps the one it owns.
    /// </summary>
    public override ulong Lower(T value) => value.CallWithPointer(thisPtr => thisPtr);

    /// <summary>
    /// Reads 8 bytes as a big-endian u64 and wraps them in a new object that owns that handle, with
    /// its counter starting at 1.
    /// </summary>
    public override T Read(BigEndianStream stream) => Lift(stream.ReadULong());

    /// <summary>
    /// The fixed size of the u64 handle, whatever the object holds.
    /// </summary>
    public override int AllocationSize(T value) => 8;

    /// <summary>
    /// Goes through Lower, so each write clones one more handle for the receiving side.
    /// </summary>
    public override void Write(T value, BigEndianStream stream) => stream.WriteULong(Lower(value));
}

internal class FfiConverterTypeFrontiers: FfiConverterNativeObject<Frontiers>
{
    /// <summary>
    /// The shared instance, which the matching optional converter below wraps.
    /// </summary>
    public static FfiConverterTypeFrontiers INSTANCE = new FfiConverterTypeFrontiers();
    public override Frontiers Lift(ulong value) => new Frontiers(value);
}

internal class FfiConverterTypeSubscription: FfiConverterNativeObject<Subscription>
{
    public static FfiConverterTypeSubscription INSTANCE = new FfiConverterTypeSubscription();
    public override Subscription Lift(ulong value) => new Subscription(value);
}

internal class FfiConverterTypeCursor: FfiConverterNativeObject<Cursor>
{
    public static FfiConverterTypeCursor INSTANCE = new FfiConverterTypeCursor();
    public override Cursor Lift(ulong value) => new Cursor(value);
}

internal class FfiConverterTypeDiffBatch: FfiConverterNativeObject<DiffBatch>
{
    public static FfiConverterTypeDiffBatch INSTANCE = new FfiConverterTypeDiffBatch();
    public override DiffBatch Lift(ulong value) => new DiffBatch(value);
}

internal class FfiConverterTypeStyleConfigMap: FfiConverterNativeObject<StyleConfigMap>
{
    public static FfiConverterTypeStyleConfigMap INSTANCE = new FfiConverterTypeStyleConfigMap();
    public override StyleConfigMap Lift(ulong value) => new StyleConfigMap(value);
}

internal class FfiConverterTypeConfigure: FfiConverterNativeObject<Configure>
{
    public static FfiConverterTypeConfigure INSTANCE = new FfiConverterTypeConfigure();
    public override Configure Lift(ulong value) => new Configure(value);
}

internal class FfiConverterTypeLoroUnknown: FfiConverterNativeObject<LoroUnknown>
{
    public static FfiConverterTypeLoroUnknown INSTANCE = new FfiConverterTypeLoroUnknown();
    public override LoroUnknown Lift(ulong value) => new LoroUnknown(value);
}

/// <summary>
/// Behaves the same as FfiConverterNativeObject, written out in full for LoroTree: lowering clones
/// the handle, and lifting wraps the received handle in a new LoroTree.
/// </summary>
internal class FfiConverterTypeLoroTree: FfiConverter<LoroTree, ulong>
{
    public static FfiConverterTypeLoroTree INSTANCE = new FfiConverterTypeLoroTree();

    public override ulong Lower(LoroTree value) => value.CallWithPointer(thisPtr => thisPtr);

    public override LoroTree Lift(ulong value) => new LoroTree(value);

    public override LoroTree Read(BigEndianStream stream) => Lift(stream.ReadULong());

    public override int AllocationSize(LoroTree value) => 8;

    public override void Write(LoroTree value, BigEndianStream stream) => stream.WriteULong(Lower(value));
}

/// <summary>
/// Each optional converter gives FfiConverterOptionalRef the plain converter for its type and
/// exposes one shared instance of its own.
/// </summary>
internal class FfiConverterOptionalTypeFrontiers(): FfiConverterOptionalRef<Frontiers, ulong>(FfiConverterTypeFrontiers.INSTANCE)
{
    public static FfiConverterOptionalTypeFrontiers INSTANCE = new FfiConverterOptionalTypeFrontiers();
}

internal class FfiConverterOptionalTypeSubscription(): FfiConverterOptionalRef<Subscription, ulong>(FfiConverterTypeSubscription.INSTANCE)
{
    public static FfiConverterOptionalTypeSubscription INSTANCE = new FfiConverterOptionalTypeSubscription();
}

internal class FfiConverterOptionalTypeCursor(): FfiConverterOptionalRef<Cursor, ulong>(FfiConverterTypeCursor.INSTANCE)
{
    public static FfiConverterOptionalTypeCursor INSTANCE = new FfiConverterOptionalTypeCursor();
}

internal class FfiConverterOptionalTypeLoroUnknown(): FfiConverterOptionalRef<LoroUnknown, ulong>(FfiConverterTypeLoroUnknown.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroUnknown INSTANCE = new FfiConverterOptionalTypeLoroUnknown();
}

internal class FfiConverterOptionalTypeLoroText(): FfiConverterOptionalRef<LoroText, ulong>(FfiConverterTypeLoroText.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroText INSTANCE = new FfiConverterOptionalTypeLoroText();
}

internal class FfiConverterOptionalTypeLoroDoc(): FfiConverterOptionalRef<LoroDoc, ulong>(FfiConverterTypeLoroDoc.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroDoc INSTANCE = new FfiConverterOptionalTypeLoroDoc();
}

internal class FfiConverterOptionalTypeLoroMap(): FfiConverterOptionalRef<LoroMap, ulong>(FfiConverterTypeLoroMap.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroMap INSTANCE = new FfiConverterOptionalTypeLoroMap();
}

internal class FfiConverterOptionalTypeLoroList(): FfiConverterOptionalRef<LoroList, ulong>(FfiConverterTypeLoroList.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroList INSTANCE = new FfiConverterOptionalTypeLoroList();
}

internal class FfiConverterOptionalTypeLoroMovableList(): FfiConverterOptionalRef<LoroMovableList, ulong>(FfiConverterTypeLoroMovableList.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroMovableList INSTANCE = new FfiConverterOptionalTypeLoroMovableList();
}

internal class FfiConverterOptionalTypeLoroTree(): FfiConverterOptionalRef<LoroTree, ulong>(FfiConverterTypeLoroTree.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroTree INSTANCE = new FfiConverterOptionalTypeLoroTree();
}

internal class FfiConverterOptionalTypeLoroCounter(): FfiConverterOptionalRef<LoroCounter, ulong>(FfiConverterTypeLoroCounter.INSTANCE)
{
    public static FfiConverterOptionalTypeLoroCounter INSTANCE = new FfiConverterOptionalTypeLoroCounter();
}
