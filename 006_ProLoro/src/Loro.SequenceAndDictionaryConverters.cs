/*
 * Converts arrays and dictionaries of the program's types to and from a big-endian byte stream,
 * handing each element, key or value to the static INSTANCE converter for that type. Every class
 * uses one layout: a count written with WriteInt, then the items back to back, and for
 * dictionaries each key is followed at once by its value. AllocationSize has to agree with Write,
 * because it returns the four-byte count plus the sum of the sizes the item converters report. A
 * null input is written as a bare zero count, so it reads back as an empty array or dictionary,
 * not as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;

namespace Pro.Loro {
    /// <summary>
    /// Writes a CursorWithPos array as an item count followed by each cursor, and
    /// FfiConverterTypeCursorWithPos handles the bytes of every single cursor.
    /// </summary>
    internal class FfiConverterSequenceTypeCursorWithPos: FfiConverterRustBuffer<CursorWithPos[]>
    {
        /// <summary>
        /// Reads the count, then calls the element reader that many times, so the stream must sit
        /// at a count that Write produced or the following items are misparsed.
        /// </summary>
        public override CursorWithPos[] Read(BigEndianStream stream)
        {
            var length = stream.ReadInt();
            // A zero count returns a fresh empty array without calling the element converter, and
            // that is also what a null passed to Write comes back as.
            if (length == 0) {
                return new CursorWithPos[] {};
            }
            // The array size comes straight from the stream, so a negative count makes the array
            // creation throw OverflowException before any element is read.
            var result = new CursorWithPos[length];
            // Binding the method group once gives a delegate over the shared element converter,
            // and the loop reuses it for every index.
            Func<BigEndianStream, CursorWithPos> readerFn = FfiConverterTypeCursorWithPos.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // Each call moves the stream past one element, so slot i receives the i-th element
                // that follows the count.
                result[i] = readerFn(stream);
            }
            return result;
        }
        /// <summary>
        /// Predicts how many bytes Write will emit for the same array, so it must change whenever
        /// the layout in Write changes.
        /// </summary>
        public override int AllocationSize(CursorWithPos[] value)
        {
            // The count prefix costs four bytes whatever the content, matching the single WriteInt
            // call in Write.
            var sizeForLength = 4;

            if (value == null)
            {
                // A null array costs only the prefix, because Write emits just a zero count for
                // it.
                return sizeForLength;
            }

            Func<CursorWithPos, int> allocationSizeFn = FfiConverterTypeCursorWithPos.INSTANCE.AllocationSize;
            // Adds up the sizes the element converter reports; if each cursor reported 12 bytes,
            // three cursors would give 4 + 36 = 40. The int overload of LINQ Sum is checked, so a
            // total above int.MaxValue throws OverflowException.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(CursorWithPos[] value, BigEndianStream stream)
        {
            // A null array is written as a zero count, so the reading side cannot tell null apart
            // from an empty array.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // The count goes out first because Read uses it to decide how many element reads to
            // perform.
            stream.WriteInt(value.Length);
            Action<CursorWithPos, BigEndianStream> writerFn = FfiConverterTypeCursorWithPos.INSTANCE.Write;
            // Each element is written by the element converter straight after the count, with no
            // separators, which is what Read expects.
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance through which this converter is reached, the same way this class reaches
        /// FfiConverterTypeCursorWithPos.INSTANCE.
        /// </summary>
        public static FfiConverterSequenceTypeCursorWithPos INSTANCE = new FfiConverterSequenceTypeCursorWithPos();
    }
    /// <summary>
    /// The same count-then-items layout for Id arrays, with each Id delegated to
    /// FfiConverterTypeID.
    /// </summary>
    internal class FfiConverterSequenceTypeID: FfiConverterRustBuffer<Id[]>
    {
        public override Id[] Read(BigEndianStream stream)
        {
            // Exactly the counted number of Id values is consumed, and any bytes after them are
            // left in the stream for the caller.
            var length = stream.ReadInt();
            if (length == 0) {
                return new Id[] {};
            }
            var result = new Id[length];
            // Each Id is decoded by FfiConverterTypeID, so the number of bytes an element takes
            // depends entirely on that converter.
            Func<BigEndianStream, Id> readerFn = FfiConverterTypeID.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(Id[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<Id, int> allocationSizeFn = FfiConverterTypeID.INSTANCE.AllocationSize;
            // The size is four plus each Id's reported size; for example two Ids reported at 16
            // bytes each would give 4 + 32 = 36.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(Id[] value, BigEndianStream stream)
        {
            // The zero count written here keeps the null case and the empty case byte-identical on
            // the wire.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Length);
            Action<Id, BigEndianStream> writerFn = FfiConverterTypeID.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for Id arrays.
        /// </summary>
        public static FfiConverterSequenceTypeID INSTANCE = new FfiConverterSequenceTypeID();
    }
    /// <summary>
    /// Writes IdSpan arrays with the same layout, with FfiConverterTypeIdSpan turning each span
    /// into bytes.
    /// </summary>
    internal class FfiConverterSequenceTypeIdSpan: FfiConverterRustBuffer<IdSpan[]>
    {
        public override IdSpan[] Read(BigEndianStream stream)
        {
            // A count of zero takes the early return below, and any positive count allocates the
            // array at once, before a single span is read.
            var length = stream.ReadInt();
            if (length == 0) {
                return new IdSpan[] {};
            }
            var result = new IdSpan[length];
            Func<BigEndianStream, IdSpan> readerFn = FfiConverterTypeIdSpan.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // Elements are read one after another into ascending slots, so their order on the
                // wire becomes their order in the array.
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(IdSpan[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<IdSpan, int> allocationSizeFn = FfiConverterTypeIdSpan.INSTANCE.AllocationSize;
            // An empty array gives exactly 4, the same as null, because no element sizes are
            // added.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(IdSpan[] value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // Write never emits a negative count, because Length is never negative.
            stream.WriteInt(value.Length);
            Action<IdSpan, BigEndianStream> writerFn = FfiConverterTypeIdSpan.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for IdSpan arrays.
        /// </summary>
        public static FfiConverterSequenceTypeIdSpan INSTANCE = new FfiConverterSequenceTypeIdSpan();
    }
    /// <summary>
    /// Writes PathItem arrays as a count and then each item, using FfiConverterTypePathItem for
    /// each one.
    /// </summary>
    internal class FfiConverterSequenceTypePathItem: FfiConverterRustBuffer<PathItem[]>
    {
        public override PathItem[] Read(BigEndianStream stream)
        {
            // If the stream runs out before the counted items have been read, the failure comes
            // from the element reader partway through the loop.
            var length = stream.ReadInt();
            if (length == 0) {
                return new PathItem[] {};
            }
            var result = new PathItem[length];
            Func<BigEndianStream, PathItem> readerFn = FfiConverterTypePathItem.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // One PathItem is decoded per iteration; this loop does no check of its own
                // between items.
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(PathItem[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<PathItem, int> allocationSizeFn = FfiConverterTypePathItem.INSTANCE.AllocationSize;
            // The total depends on the element converter; three items reported at 20 bytes each
            // would give 4 + 60 = 64.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(PathItem[] value, BigEndianStream stream)
        {
            // Null becomes a zero count instead of an exception, so Read on the other side returns
            // an empty PathItem array.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Length);
            Action<PathItem, BigEndianStream> writerFn = FfiConverterTypePathItem.INSTANCE.Write;
            // The items follow the count directly, so the reader needs no per-item length here.
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for PathItem arrays.
        /// </summary>
        public static FfiConverterSequenceTypePathItem INSTANCE = new FfiConverterSequenceTypePathItem();
    }
    /// <summary>
    /// Writes TreeDiffItem arrays as a count followed by the items, with
    /// FfiConverterTypeTreeDiffItem handling each one.
    /// </summary>
    internal class FfiConverterSequenceTypeTreeDiffItem: FfiConverterRustBuffer<TreeDiffItem[]>
    {
        public override TreeDiffItem[] Read(BigEndianStream stream)
        {
            // Read and Write must be used as a pair, since the count read here is only meaningful
            // if Write wrote it.
            var length = stream.ReadInt();
            if (length == 0) {
                return new TreeDiffItem[] {};
            }
            var result = new TreeDiffItem[length];
            Func<BigEndianStream, TreeDiffItem> readerFn = FfiConverterTypeTreeDiffItem.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // Each TreeDiffItem is read in full before the next begins, so a failure leaves
                // the earlier slots filled and the method does not return.
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(TreeDiffItem[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<TreeDiffItem, int> allocationSizeFn = FfiConverterTypeTreeDiffItem.INSTANCE.AllocationSize;
            // The result is the four-byte prefix plus each item's reported size, and it is exact
            // only if the element converter's AllocationSize matches its Write.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(TreeDiffItem[] value, BigEndianStream stream)
        {
            // For a null array nothing follows the zero count.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Length);
            Action<TreeDiffItem, BigEndianStream> writerFn = FfiConverterTypeTreeDiffItem.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for TreeDiffItem arrays.
        /// </summary>
        public static FfiConverterSequenceTypeTreeDiffItem INSTANCE = new FfiConverterSequenceTypeTreeDiffItem();
    }
    /// <summary>
    /// Writes TreeId arrays with the shared layout, and FfiConverterTypeTreeID encodes every
    /// element.
    /// </summary>
    internal class FfiConverterSequenceTypeTreeID: FfiConverterRustBuffer<TreeId[]>
    {
        public override TreeId[] Read(BigEndianStream stream)
        {
            // The count is a signed int read from the stream, so one message holds at most
            // int.MaxValue tree ids.
            var length = stream.ReadInt();
            if (length == 0) {
                return new TreeId[] {};
            }
            var result = new TreeId[length];
            Func<BigEndianStream, TreeId> readerFn = FfiConverterTypeTreeID.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(TreeId[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<TreeId, int> allocationSizeFn = FfiConverterTypeTreeID.INSTANCE.AllocationSize;
            // The TreeId sizes are summed one by one; four ids reported at 16 bytes each would
            // give 4 + 64 = 68.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(TreeId[] value, BigEndianStream stream)
        {
            // A null TreeId array costs four bytes on the wire and reads back as empty.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Length);
            Action<TreeId, BigEndianStream> writerFn = FfiConverterTypeTreeID.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for TreeId arrays.
        /// </summary>
        public static FfiConverterSequenceTypeTreeID INSTANCE = new FfiConverterSequenceTypeTreeID();
    }
    /// <summary>
    /// Writes VersionRangeItem arrays as a count and then the items, each item going through
    /// FfiConverterTypeVersionRangeItem.
    /// </summary>
    internal class FfiConverterSequenceTypeVersionRangeItem: FfiConverterRustBuffer<VersionRangeItem[]>
    {
        public override VersionRangeItem[] Read(BigEndianStream stream)
        {
            // The count alone decides how many VersionRangeItem values are read; nothing marks the
            // end of the sequence.
            var length = stream.ReadInt();
            if (length == 0) {
                return new VersionRangeItem[] {};
            }
            var result = new VersionRangeItem[length];
            Func<BigEndianStream, VersionRangeItem> readerFn = FfiConverterTypeVersionRangeItem.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(VersionRangeItem[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<VersionRangeItem, int> allocationSizeFn = FfiConverterTypeVersionRangeItem.INSTANCE.AllocationSize;
            // The sum of item sizes follows the element converter; an empty array needs only the
            // prefix, so it gives 4.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(VersionRangeItem[] value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // The count is written before any item, so the reader knows the array size before
            // decoding the first item.
            stream.WriteInt(value.Length);
            Action<VersionRangeItem, BigEndianStream> writerFn = FfiConverterTypeVersionRangeItem.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for VersionRangeItem arrays.
        /// </summary>
        public static FfiConverterSequenceTypeVersionRangeItem INSTANCE = new FfiConverterSequenceTypeVersionRangeItem();
    }
    /// <summary>
    /// Writes ContainerId arrays with the same layout, and FfiConverterTypeContainerID encodes each
    /// id.
    /// </summary>
    internal class FfiConverterSequenceTypeContainerID: FfiConverterRustBuffer<ContainerId[]>
    {
        public override ContainerId[] Read(BigEndianStream stream)
        {
            // A zero count returns an empty array at once, and a positive count reads that many
            // ids in sequence.
            var length = stream.ReadInt();
            if (length == 0) {
                return new ContainerId[] {};
            }
            var result = new ContainerId[length];
            Func<BigEndianStream, ContainerId> readerFn = FfiConverterTypeContainerID.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(ContainerId[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<ContainerId, int> allocationSizeFn = FfiConverterTypeContainerID.INSTANCE.AllocationSize;
            // Ids are summed by their reported sizes, so ids of different sizes are counted one by
            // one rather than as count times a fixed width.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(ContainerId[] value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // Length is written as the count, matching the number of elements handed to the writer
            // below.
            stream.WriteInt(value.Length);
            Action<ContainerId, BigEndianStream> writerFn = FfiConverterTypeContainerID.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for ContainerId arrays.
        /// </summary>
        public static FfiConverterSequenceTypeContainerID INSTANCE = new FfiConverterSequenceTypeContainerID();
    }
    /// <summary>
    /// Writes Index arrays as a count and then each Index, using FfiConverterTypeIndex.
    /// </summary>
    internal class FfiConverterSequenceTypeIndex: FfiConverterRustBuffer<Index[]>
    {
        public override Index[] Read(BigEndianStream stream)
        {
            // Each element's size on the wire is up to FfiConverterTypeIndex, so this method
            // learns where an element ends only from that converter's Read.
            var length = stream.ReadInt();
            if (length == 0) {
                return new Index[] {};
            }
            var result = new Index[length];
            Func<BigEndianStream, Index> readerFn = FfiConverterTypeIndex.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(Index[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<Index, int> allocationSizeFn = FfiConverterTypeIndex.INSTANCE.AllocationSize;
            // Element sizes come from FfiConverterTypeIndex; two indexes reported at 9 and 5 bytes
            // would give 4 + 14 = 18.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(Index[] value, BigEndianStream stream)
        {
            // The null branch returns right after the count, so no element writer is bound for it.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            stream.WriteInt(value.Length);
            Action<Index, BigEndianStream> writerFn = FfiConverterTypeIndex.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for Index arrays.
        /// </summary>
        public static FfiConverterSequenceTypeIndex INSTANCE = new FfiConverterSequenceTypeIndex();
    }
    /// <summary>
    /// Writes ListDiffItem arrays as a count followed by each item, using
    /// FfiConverterTypeListDiffItem.
    /// </summary>
    internal class FfiConverterSequenceTypeListDiffItem: FfiConverterRustBuffer<ListDiffItem[]>
    {
        public override ListDiffItem[] Read(BigEndianStream stream)
        {
            // The stream has to hold the count and then the items in exactly the order written.
            var length = stream.ReadInt();
            if (length == 0) {
                return new ListDiffItem[] {};
            }
            var result = new ListDiffItem[length];
            Func<BigEndianStream, ListDiffItem> readerFn = FfiConverterTypeListDiffItem.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(ListDiffItem[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<ListDiffItem, int> allocationSizeFn = FfiConverterTypeListDiffItem.INSTANCE.AllocationSize;
            // Each list diff item adds its own reported size to the four-byte prefix.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(ListDiffItem[] value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // Write emits Length, not the number of non-null elements, so every slot, null or not,
            // is handed to the element writer.
            stream.WriteInt(value.Length);
            Action<ListDiffItem, BigEndianStream> writerFn = FfiConverterTypeListDiffItem.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for ListDiffItem arrays.
        /// </summary>
        public static FfiConverterSequenceTypeListDiffItem INSTANCE = new FfiConverterSequenceTypeListDiffItem();
    }
    /// <summary>
    /// Writes LoroValue arrays as a count and then each value, and FfiConverterTypeLoroValue
    /// encodes each one.
    /// </summary>
    internal class FfiConverterSequenceTypeLoroValue: FfiConverterRustBuffer<LoroValue[]>
    {
        public override LoroValue[] Read(BigEndianStream stream)
        {
            // The count is read once here; the LoroValue reader is then called that many times in
            // a row.
            var length = stream.ReadInt();
            if (length == 0) {
                return new LoroValue[] {};
            }
            var result = new LoroValue[length];
            Func<BigEndianStream, LoroValue> readerFn = FfiConverterTypeLoroValue.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(LoroValue[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<LoroValue, int> allocationSizeFn = FfiConverterTypeLoroValue.INSTANCE.AllocationSize;
            // The size of each value comes from FfiConverterTypeLoroValue, so values of different
            // sizes are summed one by one.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(LoroValue[] value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // The element count is written before any LoroValue bytes.
            stream.WriteInt(value.Length);
            Action<LoroValue, BigEndianStream> writerFn = FfiConverterTypeLoroValue.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for LoroValue arrays.
        /// </summary>
        public static FfiConverterSequenceTypeLoroValue INSTANCE = new FfiConverterSequenceTypeLoroValue();
    }
    /// <summary>
    /// Writes TextDelta arrays as a count followed by the deltas, and FfiConverterTypeTextDelta
    /// handles each one.
    /// </summary>
    internal class FfiConverterSequenceTypeTextDelta: FfiConverterRustBuffer<TextDelta[]>
    {
        public override TextDelta[] Read(BigEndianStream stream)
        {
            // Deltas are read in stream order into ascending indexes, so the array keeps the order
            // they were written in.
            var length = stream.ReadInt();
            if (length == 0) {
                return new TextDelta[] {};
            }
            var result = new TextDelta[length];
            Func<BigEndianStream, TextDelta> readerFn = FfiConverterTypeTextDelta.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                result[i] = readerFn(stream);
            }
            return result;
        }
        public override int AllocationSize(TextDelta[] value)
        {
            var sizeForLength = 4;

            if (value == null)
            {
                return sizeForLength;
            }

            Func<TextDelta, int> allocationSizeFn = FfiConverterTypeTextDelta.INSTANCE.AllocationSize;
            // Adds four to the reported size of each delta; three deltas reported at 10 bytes each
            // would give 4 + 30 = 34.
            var sizeForItems = value.Sum(item => allocationSizeFn(item));
            return sizeForLength + sizeForItems;
        }
        public override void Write(TextDelta[] value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // The count goes out before the deltas, so Read can size its array before decoding
            // anything.
            stream.WriteInt(value.Length);
            Action<TextDelta, BigEndianStream> writerFn = FfiConverterTypeTextDelta.INSTANCE.Write;
            value.ForEach(item => writerFn(item, stream));
        }

        /// <summary>
        /// Static instance for TextDelta arrays.
        /// </summary>
        public static FfiConverterSequenceTypeTextDelta INSTANCE = new FfiConverterSequenceTypeTextDelta();
    }
    /// <summary>
    /// Writes a ulong-to-int dictionary as an entry count followed by pairs, each key written by
    /// FfiConverterUInt64 and its value by FfiConverterInt32 right after it.
    /// </summary>
    internal class FfiConverterDictionaryUInt64Int32: FfiConverterRustBuffer<Dictionary<ulong, int>>
    {
        public override Dictionary<ulong, int> Read(BigEndianStream stream)
        {
            // There is no zero shortcut here: with a count of zero the loop does not run and an
            // empty dictionary is returned.
            var length = stream.ReadInt();
            // The count is used as the initial capacity, so a negative count makes the Dictionary
            // constructor throw ArgumentOutOfRangeException.
            var result = new Dictionary<ulong, int>(length);
            Func<BigEndianStream, ulong> keyReader = FfiConverterUInt64.INSTANCE.Read;
            Func<BigEndianStream, int> valueReader = FfiConverterInt32.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                // The key must be read before the value, because Write emits each pair in that
                // order.
                var key = keyReader(stream);
                var value = valueReader(stream);
                // Assigning through the indexer lets a repeated key replace the earlier value
                // instead of throwing, so pairs (5,1) then (5,2) read back as one entry, 5 mapped
                // to 2, and the result can hold fewer entries than the count.
                result[key] = value;
            }
            return result;
        }
        public override int AllocationSize(Dictionary<ulong, int> value)
        {
            // Four bytes for the entry count, which is all a null dictionary costs.
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }

            Func<ulong, int> allocationKeySizeFn = FfiConverterUInt64.INSTANCE.AllocationSize;
            Func<int, int> allocationKValueSizeFn = FfiConverterInt32.INSTANCE.AllocationSize;
            // Each entry costs its key size plus its value size; if those converters reported 8
            // and 4, a three-entry map would need 4 + 3 × 12 = 40 bytes.
            var sizeForItems = value.Sum(item => allocationKeySizeFn(item.Key) + allocationKValueSizeFn(item.Value));
            return sizeForLength + sizeForItems;
        }
        public override void Write(Dictionary<ulong, int> value, BigEndianStream stream)
        {
            // A null dictionary becomes a zero count and reads back as an empty dictionary.
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // Count is written first and matches the number of pairs the loop below emits, so Read
            // consumes exactly those pairs.
            stream.WriteInt(value.Count);
            Action<ulong, BigEndianStream> keyWriter = FfiConverterUInt64.INSTANCE.Write;
            Action<int, BigEndianStream> valueWriter = FfiConverterInt32.INSTANCE.Write;
            // Pairs go out in the dictionary's enumeration order, which Dictionary does not tie to
            // insertion or key order; Read does not depend on the order because it rebuilds the
            // map by key.
            foreach (var item in value) {
                keyWriter(item.Key, stream);
                valueWriter(item.Value, stream);
            }
        }

        /// <summary>
        /// Static instance for ulong-to-int dictionaries.
        /// </summary>
        public static FfiConverterDictionaryUInt64Int32 INSTANCE = new FfiConverterDictionaryUInt64Int32();
    }
    /// <summary>
    /// Writes a ulong-to-CounterSpan dictionary as a count and then key/value pairs, with each span
    /// encoded by FfiConverterTypeCounterSpan.
    /// </summary>
    internal class FfiConverterDictionaryUInt64TypeCounterSpan: FfiConverterRustBuffer<Dictionary<ulong, CounterSpan>>
    {
        public override Dictionary<ulong, CounterSpan> Read(BigEndianStream stream)
        {
            var length = stream.ReadInt();
            // The count sets the initial capacity before any pair is read.
            var result = new Dictionary<ulong, CounterSpan>(length);
            Func<BigEndianStream, ulong> keyReader = FfiConverterUInt64.INSTANCE.Read;
            Func<BigEndianStream, CounterSpan> valueReader = FfiConverterTypeCounterSpan.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                var key = keyReader(stream);
                var value = valueReader(stream);
                // A repeated key keeps only the last CounterSpan read for it.
                result[key] = value;
            }
            return result;
        }
        public override int AllocationSize(Dictionary<ulong, CounterSpan> value)
        {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }

            Func<ulong, int> allocationKeySizeFn = FfiConverterUInt64.INSTANCE.AllocationSize;
            Func<CounterSpan, int> allocationKValueSizeFn = FfiConverterTypeCounterSpan.INSTANCE.AllocationSize;
            // Each entry adds the key's reported size and the span's reported size to the
            // four-byte count.
            var sizeForItems = value.Sum(item => allocationKeySizeFn(item.Key) + allocationKValueSizeFn(item.Value));
            return sizeForLength + sizeForItems;
        }
        public override void Write(Dictionary<ulong, CounterSpan> value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // Count is the number of entries, not a byte length, so Read reads that many key/span
            // pairs.
            stream.WriteInt(value.Count);
            Action<ulong, BigEndianStream> keyWriter = FfiConverterUInt64.INSTANCE.Write;
            Action<CounterSpan, BigEndianStream> valueWriter = FfiConverterTypeCounterSpan.INSTANCE.Write;
            foreach (var item in value) {
                keyWriter(item.Key, stream);
                // Each span is written straight after its key, which is the order Read takes them
                // in.
                valueWriter(item.Value, stream);
            }
        }

        /// <summary>
        /// Static instance for ulong-to-CounterSpan dictionaries.
        /// </summary>
        public static FfiConverterDictionaryUInt64TypeCounterSpan INSTANCE = new FfiConverterDictionaryUInt64TypeCounterSpan();
    }
    /// <summary>
    /// Writes a ulong-to-PeerInfo dictionary as a count followed by key/value pairs, with
    /// FfiConverterTypePeerInfo encoding each value.
    /// </summary>
    internal class FfiConverterDictionaryUInt64TypePeerInfo: FfiConverterRustBuffer<Dictionary<ulong, PeerInfo>>
    {
        public override Dictionary<ulong, PeerInfo> Read(BigEndianStream stream)
        {
            var length = stream.ReadInt();
            // The Dictionary is created with the stream's count as its capacity before the first
            // pair is read.
            var result = new Dictionary<ulong, PeerInfo>(length);
            Func<BigEndianStream, ulong> keyReader = FfiConverterUInt64.INSTANCE.Read;
            Func<BigEndianStream, PeerInfo> valueReader = FfiConverterTypePeerInfo.INSTANCE.Read;
            for (int i = 0; i < length; i++) {
                var key = keyReader(stream);
                var value = valueReader(stream);
                // Later pairs with the same key overwrite earlier ones, so the final map reflects
                // the last PeerInfo read for each key.
                result[key] = value;
            }
            return result;
        }
        public override int AllocationSize(Dictionary<ulong, PeerInfo> value)
        {
            const int sizeForLength = 4;
            if (value == null) {
                return sizeForLength;
            }

            Func<ulong, int> allocationKeySizeFn = FfiConverterUInt64.INSTANCE.AllocationSize;
            Func<PeerInfo, int> allocationKValueSizeFn = FfiConverterTypePeerInfo.INSTANCE.AllocationSize;
            // Sizes are summed pair by pair from the key and PeerInfo converters, so peers of
            // different sizes are each counted exactly.
            var sizeForItems = value.Sum(item => allocationKeySizeFn(item.Key) + allocationKValueSizeFn(item.Value));
            return sizeForLength + sizeForItems;
        }
        public override void Write(Dictionary<ulong, PeerInfo> value, BigEndianStream stream)
        {
            if (value == null) {
                stream.WriteInt(0);
                return;
            }
            // A count equal to value.Count tells Read how many key/PeerInfo pairs follow.
            stream.WriteInt(value.Count);
            Action<ulong, BigEndianStream> keyWriter = FfiConverterUInt64.INSTANCE.Write;
            Action<PeerInfo, BigEndianStream> valueWriter = FfiConverterTypePeerInfo.INSTANCE.Write;
            foreach (var item in value) {
                keyWriter(item.Key, stream);
                // The PeerInfo follows its key directly, with no length or separator between them.
                valueWriter(item.Value, stream);
            }
        }

        /// <summary>
        /// Static instance for ulong-to-PeerInfo dictionaries.
        /// </summary>
        public static FfiConverterDictionaryUInt64TypePeerInfo INSTANCE = new FfiConverterDictionaryUInt64TypePeerInfo();
    }
}
