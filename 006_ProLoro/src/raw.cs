/*
 * Converts these value types to and from a big-endian byte stream, and defines the ExportMode
 * record family with its disposal. Each converter encodes a value as a 4-byte integer tag numbered
 * from 1. Cases that carry data follow the tag with the payload, written by the converter for that
 * payload's type, and Read decodes the same layout. AllocationSize counts the bytes Write
 * produces, so the tag numbers and payload converters in Read, AllocationSize and Write of one
 * type must stay in step. Unknown tags or cases raise InternalException.
 */
using System;
using System.Collections.Generic;

namespace Pro.Loro {
/// <summary>
/// Maps the six Diff cases to tags 1 through 6; every case but Unknown carries a payload, and
/// Counter's payload is a double.
/// </summary>
internal class FfiConverterTypeDiff: FfiConverterRustBuffer<Diff> {
    /// <summary>
    /// Shared converter instance; the payload converters used below are reached the same way,
    /// through their INSTANCE fields.
    /// </summary>
    public static FfiConverterRustBuffer<Diff> INSTANCE = new FfiConverterTypeDiff();

    public override Diff Read(BigEndianStream stream) {

        // The tag is read before anything else because it alone decides which converter consumes
        // the bytes that follow.
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new Diff.List(
                FfiConverterSequenceTypeListDiffItem.INSTANCE.Read(stream)
                );
            case 2:
            return new Diff.Text(
                FfiConverterSequenceTypeTextDelta.INSTANCE.Read(stream)
                );
            case 3:
            return new Diff.Map(
                FfiConverterTypeMapDelta.INSTANCE.Read(stream)
                );
            case 4:
            return new Diff.Tree(
                FfiConverterTypeTreeDiff.INSTANCE.Read(stream)
                );
            case 5:
            return new Diff.Counter(
                FfiConverterDouble.INSTANCE.Read(stream)
                );
            // Tag 6 carries nothing, so the stream advances only by the tag's 4 bytes.
            case 6:
            return new Diff.Unknown();
            // Example: a tag of 0 or 7 matches no case and raises InternalException naming that
            // number.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeDiff.Read()", value));
        }
    }

    /// <summary>
    /// Returns the tag's 4 bytes plus the payload size reported by the same converter Write uses,
    /// so it matches Write's output case by case; Unknown is 4 bytes in total.
    /// </summary>
    public override int AllocationSize(Diff value)
    {
        switch(value) {
            // The deconstructed payload is bound to a local named Diff, which inside each arm
            // means the payload value, not the type.
            case Diff.List(var Diff):
            return
                4
                + FfiConverterSequenceTypeListDiffItem.INSTANCE.AllocationSize(Diff);
            case Diff.Text(var Diff):
            return
                4
                + FfiConverterSequenceTypeTextDelta.INSTANCE.AllocationSize(Diff);
            case Diff.Map(var Diff):
            return
                4
                + FfiConverterTypeMapDelta.INSTANCE.AllocationSize(Diff);
            case Diff.Tree(var Diff):
            return
                4
                + FfiConverterTypeTreeDiff.INSTANCE.AllocationSize(Diff);
            case Diff.Counter(var Diff):
            return
                4
                + FfiConverterDouble.INSTANCE.AllocationSize(Diff);
            case Diff.Unknown:
            return
                4;
            // Type patterns do not match null, so a null value lands here, as does any Diff
            // subtype outside these six.
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeDiff.AllocationSize()", value));
        }
    }

    /// <summary>
    /// The tag is written before the payload so that Read can pick the payload converter; for
    /// example, Diff.Counter(x) becomes tag 5 followed by x as written by FfiConverterDouble.
    /// </summary>
    public override void Write(Diff value, BigEndianStream stream)
    {
        switch(value) {
            case Diff.List(var Diff):
            stream.WriteInt(1);
            FfiConverterSequenceTypeListDiffItem.INSTANCE.Write(Diff, stream);
            return;
            case Diff.Text(var Diff):
            stream.WriteInt(2);
            FfiConverterSequenceTypeTextDelta.INSTANCE.Write(Diff, stream);
            return;
            case Diff.Map(var Diff):
            stream.WriteInt(3);
            FfiConverterTypeMapDelta.INSTANCE.Write(Diff, stream);
            return;
            case Diff.Tree(var Diff):
            stream.WriteInt(4);
            FfiConverterTypeTreeDiff.INSTANCE.Write(Diff, stream);
            return;
            case Diff.Counter(var Diff):
            stream.WriteInt(5);
            FfiConverterDouble.INSTANCE.Write(Diff, stream);
            return;
            case Diff.Unknown:
            stream.WriteInt(6);
            return;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeDiff.Write()", value));
        }
    }
}

/// <summary>
/// Field-less enum: the tag is the whole encoding, with Local as 1, Import as 2 and Timeout as 3.
/// </summary>
internal class FfiConverterTypeEphemeralEventTrigger: FfiConverterRustBuffer<EphemeralEventTrigger> {
    public static FfiConverterTypeEphemeralEventTrigger INSTANCE = new FfiConverterTypeEphemeralEventTrigger();

    public override EphemeralEventTrigger Read(BigEndianStream stream) {

        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return EphemeralEventTrigger.Local;
            case 2:
            return EphemeralEventTrigger.Import;
            case 3:
            return EphemeralEventTrigger.Timeout;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeEphemeralEventTrigger.Read()", value));
        }
    }

    /// <summary>
    /// Always 4, because no case has a payload; it does not inspect the value, whereas Write throws
    /// on an undefined one.
    /// </summary>
    public override int AllocationSize(EphemeralEventTrigger value)
    {
        return 4;
    }

    /// <summary>
    /// Each case is matched by name, so reordering the enum's members does not change the tags;
    /// these must equal the ones in Read.
    /// </summary>
    public override void Write(EphemeralEventTrigger value, BigEndianStream stream)
    {
        switch(value) {
            case EphemeralEventTrigger.Local:
            stream.WriteInt(1);
            return;
            case EphemeralEventTrigger.Import:
            stream.WriteInt(2);
            return;
            case EphemeralEventTrigger.Timeout:
            stream.WriteInt(3);
            return;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeEphemeralEventTrigger.Write()", value));
        }
    }
}

/// <summary>
/// Same layout as the EphemeralEventTrigger converter, but tag 3 means Checkout rather than
/// Timeout, so the two converters are not interchangeable.
/// </summary>
internal class FfiConverterTypeEventTriggerKind: FfiConverterRustBuffer<EventTriggerKind> {
    public static FfiConverterTypeEventTriggerKind INSTANCE = new FfiConverterTypeEventTriggerKind();

    public override EventTriggerKind Read(BigEndianStream stream) {

        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return EventTriggerKind.Local;
            case 2:
            return EventTriggerKind.Import;
            case 3:
            return EventTriggerKind.Checkout;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeEventTriggerKind.Read()", value));
        }
    }

    public override int AllocationSize(EventTriggerKind value)
    {
        return 4;
    }

    public override void Write(EventTriggerKind value, BigEndianStream stream)
    {
        switch(value) {
            case EventTriggerKind.Local:
            stream.WriteInt(1);
            return;
            case EventTriggerKind.Import:
            stream.WriteInt(2);
            return;
            case EventTriggerKind.Checkout:
            stream.WriteInt(3);
            return;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeEventTriggerKind.Write()", value));
        }
    }
}

/// <summary>
/// Four tags, from Before as 1 to None as 4; None is 4, not 0, so a zero tag is rejected like any
/// other unmatched number.
/// </summary>
internal class FfiConverterTypeExpandType: FfiConverterRustBuffer<ExpandType> {
    public static FfiConverterTypeExpandType INSTANCE = new FfiConverterTypeExpandType();

    public override ExpandType Read(BigEndianStream stream) {

        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return ExpandType.Before;
            case 2:
            return ExpandType.After;
            case 3:
            return ExpandType.Both;
            case 4:
            return ExpandType.None;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeExpandType.Read()", value));
        }
    }

    public override int AllocationSize(ExpandType value)
    {
        return 4;
    }

    public override void Write(ExpandType value, BigEndianStream stream)
    {
        switch(value) {
            case ExpandType.Before:
            stream.WriteInt(1);
            return;
            case ExpandType.After:
            stream.WriteInt(2);
            return;
            case ExpandType.Both:
            stream.WriteInt(3);
            return;
            case ExpandType.None:
            stream.WriteInt(4);
            return;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeExpandType.Write()", value));
        }
    }
}

/// <summary>
/// Base of the export-mode cases; each nested record holds the payload that Read decodes for its
/// tag. Dispose passes that payload to FFIObjectUtil.DisposeAll for every case that carries one.
/// </summary>
public record ExportMode: IDisposable {
    public void Dispose()
    {
        switch(this) {
            // Snapshot carries no payload, so nothing is passed on.
            case Snapshot:
                break;
            case (ExportMode.Updates e):
                FFIObjectUtil.DisposeAll(e.From);
                break;
            case (ExportMode.UpdatesInRange e):
                FFIObjectUtil.DisposeAll(e.Spans);
                break;
            case (ExportMode.ShallowSnapshot e):
                FFIObjectUtil.DisposeAll(e.Frontiers);
                break;
            // StateOnly's Frontiers comes from the optional converter in Read, so the value handed
            // over here may be null.
            case (ExportMode.StateOnly e):
                FFIObjectUtil.DisposeAll(e.Frontiers);
                break;
            case (ExportMode.SnapshotAt e):
                FFIObjectUtil.DisposeAll(e.Frontiers);
                break;
            // A record derived from ExportMode other than these six lands here and throws.
            default:
                throw new InternalException(String.Format("invalid enum value '{0}' in ExportMode.Dispose()", this));
        }
    }
/// <summary>
/// Tag 1; encoded as the tag alone.
/// </summary>
public record Snapshot : ExportMode
{

}

/// <summary>
/// Tag 2; From is encoded with the version-vector converter.
/// </summary>
public record Updates(
    VersionVector From) : ExportMode
{
}

/// <summary>
/// Tag 3; Spans is encoded as a sequence of IdSpan.
/// </summary>
public record UpdatesInRange(
    IdSpan[] Spans) : ExportMode
{
}

public record ShallowSnapshot(
    Frontiers Frontiers) : ExportMode
{
}

/// <summary>
/// Tag 5; unlike ShallowSnapshot and SnapshotAt, its Frontiers goes through the optional converter
/// and may be absent.
/// </summary>
public record StateOnly(
    Frontiers Frontiers) : ExportMode
{
}

public record SnapshotAt(
    Frontiers Frontiers) : ExportMode
{
}}

/// <summary>
/// Maps the six ExportMode records to tags 1 through 6; StateOnly's encoding differs from
/// ShallowSnapshot's and SnapshotAt's only in writing its Frontiers as optional.
/// </summary>
internal class FfiConverterTypeExportMode: FfiConverterRustBuffer<ExportMode> {
    public static FfiConverterRustBuffer<ExportMode> INSTANCE = new FfiConverterTypeExportMode();

    public override ExportMode Read(BigEndianStream stream) {

        // Example: tag 5 hands the following bytes to the optional-frontiers converter and yields
        // StateOnly, while tags 4 and 6 hand them to the plain frontiers converter.
        var value = stream.ReadInt();
        switch (value) {
            case 1:
            return new ExportMode.Snapshot(
                );
            case 2:
            return new ExportMode.Updates(
                FfiConverterTypeVersionVector.INSTANCE.Read(stream)
                );
            case 3:
            return new ExportMode.UpdatesInRange(
                FfiConverterSequenceTypeIdSpan.INSTANCE.Read(stream)
                );
            case 4:
            return new ExportMode.ShallowSnapshot(
                FfiConverterTypeFrontiers.INSTANCE.Read(stream)
                );
            case 5:
            return new ExportMode.StateOnly(
                FfiConverterOptionalTypeFrontiers.INSTANCE.Read(stream)
                );
            case 6:
            return new ExportMode.SnapshotAt(
                FfiConverterTypeFrontiers.INSTANCE.Read(stream)
                );
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeExportMode.Read()", value));
        }
    }

    /// <summary>
    /// Sums 4 bytes for the tag and the payload's size; Snapshot is 4 bytes in total.
    /// </summary>
    public override int AllocationSize(ExportMode value)
    {
        switch(value) {
            case ExportMode.Snapshot:
            return
                4;
            case ExportMode.Updates(var From):
            return
                4
                + FfiConverterTypeVersionVector.INSTANCE.AllocationSize(From);
            case ExportMode.UpdatesInRange(var Spans):
            return
                4
                + FfiConverterSequenceTypeIdSpan.INSTANCE.AllocationSize(Spans);
            case ExportMode.ShallowSnapshot(var Frontiers):
            return
                4
                + FfiConverterTypeFrontiers.INSTANCE.AllocationSize(Frontiers);
            // Uses the optional converter, as Read and Write do for tag 5, so the size matches the
            // optional encoding rather than the plain one.
            case ExportMode.StateOnly(var Frontiers):
            return
                4
                + FfiConverterOptionalTypeFrontiers.INSTANCE.AllocationSize(Frontiers);
            case ExportMode.SnapshotAt(var Frontiers):
            return
                4
                + FfiConverterTypeFrontiers.INSTANCE.AllocationSize(Frontiers);
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeExportMode.AllocationSize()", value));
        }
    }

    /// <summary>
    /// Each arm writes its tag, then the payload with the same converter Read uses for that tag.
    /// </summary>
    public override void Write(ExportMode value, BigEndianStream stream)
    {
        switch(value) {
            case ExportMode.Snapshot:
            stream.WriteInt(1);
            return;
            case ExportMode.Updates(var From):
            stream.WriteInt(2);
            FfiConverterTypeVersionVector.INSTANCE.Write(From, stream);
            return;
            case ExportMode.UpdatesInRange(var Spans):
            stream.WriteInt(3);
            FfiConverterSequenceTypeIdSpan.INSTANCE.Write(Spans, stream);
            return;
            case ExportMode.ShallowSnapshot(var Frontiers):
            stream.WriteInt(4);
            FfiConverterTypeFrontiers.INSTANCE.Write(Frontiers, stream);
            return;
            case ExportMode.StateOnly(var Frontiers):
            stream.WriteInt(5);
            FfiConverterOptionalTypeFrontiers.INSTANCE.Write(Frontiers, stream);
            return;
            case ExportMode.SnapshotAt(var Frontiers):
            stream.WriteInt(6);
            FfiConverterTypeFrontiers.INSTANCE.Write(Frontiers, stream);
            return;
            default:
            throw new InternalException(String.Format("invalid enum value '{0}' in FfiConverterTypeExportMode.Write()", value));
        }
    }
}
}
