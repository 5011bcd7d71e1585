/*
 * Moves string-keyed dictionaries across the native boundary and declares the callable surface
 * around them. Each dictionary converter writes a 4-byte entry count followed by each key and then
 * its value, delegating every key and value to its own element converter. AllocationSize must add
 * up the same pieces that Write emits, and Read must consume them in the same key-then-value
 * order. LoroMethods lowers arguments into a native call, passes the call status to a helper, and
 * lifts the returned buffer into a managed result. The remaining interfaces and enums declare the
 * document, container, version, undo and callback members that other types implement.
 */
#pragma warning disable 105
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

namespace Pro.Loro {
    /// <summary>
    /// Converts a Dictionary&lt;string, LoroValue&gt; using FfiConverterString for keys and
    /// FfiConverterTypeLoroValue for values. It has no instance fields, so one shared instance can
    /// serve every call.
    /// </summary>
    class FfiConverterDictionaryStringTypeLoroValue: FfiConverterRustBuffer<Dictionary<string, LoroValue>> {
        public static FfiConverterDictionaryStringTypeLoroValue INSTANCE = new FfiConverterDictionaryStringTypeLoroValue();

        /// <summary>
        /// Reads the count, then exactly that many key/value pairs. A count of 0 yields an empty
        /// dictionary. A negative count makes the Dictionary capacity constructor throw
        /// ArgumentOutOfRangeException before any entry is read.
        /// </summary>
        public override Dictionary<string, LoroValue> Read(BigEndianStream stream) {
            var len = stream.ReadInt();
            var dict = new Dictionary<string, LoroValue>(len);
            // Both read delegates are taken once, outside the loop, rather than once per entry.
            var keyReadFunc = FfiConverterString.INSTANCE.Read;
            var valueReadFunc = FfiConverterTypeLoroValue.INSTANCE.Read;
            for (int i = 0; i < len; i++) {
                // The key must be read before the value because Write emits each key immediately
                // ahead of its value; swapping these would misalign every later entry.
                var key = keyReadFunc(stream);
                var value = valueReadFunc(stream);
                // Assigning through the indexer instead of Add means a repeated key does not
                // throw: the last value read for that key wins, and the dictionary ends up with
                // fewer entries than the count.
                dict[key] = value;
            }
            return dict;
        }


        /// <summary>
        /// Returns the byte total that Write will need. For example, two entries whose keys each
        /// measure 6 and whose values each measure 10 give 4 + (6 + 10) * 2 = 36.
        /// </summary>
        public override int AllocationSize(Dictionary<string, LoroValue> value) {
            const int sizeForLength = 4;

            // A null dictionary costs only the count field, matching Write, which emits just a
            // zero count for null.
            if (value == null) {
                return sizeForLength;
            }

            var allocationKeySizeFn = FfiConverterString.INSTANCE.AllocationSize;
            var allocationKValueSizeFn = FfiConverterTypeLoroValue.INSTANCE.AllocationSize;
            // Enumerable.Sum over int uses checked arithmetic, so a total above int.MaxValue
            // throws OverflowException instead of wrapping.
            var spaceForMap = value.Sum(item =>
                allocationKeySizeFn(item.Key) +
                allocationKValueSizeFn(item.Value)
            );

            return sizeForLength + spaceForMap;
        }

        /// <summary>
        /// Emits the count and then each pair in the dictionary's enumeration order. Read does not
        /// depend on that order, because it rebuilds the dictionary by key.
        /// </summary>
        public override void Write(Dictionary<string, LoroValue> value, BigEndianStream stream) {
            // Null is encoded exactly like an empty dictionary, so a null input comes back from
            // Read as an empty dictionary, not as null.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }

            stream.WriteInt(value.Count);

            var keyWriteFn = FfiConverterString.INSTANCE.Write;
            var valueWriteFn = FfiConverterTypeLoroValue.INSTANCE.Write;
            // Each key is written directly before its value, the layout that Read expects.
            foreach (var item in value) {
                keyWriteFn(item.Key, stream);
                valueWriteFn(item.Value, stream);
            }
        }
    }

}
namespace Pro.Loro {
    /// <summary>
    /// Same layout as the LoroValue dictionary converter, but each value is a nullable
    /// ValueOrContainer. Values go through FfiConverterOptionalTypeValueOrContainer, so how a null
    /// value is encoded is decided there.
    /// </summary>
    class FfiConverterDictionaryStringOptionalTypeValueOrContainer: FfiConverterRustBuffer<Dictionary<string, ValueOrContainer?>> {
        public static FfiConverterDictionaryStringOptionalTypeValueOrContainer INSTANCE = new FfiConverterDictionaryStringOptionalTypeValueOrContainer();

        /// <summary>
        /// Reads the count and then that many key-then-value pairs. A negative count throws from
        /// the Dictionary capacity constructor, and a repeated key keeps only its last value.
        /// </summary>
        public override Dictionary<string, ValueOrContainer?> Read(BigEndianStream stream) {
            var len = stream.ReadInt();
            var dict = new Dictionary<string, ValueOrContainer?>(len);
            var keyReadFunc = FfiConverterString.INSTANCE.Read;
            var valueReadFunc = FfiConverterOptionalTypeValueOrContainer.INSTANCE.Read;
            for (int i = 0; i < len; i++) {
                var key = keyReadFunc(stream);
                var value = valueReadFunc(stream);
                // The indexer assignment lets a duplicate key overwrite the earlier entry instead
                // of throwing.
                dict[key] = value;
            }
            return dict;
        }


        /// <summary>
        /// Adds 4 bytes for the count to the per-entry key and optional-value sizes. For a null
        /// dictionary only those 4 bytes are counted, as Write emits just the zero count.
        /// </summary>
        public override int AllocationSize(Dictionary<string, ValueOrContainer?> value) {
            const int sizeForLength = 4;

            if (value == null) {
                return sizeForLength;
            }

            var allocationKeySizeFn = FfiConverterString.INSTANCE.AllocationSize;
            var allocationKValueSizeFn = FfiConverterOptionalTypeValueOrContainer.INSTANCE.AllocationSize;
            // Entries with a null value are still measured: the null is handed to the optional
            // converter's size function like any other value. The int Sum throws OverflowException
            // if the total exceeds int.MaxValue.
            var spaceForMap = value.Sum(item =>
                allocationKeySizeFn(item.Key) +
                allocationKValueSizeFn(item.Value)
            );

            return sizeForLength + spaceForMap;
        }

        /// <summary>
        /// Writes the count and then every pair, null values included, so the count always equals
        /// the number of pairs that follow.
        /// </summary>
        public override void Write(Dictionary<string, ValueOrContainer?> value, BigEndianStream stream) {
            // A null dictionary is written as a zero count and reads back as an empty dictionary.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }

            stream.WriteInt(value.Count);

            var keyWriteFn = FfiConverterString.INSTANCE.Write;
            var valueWriteFn = FfiConverterOptionalTypeValueOrContainer.INSTANCE.Write;
            foreach (var item in value) {
                keyWriteFn(item.Key, stream);
                valueWriteFn(item.Value, stream);
            }
        }
    }

}
namespace Pro.Loro {
    /// <summary>
    /// Static entry points that call free native functions rather than methods on an object.
    /// </summary>
    public static class LoroMethods {
        /// <summary>
        /// Lowers the byte array and the flag inside the lambda that the helper invokes with the
        /// call status. FfiConverterTypeLoroError is passed so that a failed status surfaces as a
        /// LoroException, while a successful call returns a RustBuffer that is lifted into
        /// ImportBlobMetadata.
        /// </summary>
        public static ImportBlobMetadata DecodeImportBlobMeta(byte[] bytes, bool checkChecksum) {
            return FfiConverterTypeImportBlobMetadata.INSTANCE.Lift(_UniffiHelpers.RustCallWithError<RustBuffer, LoroException>(FfiConverterTypeLoroError.INSTANCE,
                (ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_func_decode_import_blob_meta(
        FfiConverterByteArray.INSTANCE.Lower(bytes), FfiConverterBoolean.INSTANCE.Lower(checkChecksum), ref _status)
            ));
        }
        /// <summary>
        /// Uses RustCall, which takes no error converter, unlike DecodeImportBlobMeta. The returned
        /// buffer is lifted into a managed string.
        /// </summary>
        public static string GetVersion() {
            return FfiConverterString.INSTANCE.Lift(_UniffiHelpers.RustCall(( ref UniffiRustCallStatus _status) =>
    _UniFFILib.uniffi_loro_ffi_fn_func_get_version(ref _status)
            ));
        }

    }
}
namespace Pro.Loro {
    /// <summary>
    /// Turns the error buffer of a failed native call into an exception of type E. The constraint
    /// limits E to Exception types.
    /// </summary>
    interface CallStatusErrorHandler<E> where E: Exception {
        E Lift(RustBuffer error_buf);
    }
    /// <summary>
    /// Accepted by every ILoroDoc Get and TryGet container accessor. The caller's object produces
    /// the ContainerId for the container type being requested.
    /// </summary>
    public interface ContainerIdLike {
        ContainerId AsContainerId(ContainerType ty);
    }
    /// <summary>
    /// The int backing and the implicit values 0, 1 and 2 follow declaration order, so inserting or
    /// reordering members changes their numeric values.
    /// </summary>
    public enum EphemeralEventTrigger: int {
        Local,
        Import,
        Timeout
    }
    /// <summary>
    /// Callback receiving each EphemeralStoreEvent from a store it is subscribed to through
    /// IEphemeralStore.Subscribe.
    /// </summary>
    public interface EphemeralSubscriber {
        void OnEphemeralEvent(EphemeralStoreEvent @event);
    }
    /// <summary>
    /// Implicit values 0 to 2 follow declaration order; reordering the members renumbers them.
    /// </summary>
    public enum EventTriggerKind: int {
        Local,
        Import,
        Checkout
    }
    /// <summary>
    /// Members are numbered 0 to 3 in declaration order, so their position fixes their value.
    /// </summary>
    public enum ExpandType: int {
        Before,
        After,
        Both,
        None
    }
    /// <summary>
    /// Callback registered through ILoroDoc.SubscribeFirstCommitFromPeer.
    /// </summary>
    public interface FirstCommitFromPeerCallback {
        void OnFirstCommitFromPeer(FirstCommitFromPeerPayload payload);
    }
    /// <summary>
    /// Sequential layout keeps the fields in declared order in memory, so length must stay before
    /// data; reordering them changes the layout that unmanaged code sees.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    struct ForeignBytes {
        /// <summary>
        /// Signed 32-bit byte count of the buffer that data points to.
        /// </summary>
        public int length;
        public IntPtr data;
    }
    /// <summary>
    /// Configuration members in getter/setter pairs. Fork returns a separate Configure object.
    /// </summary>
    public interface IConfigure {
        Configure Fork();
        long MergeInterval();
        bool RecordTimestamp();
        void SetMergeInterval(long interval);
        void SetRecordTimestamp(bool record);
        StyleConfigMap TextStyleConfig();
    }
    /// <summary>
    /// Encode returns a cursor's byte form.
    /// </summary>
    public interface ICursor {
        byte[] Encode();
    }
    /// <summary>
    /// Push takes a container id together with its diff and returns a Diff; GetDiff returns the
    /// collected pairs.
    /// </summary>
    public interface IDiffBatch {
        ContainerIdAndDiff[] GetDiff();
        Diff Push(ContainerId cid, Diff diff);
    }
    /// <summary>
    /// Each shape of callback comes in a blocking Invoke form and a Task-returning InvokeAsync
    /// form, for both value-returning Func and Action callbacks.
    /// </summary>
    public interface IEntityScheduler {
        T Invoke<T>(Func<T> toCall);
        void Invoke(Action toCall);
        Task<T> InvokeAsync<T>(Func<T> toCall);
        Task InvokeAsync(Action toCall);
    }
    /// <summary>
    /// Key/value store members: values are set through LoroValueLike and read back as LoroValue.
    /// Encoding works per key or for all keys, and Apply takes encoded bytes.
    /// </summary>
    public interface IEphemeralStore {
        void Apply(byte[] data);
        void Delete(string key);
        byte[] Encode(string key);
        byte[] EncodeAll();
        LoroValue Get(string key);
        Dictionary<string, LoroValue> GetAllStates();
        string[] Keys();
        void RemoveOutdated();
        void Set(string key, LoroValueLike value);
        /// <summary>
        /// Two subscription kinds: EphemeralSubscriber receives store events, while
        /// LocalEphemeralListener receives encoded byte updates.
        /// </summary>
        Subscription Subscribe(EphemeralSubscriber listener);
        Subscription SubscribeLocalUpdate(LocalEphemeralListener listener);
    }
    /// <summary>
    /// Frontiers can be encoded, compared with Eq, tested for emptiness, and listed as Id values.
    /// </summary>
    public interface IFrontiers {
        byte[] Encode();
        bool Eq(Frontiers other);
        bool IsEmpty();
        Id[] ToVec();
    }
    /// <summary>
    /// Counter values are doubles for both increment and decrement. The attachment and deletion
    /// queries are shared with the other container interfaces.
    /// </summary>
    public interface ILoroCounter {
        void Decrement(double value);
        LoroDoc Doc();
        LoroCounter GetAttached();
        double GetValue();
        ContainerId Id();
        void Increment(double value);
        bool IsAttached();
        bool IsDeleted();
        Subscription Subscribe(Subscriber subscriber);
    }
    /// <summary>
    /// Document-level members. Each TryGet container accessor differs from its Get counterpart only
    /// in declaring a nullable result, and ImportWith likewise declares a nullable ImportStatus
    /// where Import does not.
    /// </summary>
    public interface ILoroDoc {
        void ApplyDiff(DiffBatch diff);
        void Attach();
        void CheckStateCorrectnessSlow();
        void Checkout(Frontiers frontiers);
        void CheckoutToLatest();
        void ClearNextCommitOptions();
        Ordering CmpWithFrontiers(Frontiers other);
        void Commit();
        void CommitWith(CommitOptions options);
        void CompactChangeStore();
        Configure Config();
        void ConfigDefaultTextStyle(StyleConfig? textStyle);
        void ConfigTextStyle(StyleConfigMap textStyle);
        void DeleteRootContainer(ContainerId cid);
        void Detach();
        DiffBatch Diff(Frontiers a, Frontiers b);
        byte[] Export(ExportMode mode);
        string[] ExportJsonInIdSpan(IdSpan idSpan);
        /// <summary>
        /// Export and TryExport JSON methods accept nullable start and end version vectors.
        /// </summary>
        string ExportJsonUpdates(VersionVector? startVv, VersionVector? endVv);
        string ExportJsonUpdatesWithoutPeerCompression(VersionVector? startVv, VersionVector? endVv);
        byte[] ExportPendingUpdates();
        byte[] ExportShallowSnapshot(Frontiers frontiers);
        byte[] ExportSnapshot();
        byte[] ExportSnapshotAt(Frontiers frontiers);
        byte[] ExportStateOnly(Frontiers? frontiers);
        byte[] ExportUpdates(VersionVector vv);
        byte[] ExportUpdatesInRange(IdSpan[] spans);
        VersionVectorDiff FindIdSpansBetween(Frontiers from, Frontiers to);
        LoroDoc Fork();
        LoroDoc ForkAt(Frontiers frontiers);
        void FreeDiffCalculator();
        void FreeHistoryCache();
        VersionVector FrontiersToVv(Frontiers frontiers);
        ValueOrContainer? GetByPath(Index[] path);
        ValueOrContainer? GetByStrPath(string path);
        ChangeMeta GetChange(Id id);
        /// <summary>
        /// The range is given by a starting Id plus a uint length.
        /// </summary>
        ContainerId[] GetChangedContainersIn(Id id, uint len);
        ValueOrContainer? GetContainer(ContainerId id);
        LoroCounter GetCounter(ContainerIdLike id);
        PosQueryResult GetCursorPos(Cursor cursor);
        LoroValue GetDeepValue();
        LoroValue GetDeepValueWithId();
        LoroList GetList(ContainerIdLike id);
        LoroMap GetMap(ContainerIdLike id);
        LoroMovableList GetMovableList(ContainerIdLike id);
        ContainerPath[] GetPathToContainer(ContainerId id);
        uint GetPendingTxnLen();
        LoroText GetText(ContainerIdLike id);
        LoroTree GetTree(ContainerIdLike id);
        LoroValue GetValue();
        bool HasContainer(ContainerId id);
        bool HasHistoryCache();
        ImportStatus Import(byte[] bytes);
        ImportStatus ImportBatch(byte[][] bytes);
        ImportStatus ImportJsonUpdates(string json);
        ImportStatus? ImportWith(byte[] bytes, string origin);
        bool IsDetached();
        bool IsShallow();
        ValueOrContainer[] Jsonpath(string path);
        ulong LenChanges();
        ulong LenOps();
        FrontiersOrId MinimizeFrontiers(Frontiers frontiers);
        Frontiers OplogFrontiers();
        VersionVector OplogVv();
        ulong PeerId();
        string RedactJsonUpdates(string json, VersionRange versionRange);
        void RevertTo(Frontiers version);
        void SetChangeMergeInterval(long interval);
        void SetHideEmptyRootContainers(bool hide);
        void SetNextCommitMessage(string msg);
        void SetNextCommitOptions(CommitOptions options);
        void SetNextCommitOrigin(string origin);
        void SetNextCommitTimestamp(long timestamp);
        void SetPeerId(ulong peer);
        void SetRecordTimestamp(bool record);
        VersionVector ShallowSinceVv();
        Frontiers StateFrontiers();
        VersionVector StateVv();
        Subscription Subscribe(ContainerId containerId, Subscriber subscriber);
        Subscription SubscribeFirstCommitFromPeer(FirstCommitFromPeerCallback callback);
        Subscription SubscribeJsonpath(string path, JsonPathSubscriber callback);
        Subscription SubscribeLocalUpdate(LocalUpdateCallback callback);
        Subscription SubscribePreCommit(PreCommitCallback callback);
        Subscription SubscribeRoot(Subscriber subscriber);
        /// <summary>
        /// Visits the ancestors of the given change ids through the ChangeAncestorsTraveler
        /// callback.
        /// </summary>
        void TravelChangeAncestors(Id[] ids, ChangeAncestorsTraveler f);
        string TryExportJsonUpdates(VersionVector? startVv, VersionVector? endVv);
        string TryExportJsonUpdatesWithoutPeerCompression(VersionVector? startVv, VersionVector? endVv);
        LoroCounter? TryGetCounter(ContainerIdLike id);
        LoroList? TryGetList(ContainerIdLike id);
        LoroMap? TryGetMap(ContainerIdLike id);
        LoroMovableList? TryGetMovableList(ContainerIdLike id);
        LoroText? TryGetText(ContainerIdLike id);
        LoroTree? TryGetTree(ContainerIdLike id);
        Frontiers VvToFrontiers(VersionVector vv);
    }
    /// <summary>
    /// List positions are uint indexes. Each InsertXContainer takes a child of a container type and
    /// returns a container of that same type.
    /// </summary>
    public interface ILoroList {
        void Clear();
        void Delete(uint pos, uint len);
        LoroDoc Doc();
        ValueOrContainer? Get(uint index);
        LoroList GetAttached();
        Cursor? GetCursor(uint pos, Side side);
        LoroValue GetDeepValue();
        Id GetIdAt(uint pos);
        LoroValue GetValue();
        ContainerId Id();
        void Insert(uint pos, LoroValueLike v);
        LoroCounter InsertCounterContainer(uint pos, LoroCounter child);
        LoroList InsertListContainer(uint pos, LoroList child);
        LoroMap InsertMapContainer(uint pos, LoroMap child);
        LoroMovableList InsertMovableListContainer(uint pos, LoroMovableList child);
        LoroText InsertTextContainer(uint pos, LoroText child);
        LoroTree InsertTreeContainer(uint pos, LoroTree child);
        bool IsAttached();
        bool IsDeleted();
        bool IsEmpty();
        uint Len();
        LoroValue Pop();
        void Push(LoroValueLike v);
        Subscription Subscribe(Subscriber subscriber);
        LoroValue[] ToVec();
    }
    /// <summary>
    /// Map entries are keyed by string. Insert, GetOrCreate and EnsureMergeable each come in one
    /// overload per container type.
    /// </summary>
    public interface ILoroMap {
        void Clear();
        void Delete(string key);
        LoroDoc Doc();
        LoroCounter EnsureMergeableCounter(string key);
        LoroList EnsureMergeableList(string key);
        LoroMap EnsureMergeableMap(string key);
        LoroMovableList EnsureMergeableMovableList(string key);
        LoroText EnsureMergeableText(string key);
        LoroTree EnsureMergeableTree(string key);
        ValueOrContainer? Get(string key);
        LoroMap GetAttached();
        LoroValue GetDeepValue();
        /// <summary>
        /// Declares a nullable peer id for the last editor of a key.
        /// </summary>
        ulong? GetLastEditor(string key);
        LoroCounter GetOrCreateCounterContainer(string key, LoroCounter child);
        LoroList GetOrCreateListContainer(string key, LoroList child);
        LoroMap GetOrCreateMapContainer(string key, LoroMap child);
        LoroMovableList GetOrCreateMovableListContainer(string key, LoroMovableList child);
        LoroText GetOrCreateTextContainer(string key, LoroText child);
        LoroTree GetOrCreateTreeContainer(string key, LoroTree child);
        LoroValue GetValue();
        ContainerId Id();
        void Insert(string key, LoroValueLike v);
        LoroCounter InsertCounterContainer(string key, LoroCounter child);
        LoroList InsertListContainer(string key, LoroList child);
        LoroMap InsertMapContainer(string key, LoroMap child);
        LoroMovableList InsertMovableListContainer(string key, LoroMovableList child);
        LoroText InsertTextContainer(string key, LoroText child);
        LoroTree InsertTreeContainer(string key, LoroTree child);
        bool IsAttached();
        bool IsDeleted();
        bool IsEmpty();
        string[] Keys();
        uint Len();
        Subscription Subscribe(Subscriber subscriber);
        ValueOrContainer[] Values();
    }
    /// <summary>
    /// Text operations come in parallel forms measured in Unicode, UTF-16 or UTF-8 units.
    /// ConvertPos translates an index between PosType units and declares a nullable result.
    /// </summary>
    public interface ILoroText {
        void ApplyDelta(TextDelta[] delta);
        string CharAt(uint pos);
        uint? ConvertPos(uint index, PosType from, PosType to);
        void Delete(uint pos, uint len);
        void DeleteUtf16(uint pos, uint len);
        void DeleteUtf8(uint pos, uint len);
        LoroDoc Doc();
        LoroText GetAttached();
        Cursor? GetCursor(uint pos, Side side);
        ulong? GetEditorAtUnicodePos(uint pos);
        LoroValue GetRichtextValue();
        ContainerId Id();
        void Insert(uint pos, string s);
        void InsertUtf16(uint pos, string s);
        void InsertUtf8(uint pos, string s);
        bool IsAttached();
        bool IsDeleted();
        bool IsEmpty();
        uint LenUnicode();
        uint LenUtf16();
        uint LenUtf8();
        void Mark(uint from, uint to, string key, LoroValueLike value);
        void MarkUtf16(uint from, uint to, string key, LoroValueLike value);
        void MarkUtf8(uint from, uint to, string key, LoroValueLike value);
        void PushStr(string s);
        string Slice(uint startIndex, uint endIndex);
        TextDelta[] SliceDelta(uint startIndex, uint endIndex, PosType posType);
        string SliceUtf16(uint startIndex, uint endIndex);
        /// <summary>
        /// Unlike SpliceUtf16, this form returns a string.
        /// </summary>
        string Splice(uint pos, uint len, string s);
        void SpliceUtf16(uint pos, uint len, string s);
        Subscription Subscribe(Subscriber subscriber);
        TextDelta[] ToDelta();
        void Unmark(uint from, uint to, string key);
        void UnmarkUtf16(uint from, uint to, string key);
        void Update(string s, UpdateOptions options);
        void UpdateByLine(string s, UpdateOptions options);
    }
    /// <summary>
    /// Tree members address nodes by TreeId and parents by TreeParentId. Mov, MovTo, MovAfter and
    /// MovBefore differ in whether the target is placed under a parent, at an index, or beside a
    /// sibling.
    /// </summary>
    public interface ILoroTree {
        TreeId[] Children(TreeParentId parent);
        uint? ChildrenNum(TreeParentId parent);
        bool Contains(TreeId target);
        TreeId Create(TreeParentId parent);
        TreeId CreateAt(TreeParentId parent, uint index);
        void Delete(TreeId target);
        void DisableFractionalIndex();
        LoroDoc Doc();
        /// <summary>
        /// Takes a byte jitter value when enabling fractional indexes.
        /// </summary>
        void EnableFractionalIndex(byte jitter);
        string FractionalIndex(TreeId target);
        LoroTree GetAttached();
        Id GetLastMoveId(TreeId target);
        LoroMap GetMeta(TreeId target);
        LoroValue GetValue();
        LoroValue GetValueWithMeta();
        ContainerId Id();
        bool IsAttached();
        bool IsDeleted();
        bool IsFractionalIndexEnabled();
        bool IsNodeDeleted(TreeId target);
        void Mov(TreeId target, TreeParentId parent);
        void MovAfter(TreeId target, TreeId after);
        void MovBefore(TreeId target, TreeId before);
        void MovTo(TreeId target, TreeParentId parent, uint to);
        TreeId[] Nodes();
        TreeParentId Parent(TreeId target);
        TreeId[] Roots();
        Subscription Subscribe(Subscriber subscriber);
    }
    public interface ILoroUnknown {
        ContainerId Id();
    }
    public interface IStyleConfigMap {
        StyleConfig? Get(string key);
        void Insert(string key, StyleConfig value);
    }
    /// <summary>
    /// Both members are parameterless.
    /// </summary>
    public interface ISubscription {
        void Detach();
        void Unsubscribe();
    }
    /// <summary>
    /// Undo and redo stacks with counts and top-entry queries. OnPush and OnPop callbacks are set
    /// through SetOnPush and SetOnPop.
    /// </summary>
    public interface IUndoManager {
        void AddExcludeOriginPrefix(string prefix);
        bool CanRedo();
        bool CanUndo();
        void GroupEnd();
        void GroupStart();
        ulong Peer();
        void RecordNewCheckpoint();
        bool Redo();
        uint RedoCount();
        void SetMaxUndoSteps(uint size);
        void SetMergeInterval(long interval);
        void SetOnPop(OnPop onPop);
        void SetOnPush(OnPush onPush);
        UndoItemMeta? TopRedoMeta();
        LoroValue? TopRedoValue();
        UndoItemMeta? TopUndoMeta();
        LoroValue? TopUndoValue();
        bool Undo();
        uint UndoCount();
    }
    /// <summary>
    /// Operations keyed by peer (ulong) with int counters, as ToHashmap and GetLast show.
    /// PartialCmp declares a nullable Ordering.
    /// </summary>
    public interface IVersionVector {
        VersionVectorDiff Diff(VersionVector rhs);
        byte[] Encode();
        bool Eq(VersionVector other);
        void ExtendToIncludeVv(VersionVector other);
        int? GetLast(ulong peer);
        IdSpan[] GetMissingSpan(VersionVector target);
        bool IncludesId(Id id);
        bool IncludesVv(VersionVector other);
        CounterSpan IntersectSpan(IdSpan target);
        void Merge(VersionVector other);
        Ordering? PartialCmp(VersionVector other);
        void SetEnd(Id id);
        void SetLast(Id id);
        Dictionary<ulong, int> ToHashmap();
        bool TryUpdateLast(Id id);
    }
    public interface JsonPathSubscriber {
        void OnJsonpathChanged();
    }
    public interface LocalEphemeralListener {
        void OnEphemeralUpdate(byte[] update);
    }
    public interface LocalUpdateCallback {
        void OnLocalUpdate(byte[] update);
    }
    /// <summary>
    /// Lets callers pass any object that can produce a LoroValue to Insert, Set, Push and Mark.
    /// </summary>
    public interface LoroValueLike {
        LoroValue AsLoroValue();
    }
    /// <summary>
    /// Receives the undo or redo kind, the counter span and that item's metadata.
    /// </summary>
    public interface OnPop {
        void OnPop(UndoOrRedo undoOrRedo, CounterSpan span, UndoItemMeta undoMeta);
    }
    /// <summary>
    /// Returns the UndoItemMeta for an entry, given its kind, span and triggering DiffEvent.
    /// </summary>
    public interface OnPush {
        UndoItemMeta OnPush(UndoOrRedo undoOrRedo, CounterSpan span, DiffEvent diffEvent);
    }
    public interface PreCommitCallback {
        void OnPreCommit(PreCommitCallbackPayload payload);
    }
    /// <summary>
    /// Called with each DiffEvent for a container or root subscription.
    /// </summary>
    public interface Subscriber {
        void OnDiff(DiffEvent diff);
    }
    /// <summary>
    /// Undo is 0 and Redo is 1 by declaration order.
    /// </summary>
    public enum UndoOrRedo: int {
        Undo,
        Redo
    }
    /// <summary>
    /// Callback with a single parameterless OnUnsubscribe member.
    /// </summary>
    public interface Unsubscriber {
        void OnUnsubscribe();
    }
}
