/*
 * Defines value records that cross a native boundary. Beside every record except UpdateOptions
 * sits a converter that reads, sizes and writes that record as a run of fields on a
 * BigEndianStream. Each converter hands every field to that field type's own shared INSTANCE
 * converter, in the order the record's constructor takes its parameters. Read, AllocationSize and
 * Write in one converter must visit the same fields in the same order, because Read rebuilds a
 * record purely by position. Records that hold native-backed values implement IDisposable and pass
 * all their fields to FFIObjectUtil.DisposeAll.
 */
using System;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
namespace Pro.Loro;

/// <summary>
/// Pairs an optional Cursor with an AbsolutePosition; Dispose passes both Update, which may be
/// null, and Current to FFIObjectUtil.DisposeAll in one call.
/// </summary>
public record PosQueryResult: IDisposable {
    public PosQueryResult(Cursor? Update, AbsolutePosition Current) {
        this.Update = Update;
        
        this.Current = Current;
        
    }
    
    public Cursor? Update { get; init; }
    public AbsolutePosition Current { get; init; }
    public void Dispose() {
        FFIObjectUtil.DisposeAll(Update, Current);
    }
}
class FfiConverterTypePosQueryResult: FfiConverterRustBuffer<PosQueryResult> {
    /// <summary>
    /// Stateless singleton that other converters reuse instead of allocating their own.
    /// </summary>
    public static FfiConverterTypePosQueryResult INSTANCE = new FfiConverterTypePosQueryResult();

    /// <summary>
    /// Update is read first through the optional-cursor converter, which is what lets it come back
    /// as null; Current follows it on the stream.
    /// </summary>
    public override PosQueryResult Read(BigEndianStream stream) {
        return new PosQueryResult(
            FfiConverterOptionalTypeCursor.INSTANCE.Read(stream),
            FfiConverterTypeAbsolutePosition.INSTANCE.Read(stream)
        );
    }
    
    /// <summary>
    /// The total is a plain sum of each field converter's size, so it stays correct only while it
    /// lists exactly the fields Write emits.
    /// </summary>
    public override int AllocationSize(PosQueryResult value) {
        return (
            FfiConverterOptionalTypeCursor.INSTANCE.AllocationSize(value.Update) +
            FfiConverterTypeAbsolutePosition.INSTANCE.AllocationSize(value.Current)
        );
    }
    
    /// <summary>
    /// Write order must mirror Read: Update, then Current. Swapping these two lines would make Read
    /// hand cursor bytes to the position converter.
    /// </summary>
    public override void Write(PosQueryResult value, BigEndianStream stream) {
        FfiConverterOptionalTypeCursor.INSTANCE.Write(value.Update, stream);
        FfiConverterTypeAbsolutePosition.INSTANCE.Write(value.Current, stream);
    }
}



/// <summary>
/// Groups the change metadata, an origin string and a modifier; Dispose also includes the Origin
/// string in the list given to DisposeAll.
/// </summary>
public record PreCommitCallbackPayload: IDisposable {
    public PreCommitCallbackPayload(ChangeMeta ChangeMeta, string Origin, ChangeModifier Modifier) {
        this.ChangeMeta = ChangeMeta;
        
        this.Origin = Origin;
        
        this.Modifier = Modifier;
        
    }
    
    public ChangeMeta ChangeMeta { get; init; }
    public string Origin { get; init; }
    public ChangeModifier Modifier { get; init; }
    public void Dispose() {
        FFIObjectUtil.DisposeAll(ChangeMeta, Origin, Modifier);
    }
}
class FfiConverterTypePreCommitCallbackPayload: FfiConverterRustBuffer<PreCommitCallbackPayload> {
    public static FfiConverterTypePreCommitCallbackPayload INSTANCE = new FfiConverterTypePreCommitCallbackPayload();

    /// <summary>
    /// Fields are read as ChangeMeta, Origin, Modifier, which is the same order as the
    /// constructor's parameters, so the positional constructor call lines up with the stream.
    /// </summary>
    public override PreCommitCallbackPayload Read(BigEndianStream stream) {
        return new PreCommitCallbackPayload(
            FfiConverterTypeChangeMeta.INSTANCE.Read(stream),
            FfiConverterString.INSTANCE.Read(stream),
            FfiConverterTypeChangeModifier.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(PreCommitCallbackPayload value) {
        return (
            FfiConverterTypeChangeMeta.INSTANCE.AllocationSize(value.ChangeMeta) +
            FfiConverterString.INSTANCE.AllocationSize(value.Origin) +
            FfiConverterTypeChangeModifier.INSTANCE.AllocationSize(value.Modifier)
        );
    }
    
    /// <summary>
    /// Must keep the same three-field order as Read and AllocationSize.
    /// </summary>
    public override void Write(PreCommitCallbackPayload value, BigEndianStream stream) {
        FfiConverterTypeChangeMeta.INSTANCE.Write(value.ChangeMeta, stream);
        FfiConverterString.INSTANCE.Write(value.Origin, stream);
        FfiConverterTypeChangeModifier.INSTANCE.Write(value.Modifier, stream);
    }
}



/// <summary>
/// Holds only an expand setting and owns nothing native, so it has no Dispose.
/// </summary>
public record StyleConfig {
    public StyleConfig(ExpandType Expand) {
        this.Expand = Expand;
        
    }
    
    public ExpandType Expand { get; init; }
}
class FfiConverterTypeStyleConfig: FfiConverterRustBuffer<StyleConfig> {
    public static FfiConverterTypeStyleConfig INSTANCE = new FfiConverterTypeStyleConfig();

    /// <summary>
    /// With one field, the encoded form of a StyleConfig is exactly the encoded form of its
    /// ExpandType.
    /// </summary>
    public override StyleConfig Read(BigEndianStream stream) {
        return new StyleConfig(
            FfiConverterTypeExpandType.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(StyleConfig value) {
        return (
            FfiConverterTypeExpandType.INSTANCE.AllocationSize(value.Expand)
        );
    }
    
    public override void Write(StyleConfig value, BigEndianStream stream) {
        FfiConverterTypeExpandType.INSTANCE.Write(value.Expand, stream);
    }
}



/// <summary>
/// Wraps an array of tree changes so the whole list crosses the boundary as one value.
/// </summary>
public record TreeDiff {
    public TreeDiff(TreeDiffItem[] Diff) {
        this.Diff = Diff;
        
    }
    
    public TreeDiffItem[] Diff { get; init; }
}
class FfiConverterTypeTreeDiff: FfiConverterRustBuffer<TreeDiff> {
    public static FfiConverterTypeTreeDiff INSTANCE = new FfiConverterTypeTreeDiff();

    /// <summary>
    /// The entire array, including an empty one, goes through the sequence converter; this
    /// converter adds nothing of its own around it.
    /// </summary>
    public override TreeDiff Read(BigEndianStream stream) {
        return new TreeDiff(
            FfiConverterSequenceTypeTreeDiffItem.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(TreeDiff value) {
        return (
            FfiConverterSequenceTypeTreeDiffItem.INSTANCE.AllocationSize(value.Diff)
        );
    }
    
    public override void Write(TreeDiff value, BigEndianStream stream) {
        FfiConverterSequenceTypeTreeDiffItem.INSTANCE.Write(value.Diff, stream);
    }
}



/// <summary>
/// Pairs the node being changed with the change applied to it.
/// </summary>
public record TreeDiffItem {
    public TreeDiffItem(TreeId Target, TreeExternalDiff Action) {
        this.Target = Target;
        
        this.Action = Action;
        
    }
    
    public TreeId Target { get; init; }
    public TreeExternalDiff Action { get; init; }
}
class FfiConverterTypeTreeDiffItem: FfiConverterRustBuffer<TreeDiffItem> {
    public static FfiConverterTypeTreeDiffItem INSTANCE = new FfiConverterTypeTreeDiffItem();

    /// <summary>
    /// Target is decoded by FfiConverterTypeTreeID, whose name differs in casing from the TreeId
    /// record it produces; Action is decoded after it.
    /// </summary>
    public override TreeDiffItem Read(BigEndianStream stream) {
        return new TreeDiffItem(
            FfiConverterTypeTreeID.INSTANCE.Read(stream),
            FfiConverterTypeTreeExternalDiff.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(TreeDiffItem value) {
        return (
            FfiConverterTypeTreeID.INSTANCE.AllocationSize(value.Target) +
            FfiConverterTypeTreeExternalDiff.INSTANCE.AllocationSize(value.Action)
        );
    }
    
    public override void Write(TreeDiffItem value, BigEndianStream stream) {
        FfiConverterTypeTreeID.INSTANCE.Write(value.Target, stream);
        FfiConverterTypeTreeExternalDiff.INSTANCE.Write(value.Action, stream);
    }
}



/// <summary>
/// Identifies a tree node by an unsigned 64-bit Peer and a signed 32-bit Counter.
/// </summary>
public record TreeId {
    public TreeId(ulong Peer, int Counter) {
        this.Peer = Peer;
        
        this.Counter = Counter;
        
    }
    
    public ulong Peer { get; init; }
    public int Counter { get; init; }
}
class FfiConverterTypeTreeID: FfiConverterRustBuffer<TreeId> {
    public static FfiConverterTypeTreeID INSTANCE = new FfiConverterTypeTreeID();

    /// <summary>
    /// Peer is read as an unsigned 64-bit value, then Counter as a signed 32-bit value. For
    /// example, TreeId(5, 2) is written as 5 then 2 and read back in that same order.
    /// </summary>
    public override TreeId Read(BigEndianStream stream) {
        return new TreeId(
            FfiConverterUInt64.INSTANCE.Read(stream),
            FfiConverterInt32.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(TreeId value) {
        return (
            FfiConverterUInt64.INSTANCE.AllocationSize(value.Peer) +
            FfiConverterInt32.INSTANCE.AllocationSize(value.Counter)
        );
    }
    
    /// <summary>
    /// Mirrors Read's order; writing Counter first would shift every later field.
    /// </summary>
    public override void Write(TreeId value, BigEndianStream stream) {
        FfiConverterUInt64.INSTANCE.Write(value.Peer, stream);
        FfiConverterInt32.INSTANCE.Write(value.Counter, stream);
    }
}



/// <summary>
/// Carries a LoroValue plus the cursors saved with an undo step; Dispose passes the Cursors array
/// itself, not its elements one by one, to DisposeAll.
/// </summary>
public record UndoItemMeta: IDisposable {
    public UndoItemMeta(LoroValue Value, CursorWithPos[] Cursors) {
        this.Value = Value;
        
        this.Cursors = Cursors;
        
    }
    
    public LoroValue Value { get; init; }
    public CursorWithPos[] Cursors { get; init; }
    public void Dispose() {
        FFIObjectUtil.DisposeAll(Value, Cursors);
    }
}
class FfiConverterTypeUndoItemMeta: FfiConverterRustBuffer<UndoItemMeta> {
    public static FfiConverterTypeUndoItemMeta INSTANCE = new FfiConverterTypeUndoItemMeta();

    /// <summary>
    /// Value is read first and the cursor sequence second; Write and AllocationSize follow that
    /// same pairing.
    /// </summary>
    public override UndoItemMeta Read(BigEndianStream stream) {
        return new UndoItemMeta(
            FfiConverterTypeLoroValue.INSTANCE.Read(stream),
            FfiConverterSequenceTypeCursorWithPos.INSTANCE.Read(stream)
        );
    }
    
    public override int AllocationSize(UndoItemMeta value) {
        return (
            FfiConverterTypeLoroValue.INSTANCE.AllocationSize(value.Value) +
            FfiConverterSequenceTypeCursorWithPos.INSTANCE.AllocationSize(value.Cursors)
        );
    }
    
    public override void Write(UndoItemMeta value, BigEndianStream stream) {
        FfiConverterTypeLoroValue.INSTANCE.Write(value.Value, stream);
        FfiConverterSequenceTypeCursorWithPos.INSTANCE.Write(value.Cursors, stream);
    }
}



/// <summary>
/// Options for an update: a nullable timeout in milliseconds, where null leaves the timeout unset,
/// and a flag for refined diffing. It is a plain record with no Dispose.
/// </summary>
public record UpdateOptions {
    public UpdateOptions(double? TimeoutMs, bool UseRefinedDiff) {
        this.TimeoutMs = TimeoutMs;
        
        this.UseRefinedDiff = UseRefinedDiff;
        
    }
    
    public double? TimeoutMs { get; init; }
    public bool UseRefinedDiff { get; init; }
}
