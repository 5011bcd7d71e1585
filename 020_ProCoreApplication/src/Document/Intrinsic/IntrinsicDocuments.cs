/*
 * Wraps raw byte payloads so they can be appended to a protobuf DocumentSet as Intrinsic entries.
 * Each concrete record fixes one Intrinsic kind through the protected constructor. SerializeTo
 * writes the Id as a string, the kind and a copy of the bytes. Equality and hashing cover the Id,
 * the kind and the byte contents, so two documents holding equal bytes in different arrays compare
 * equal.
 */
namespace Pro.CoreApplication.Document.Intrinsic;

using System;
using System.Linq;
using Google.Protobuf;
using Proto = Pro.SerializationInterop.AlraDor.Service.Document;

public abstract record IntrinsicDocument(byte[] Data, Guid Id) : IReadyDocument
{
    /// <summary>
    /// This field is not a positional parameter, and only the protected constructor sets it; an
    /// instance built through the (Data, Id) constructor alone keeps the enum's default value.
    /// </summary>
    readonly Proto::Intrinsic.Types.Kind _kind;
    protected IntrinsicDocument(Proto::Intrinsic.Types.Kind kind, byte[] data, Guid id) : this(data, id) => this._kind = kind;
    public void SerializeTo(Proto::DocumentSet documentSet)
    {
        var x = new Proto::Intrinsic
        {
            // The Id is written in Guid's default hyphenated "D" format.
            Uuid = this.Id.ToString(),
            Kind = this._kind,
            Body = ByteString.CopyFrom(this.Data)
        };
        documentSet.Intrinsics.Add(x);
    }
    public virtual bool Equals(IntrinsicDocument other) =>
        other is not null && this.Id == other.Id && this._kind == other._kind && this.Data.SequenceEqual(other.Data);
    public override int GetHashCode()
    {
        var hash = new HashCode();
        hash.Add(this.Id);
        hash.Add(this._kind);
        // Each byte is folded in so the hash agrees with the SequenceEqual check in Equals; the
        // cost grows with payload length.
        foreach (var b in this.Data)
        {
            hash.Add(b);
        }
        return hash.ToHashCode();
    }
}
public record PlaylistMediaDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.PlaylistMedia, Data, Id);
public record PlaylistAudioDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.PlaylistAudio, Data, Id);
public record MacrosDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.Macros, Data, Id);
public record PlaylistLibraryDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.PlaylistLibrary, Data, Id);
public record ClearGroupsDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.ClearGroups, Data, Id);
public record CommunicationDevicesDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.CommunicationDevices, Data, Id);
public record CalendarDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.Calendar, Data, Id);
public record CCLIDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.Ccli, Data, Id);
public record GroupsDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.Groups, Data, Id);
/// <summary>
/// The kind written for this record is ControlMappings.
/// </summary>
public record KeyMappingsDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.ControlMappings, Data, Id);
public record LabelsDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.Labels, Data, Id);
public record MessagesDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.Messages, Data, Id);
public record LibraryDataDocument(byte[] Data, Guid Id) : IntrinsicDocument(Proto::Intrinsic.Types.Kind.LibraryData, Data, Id);
