using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.ComTypes;
using System.Linq;



namespace Pro.Loro {
    /// <summary>
    /// The ID of a continuous span of operations (Ops) from the same peer.
    /// 
    /// For example, the marker `5@1` represents the Op with sequence number `5` from peer `1`.
    /// The marker `5@1 +10` represents the span of operations from sequence number `5` to `15`,
    /// inclusive of op `5` and exclusive of op `15`.
    /// </summary>
    public record IdSpan (
        ulong @Peer, 
        CounterSpan @Counter
    ) {

        
    }
    /// <summary>
    /// Encodes the peer as a fixed 8-byte unsigned integer followed by the counter span, in that
    /// order.
    /// </summary>
    class FfiConverterTypeIdSpan: FfiConverterRustBuffer<IdSpan> {
        public static FfiConverterTypeIdSpan INSTANCE = new FfiConverterTypeIdSpan();

        public override IdSpan Read(BigEndianStream stream) {
            return new IdSpan(
                FfiConverterUInt64.INSTANCE.Read(stream),
                FfiConverterTypeCounterSpan.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Peer always contributes 8 bytes; only the counter span part can vary.
        /// </summary>
        public override int AllocationSize(IdSpan value) {
            return (
                FfiConverterUInt64.INSTANCE.AllocationSize(value.Peer) +
                FfiConverterTypeCounterSpan.INSTANCE.AllocationSize(value.Counter)
            );
        }

        /// <summary>
        /// Peer first, then the counter span, mirroring Read.
        /// </summary>
        public override void Write(IdSpan value, BigEndianStream stream) {
            FfiConverterUInt64.INSTANCE.Write(value.Peer, stream);
            FfiConverterTypeCounterSpan.INSTANCE.Write(value.Counter, stream);
        }
    }



    /// <summary>
    /// Metadata for the origin of an oplog change.
    /// This structure contains version control information about changes,
    /// including timestamps and version vectors for both start and end states.
    /// </summary>
    public record ImportBlobMetadata (
        /// <summary>
        /// The partial version vector at the start of this change
        /// </summary>
        VersionVector @PartialStartVv, 
        /// <summary>
        /// The partial version vector at the end of this change
        /// </summary>
        VersionVector @PartialEndVv, 
        /// <summary>
        /// The timestamp at the start of this change in Unix time (seconds)
        /// </summary>
        long @StartTimestamp, 
        Frontiers @StartFrontiers, 
        /// <summary>
        /// The timestamp at the end of this change in Unix time (seconds)
        /// </summary>
        long @EndTimestamp, 
        /// <summary>
        /// The number of changes in this blob
        /// </summary>
        uint @ChangeNum, 
        /// <summary>
        /// The mode used for import: "snapshot", "outdated-snapshot", or "updates"
        /// </summary>
        string @Mode
    ) : IDisposable {

        /// <summary>
        /// Every field is passed to the helper, including value-typed ones, so each property gets
        /// the same disposal call in declaration order.
        /// </summary>
        public void Dispose() {
            // Helper to destroy Records (and all properties) by destroying each
            // property
            FFIObjectUtil.DisposeAll(
                PartialStartVv, 
                PartialEndVv, 
                StartTimestamp, 
                StartFrontiers, 
                EndTimestamp, 
                ChangeNum, 
                Mode
            );
        }
    }
    /// <summary>
    /// Each converter is a stateless singleton shared through INSTANCE.
    /// </summary>
    class FfiConverterTypeImportBlobMetadata: FfiConverterRustBuffer<ImportBlobMetadata> {
        public static FfiConverterTypeImportBlobMetadata INSTANCE = new FfiConverterTypeImportBlobMetadata();

        /// <summary>
        /// The buffer holds no field names or tags, so fields are read purely by position. The
        /// order here must match AllocationSize and Write exactly, and the two VersionVector reads
        /// and the two Int64 reads are told apart only by their place in that order.
        /// </summary>
        public override ImportBlobMetadata Read(BigEndianStream stream) {
            return new ImportBlobMetadata(
                FfiConverterTypeVersionVector.INSTANCE.Read(stream),
                FfiConverterTypeVersionVector.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterTypeFrontiers.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream),
                FfiConverterUInt32.INSTANCE.Read(stream),
                FfiConverterString.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// The sum must equal the bytes Write emits, because the buffer is sized from it before
        /// writing. Fixed-width parts are 8 + 8 + 4 = 20 bytes for the two timestamps and
        /// ChangeNum; the vectors, frontiers and Mode string add their own variable lengths.
        /// </summary>
        public override int AllocationSize(ImportBlobMetadata value) {
            return (
                FfiConverterTypeVersionVector.INSTANCE.AllocationSize(value.PartialStartVv) +
                FfiConverterTypeVersionVector.INSTANCE.AllocationSize(value.PartialEndVv) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.StartTimestamp) +
                FfiConverterTypeFrontiers.INSTANCE.AllocationSize(value.StartFrontiers) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.EndTimestamp) +
                FfiConverterUInt32.INSTANCE.AllocationSize(value.ChangeNum) +
                FfiConverterString.INSTANCE.AllocationSize(value.Mode)
            );
        }

        /// <summary>
        /// Same field order as Read. Swapping the two timestamps or the two version vectors would
        /// still produce valid bytes but would silently exchange the values on the other side.
        /// </summary>
        public override void Write(ImportBlobMetadata value, BigEndianStream stream) {
            FfiConverterTypeVersionVector.INSTANCE.Write(value.PartialStartVv, stream);
            FfiConverterTypeVersionVector.INSTANCE.Write(value.PartialEndVv, stream);
            FfiConverterInt64.INSTANCE.Write(value.StartTimestamp, stream);
            FfiConverterTypeFrontiers.INSTANCE.Write(value.StartFrontiers, stream);
            FfiConverterInt64.INSTANCE.Write(value.EndTimestamp, stream);
            FfiConverterUInt32.INSTANCE.Write(value.ChangeNum, stream);
            FfiConverterString.INSTANCE.Write(value.Mode, stream);
        }
    }


    /// <summary>
    /// Status of the import operation.
    /// </summary>
    public record ImportStatus (
        /// <summary>
        /// The version vector representing the successfully imported changes
        /// </summary>
        Dictionary<ulong, CounterSpan> @Success, 
        /// <summary>
        /// The version vector representing changes that were pending due to missing dependencies
        /// </summary>
        Dictionary<ulong, CounterSpan> Pending
    ) {

        
    }
    class FfiConverterTypeImportStatus: FfiConverterRustBuffer<ImportStatus> {
        public static FfiConverterTypeImportStatus INSTANCE = new FfiConverterTypeImportStatus();

        public override ImportStatus Read(BigEndianStream stream) {
            // Pending is read through the optional converter, so its bytes carry a presence tag
            // ahead of the map, while Success is read as a plain map; Write must keep the same
            // split.
            return new ImportStatus(
                FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.Read(stream),
                FfiConverterOptionalDictionaryUInt64TypeCounterSpan.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// The optional map adds its presence tag to the size, so an absent Pending still costs a
        /// tag's worth of bytes rather than zero.
        /// </summary>
        public override int AllocationSize(ImportStatus value) {
            return (
                FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.AllocationSize(value.Success) +
                FfiConverterOptionalDictionaryUInt64TypeCounterSpan.INSTANCE.AllocationSize(value.Pending)
            );
        }

        /// <summary>
        /// Success is written before Pending, matching Read; reversing them would make the other
        /// side read the optional tag as the start of a plain map.
        /// </summary>
        public override void Write(ImportStatus value, BigEndianStream stream) {
            FfiConverterDictionaryUInt64TypeCounterSpan.INSTANCE.Write(value.Success, stream);
            FfiConverterOptionalDictionaryUInt64TypeCounterSpan.INSTANCE.Write(value.Pending, stream);
        }
    }


    /// <summary>
    /// The updated map holds nullable values, so a key present with a null value is a distinct
    /// entry from a key that is absent.
    /// </summary>
    public record MapDelta (
        Dictionary<string, ValueOrContainer?> @Updated
    ) : IDisposable {



        /// <summary>
        /// Disposes the whole map so that any native-backed values inside it are released along
        /// with the record.
        /// </summary>
        public void Dispose() {
            // Helper to destroy Records (and all properties) by destroying each
            // property
            FFIObjectUtil.DisposeAll(
                Updated
            );
        }
    }
    class FfiConverterTypeMapDelta: FfiConverterRustBuffer<MapDelta> {
        public static FfiConverterTypeMapDelta INSTANCE = new FfiConverterTypeMapDelta();

        /// <summary>
        /// The single map is read with a nullable value converter, so each entry carries its own
        /// presence tag before any value.
        /// </summary>
        public override MapDelta Read(BigEndianStream stream) {
            return new MapDelta(
                FfiConverterDictionaryStringOptionalTypeValueOrContainer.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Counts each key, each value's presence tag and any value bytes present, so a map of only
        /// null values still has a nonzero size per entry.
        /// </summary>
        public override int AllocationSize(MapDelta value) {
            return (
                FfiConverterDictionaryStringOptionalTypeValueOrContainer.INSTANCE.AllocationSize(value.Updated)
            );
        }

        /// <summary>
        /// Writes the map through the same nullable-value converter used by Read and
        /// AllocationSize.
        /// </summary>
        public override void Write(MapDelta value, BigEndianStream stream) {
            FfiConverterDictionaryStringOptionalTypeValueOrContainer.INSTANCE.Write(value.Updated, stream);
        }
    }



    /// <summary>
    /// A single item in a container's path, indicating the container and index
    /// within its parent
    /// </summary>
    public record PathItem (
        /// <summary>
        /// The container ID
        /// </summary>
        ContainerId @Container, 
        /// <summary>
        /// The index of this container in its parent container
        /// </summary>
        Index @Index
    ) {

        
    }
    /// <summary>
    /// Encodes one path step as a container ID followed by its index in the parent.
    /// </summary>
    class FfiConverterTypePathItem: FfiConverterRustBuffer<PathItem> {
        public static FfiConverterTypePathItem INSTANCE = new FfiConverterTypePathItem();

        /// <summary>
        /// Container comes first, then Index, and Write must keep this order.
        /// </summary>
        public override PathItem Read(BigEndianStream stream) {
            return new PathItem(
                FfiConverterTypeContainerID.INSTANCE.Read(stream),
                FfiConverterTypeIndex.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Both parts are variable-sized, so the total depends on the specific container ID and
        /// index kind.
        /// </summary>
        public override int AllocationSize(PathItem value) {
            return (
                FfiConverterTypeContainerID.INSTANCE.AllocationSize(value.Container) +
                FfiConverterTypeIndex.INSTANCE.AllocationSize(value.Index)
            );
        }

        public override void Write(PathItem value, BigEndianStream stream) {
            FfiConverterTypeContainerID.INSTANCE.Write(value.Container, stream);
            FfiConverterTypeIndex.INSTANCE.Write(value.Index, stream);
        }
    }



    /// <summary>
    /// Information about a peer in a collaborative document.
    /// </summary>
    public record PeerInfo (
        /// <summary>
        /// Application-defined state associated with this peer.
        /// This could contain information like user cursors, selection,
        /// or any other application-specific data.
        /// </summary>
        LoroValue @State, 
        /// <summary>
        /// Counter value associated with the peer.
        /// This is used internally for versioning and synchronization.
        /// </summary>
        int @Counter, 
        /// <summary>
        /// Unix timestamp (in seconds) for the last update from this peer.
        /// This represents when the peer's state was last modified, useful for
        /// determining peer activity and implementing timeout logic.
        /// </summary>
        long @Timestamp
    ) {

        
    }
    /// <summary>
    /// Encodes peer presence as its state value, a 32-bit counter and a 64-bit timestamp.
    /// </summary>
    class FfiConverterTypePeerInfo: FfiConverterRustBuffer<PeerInfo> {
        public static FfiConverterTypePeerInfo INSTANCE = new FfiConverterTypePeerInfo();

        /// <summary>
        /// State is read first and is variable-length, so Counter and Timestamp can only be located
        /// after the whole value has been consumed.
        /// </summary>
        public override PeerInfo Read(BigEndianStream stream) {
            return new PeerInfo(
                FfiConverterTypeLoroValue.INSTANCE.Read(stream),
                FfiConverterInt32.INSTANCE.Read(stream),
                FfiConverterInt64.INSTANCE.Read(stream)
            );
        }

        /// <summary>
        /// Counter and Timestamp add a fixed 4 + 8 = 12 bytes; the rest is the encoded size of
        /// State.
        /// </summary>
        public override int AllocationSize(PeerInfo value) {
            return (
                FfiConverterTypeLoroValue.INSTANCE.AllocationSize(value.State) +
                FfiConverterInt32.INSTANCE.AllocationSize(value.Counter) +
                FfiConverterInt64.INSTANCE.AllocationSize(value.Timestamp)
            );
        }

        /// <summary>
        /// Writes State, Counter and Timestamp in the same order Read expects.
        /// </summary>
        public override void Write(PeerInfo value, BigEndianStream stream) {
            FfiConverterTypeLoroValue.INSTANCE.Write(value.State, stream);
            FfiConverterInt32.INSTANCE.Write(value.Counter, stream);
            FfiConverterInt64.INSTANCE.Write(value.Timestamp, stream);
        }
    }




}
