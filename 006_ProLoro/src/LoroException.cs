/*
 * Defines a family of error types and a converter that reads them from and writes them to a
 * big-endian byte stream. Each error kind is a nested subclass of LoroException that carries only
 * a message string. FfiConverterTypeLoroError.Read takes an Int32 tag, builds the subclass for
 * tags 1 to 39, then reads the message string from the same stream. Write switches on the runtime
 * subclass and emits that subclass's tag number. AllocationSize counts a 4-byte tag plus the
 * encoded message. The tag numbering is shared by the declaration order, Read and Write, so all
 * three must change together.
 */
using System;

namespace Pro.Loro {
/// <summary>
/// Base of every error variant; it adds no fields, so the message handed to its constructor is all
/// the data it carries.
/// </summary>
public class LoroException: UniffiException {
    /// <summary>
    /// Private, so only the nested classes below can call it. Code outside this class can neither
    /// derive a new variant nor create a bare LoroException, which confines instances built outside
    /// it to the nested types that Read and Write list.
    /// </summary>
    private LoroException(string message): base(message) {
    }
    /// <summary>
    /// Wire tag 1. Each later nested class takes the next tag in declaration order, up to
    /// UndoGroupAlreadyStarted at 39. Read's cases and Write's cases follow that same order
    /// one-for-one, so inserting a class mid-list without renumbering both switches would mismatch
    /// them.
    /// </summary>
    public class UnmatchedContext: LoroException {
        public UnmatchedContext(string message): base(message) {}
    }
    public class DecodeVersionVectorException: LoroException {
        public DecodeVersionVectorException(string message): base(message) {}
    }
    public class DecodeException: LoroException {
        public DecodeException(string message): base(message) {}
    }
    public class DecodeDataCorruptionException: LoroException {
        public DecodeDataCorruptionException(string message): base(message) {}
    }
    public class DecodeChecksumMismatchException: LoroException {
        public DecodeChecksumMismatchException(string message): base(message) {}
    }
    public class IncompatibleFutureEncodingException: LoroException {
        public IncompatibleFutureEncodingException(string message): base(message) {}
    }
    public class JsException: LoroException {
        public JsException(string message): base(message) {}
    }
    public class LockException: LoroException {
        public LockException(string message): base(message) {}
    }
    public class DuplicatedTransactionException: LoroException {
        public DuplicatedTransactionException(string message): base(message) {}
    }
    public class NotFoundException: LoroException {
        public NotFoundException(string message): base(message) {}
    }
    public class TransactionException: LoroException {
        public TransactionException(string message): base(message) {}
    }
    /// <summary>
    /// Wire tag 12. Read maps 12 here and Write maps this type back to 12, so values survive a
    /// round trip.
    /// </summary>
    public class OutOfBound: LoroException {
        public OutOfBound(string message): base(message) {}
    }
    public class UsedOpId: LoroException {
        public UsedOpId(string message): base(message) {}
    }
    public class TreeException: LoroException {
        public TreeException(string message): base(message) {}
    }
    public class ArgErr: LoroException {
        public ArgErr(string message): base(message) {}
    }
    public class AutoCommitNotStarted: LoroException {
        public AutoCommitNotStarted(string message): base(message) {}
    }
    public class StyleConfigMissing: LoroException {
        public StyleConfigMissing(string message): base(message) {}
    }
    /// <summary>
    /// Wire tag 18, an ordinary variant like the others. An unrecognized tag does not fall back to
    /// this class; Read throws InternalException for it instead.
    /// </summary>
    public class Unknown: LoroException {
        public Unknown(string message): base(message) {}
    }
    public class FrontiersNotFound: LoroException {
        public FrontiersNotFound(string message): base(message) {}
    }
    public class ImportWhenInTxn: LoroException {
        public ImportWhenInTxn(string message): base(message) {}
    }
    public class MisuseDetachedContainer: LoroException {
        public MisuseDetachedContainer(string message): base(message) {}
    }
    public class NotImplemented: LoroException {
        public NotImplemented(string message): base(message) {}
    }
    public class ReattachAttachedContainer: LoroException {
        public ReattachAttachedContainer(string message): base(message) {}
    }
    public class EditWhenDetached: LoroException {
        public EditWhenDetached(string message): base(message) {}
    }
    public class UndoInvalidIdSpan: LoroException {
        public UndoInvalidIdSpan(string message): base(message) {}
    }
    public class UndoWithDifferentPeerId: LoroException {
        public UndoWithDifferentPeerId(string message): base(message) {}
    }
    public class InvalidJsonSchema: LoroException {
        public InvalidJsonSchema(string message): base(message) {}
    }
    public class Utf8InUnicodeCodePoint: LoroException {
        public Utf8InUnicodeCodePoint(string message): base(message) {}
    }
    public class Utf16InUnicodeCodePoint: LoroException {
        public Utf16InUnicodeCodePoint(string message): base(message) {}
    }
    public class EndIndexLessThanStartIndex: LoroException {
        public EndIndexLessThanStartIndex(string message): base(message) {}
    }
    public class InvalidRootContainerName: LoroException {
        public InvalidRootContainerName(string message): base(message) {}
    }
    public class ImportUpdatesThatDependsOnOutdatedVersion: LoroException {
        public ImportUpdatesThatDependsOnOutdatedVersion(string message): base(message) {}
    }
    public class ImportUnsupportedEncodingMode: LoroException {
        public ImportUnsupportedEncodingMode(string message): base(message) {}
    }
    public class SwitchToVersionBeforeShallowRoot: LoroException {
        public SwitchToVersionBeforeShallowRoot(string message): base(message) {}
    }
    public class ContainerDeleted: LoroException {
        public ContainerDeleted(string message): base(message) {}
    }
    public class ConcurrentOpsWithSamePeerId: LoroException {
        public ConcurrentOpsWithSamePeerId(string message): base(message) {}
    }
    public class InvalidPeerId: LoroException {
        public InvalidPeerId(string message): base(message) {}
    }
    public class ContainersNotFound: LoroException {
        public ContainersNotFound(string message): base(message) {}
    }
    /// <summary>
    /// Wire tag 39, the highest tag Read accepts. A new variant needs its own class, a case with
    /// the next number in Read and a matching case in Write.
    /// </summary>
    public class UndoGroupAlreadyStarted: LoroException {
        public UndoGroupAlreadyStarted(string message): base(message) {}
    }
}

/// <summary>
/// Stateless converter between LoroException values and their tagged binary form. It serves both as
/// a general buffer converter and as the handler that turns an error payload into a LoroException.
/// </summary>
class FfiConverterTypeLoroError : FfiConverterRustBuffer<LoroException>, CallStatusErrorHandler<LoroException> {
    /// <summary>
    /// Shared instance used wherever the converter is needed; the converter keeps no per-call
    /// state, so one instance serves every call.
    /// </summary>
    public static FfiConverterTypeLoroError INSTANCE = new FfiConverterTypeLoroError();

    /// <summary>
    /// Reads exactly one tagged error: four bytes of tag, then, for a known tag, the message string
    /// encoded by FfiConverterString.
    /// </summary>
    public override LoroException Read(BigEndianStream stream) {
        // The tag decides which subclass to build and must be read before the message, because the
        // message bytes follow it directly in the stream.
        var value = stream.ReadInt();
        switch (value) {
            // Example: a stream holding Int32 1 followed by an encoded string "x" yields
            // UnmatchedContext with Message "x". Each case reads the message only after its tag
            // matches.
            case 1: return new LoroException.UnmatchedContext(FfiConverterString.INSTANCE.Read(stream));
            case 2: return new LoroException.DecodeVersionVectorException(FfiConverterString.INSTANCE.Read(stream));
            case 3: return new LoroException.DecodeException(FfiConverterString.INSTANCE.Read(stream));
            case 4: return new LoroException.DecodeDataCorruptionException(FfiConverterString.INSTANCE.Read(stream));
            case 5: return new LoroException.DecodeChecksumMismatchException(FfiConverterString.INSTANCE.Read(stream));
            case 6: return new LoroException.IncompatibleFutureEncodingException(FfiConverterString.INSTANCE.Read(stream));
            case 7: return new LoroException.JsException(FfiConverterString.INSTANCE.Read(stream));
            case 8: return new LoroException.LockException(FfiConverterString.INSTANCE.Read(stream));
            case 9: return new LoroException.DuplicatedTransactionException(FfiConverterString.INSTANCE.Read(stream));
            case 10: return new LoroException.NotFoundException(FfiConverterString.INSTANCE.Read(stream));
            case 11: return new LoroException.TransactionException(FfiConverterString.INSTANCE.Read(stream));
            case 12: return new LoroException.OutOfBound(FfiConverterString.INSTANCE.Read(stream));
            case 13: return new LoroException.UsedOpId(FfiConverterString.INSTANCE.Read(stream));
            case 14: return new LoroException.TreeException(FfiConverterString.INSTANCE.Read(stream));
            case 15: return new LoroException.ArgErr(FfiConverterString.INSTANCE.Read(stream));
            case 16: return new LoroException.AutoCommitNotStarted(FfiConverterString.INSTANCE.Read(stream));
            case 17: return new LoroException.StyleConfigMissing(FfiConverterString.INSTANCE.Read(stream));
            // Tag 18 is decoded like any other tag; this class is not used as a catch-all for
            // unknown values.
            case 18: return new LoroException.Unknown(FfiConverterString.INSTANCE.Read(stream));
            case 19: return new LoroException.FrontiersNotFound(FfiConverterString.INSTANCE.Read(stream));
            case 20: return new LoroException.ImportWhenInTxn(FfiConverterString.INSTANCE.Read(stream));
            case 21: return new LoroException.MisuseDetachedContainer(FfiConverterString.INSTANCE.Read(stream));
            case 22: return new LoroException.NotImplemented(FfiConverterString.INSTANCE.Read(stream));
            case 23: return new LoroException.ReattachAttachedContainer(FfiConverterString.INSTANCE.Read(stream));
            case 24: return new LoroException.EditWhenDetached(FfiConverterString.INSTANCE.Read(stream));
            case 25: return new LoroException.UndoInvalidIdSpan(FfiConverterString.INSTANCE.Read(stream));
            case 26: return new LoroException.UndoWithDifferentPeerId(FfiConverterString.INSTANCE.Read(stream));
            case 27: return new LoroException.InvalidJsonSchema(FfiConverterString.INSTANCE.Read(stream));
            case 28: return new LoroException.Utf8InUnicodeCodePoint(FfiConverterString.INSTANCE.Read(stream));
            case 29: return new LoroException.Utf16InUnicodeCodePoint(FfiConverterString.INSTANCE.Read(stream));
            case 30: return new LoroException.EndIndexLessThanStartIndex(FfiConverterString.INSTANCE.Read(stream));
            case 31: return new LoroException.InvalidRootContainerName(FfiConverterString.INSTANCE.Read(stream));
            case 32: return new LoroException.ImportUpdatesThatDependsOnOutdatedVersion(FfiConverterString.INSTANCE.Read(stream));
            case 33: return new LoroException.ImportUnsupportedEncodingMode(FfiConverterString.INSTANCE.Read(stream));
            case 34: return new LoroException.SwitchToVersionBeforeShallowRoot(FfiConverterString.INSTANCE.Read(stream));
            case 35: return new LoroException.ContainerDeleted(FfiConverterString.INSTANCE.Read(stream));
            case 36: return new LoroException.ConcurrentOpsWithSamePeerId(FfiConverterString.INSTANCE.Read(stream));
            case 37: return new LoroException.InvalidPeerId(FfiConverterString.INSTANCE.Read(stream));
            case 38: return new LoroException.ContainersNotFound(FfiConverterString.INSTANCE.Read(stream));
            case 39: return new LoroException.UndoGroupAlreadyStarted(FfiConverterString.INSTANCE.Read(stream));
            // Tags 0, negative values and anything above 39 end up here. The exception is thrown
            // before any message bytes are read, leaving the stream just past the tag.
            default: throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeLoroError.Read()", value));
        }
    }

    /// <summary>
    /// Size estimate for one error: four bytes for the Int32 tag that WriteInt emits, plus whatever
    /// FfiConverterString reports for the message text.
    /// </summary>
    public override int AllocationSize(LoroException value) {
        return 4
            + FfiConverterString.INSTANCE.AllocationSize(value.Message);
    }

    /// <summary>
    /// Encodes the variant by its runtime type, using the same numbers Read decodes, so Write
    /// followed by Read on a tag gives back the same subclass.
    /// </summary>
    public override void Write(LoroException value, BigEndianStream stream) {
        // Each case is a type pattern. No nested class derives from another, so at most one case
        // can match and the order of cases only needs to mirror Read's numbering for readability.
        switch (value) {
            // UnmatchedContext maps to tag 1, the inverse of Read's first case.
            case LoroException.UnmatchedContext:
                stream.WriteInt(1);
                break;
            case LoroException.DecodeVersionVectorException:
                stream.WriteInt(2);
                break;
            case LoroException.DecodeException:
                stream.WriteInt(3);
                break;
            case LoroException.DecodeDataCorruptionException:
                stream.WriteInt(4);
                break;
            case LoroException.DecodeChecksumMismatchException:
                stream.WriteInt(5);
                break;
            case LoroException.IncompatibleFutureEncodingException:
                stream.WriteInt(6);
                break;
            case LoroException.JsException:
                stream.WriteInt(7);
                break;
            case LoroException.LockException:
                stream.WriteInt(8);
                break;
            case LoroException.DuplicatedTransactionException:
                stream.WriteInt(9);
                break;
            case LoroException.NotFoundException:
                stream.WriteInt(10);
                break;
            case LoroException.TransactionException:
                stream.WriteInt(11);
                break;
            // OutOfBound maps to tag 12, matching its case in Read.
            case LoroException.OutOfBound:
                stream.WriteInt(12);
                break;
            case LoroException.UsedOpId:
                stream.WriteInt(13);
                break;
            case LoroException.TreeException:
                stream.WriteInt(14);
                break;
            case LoroException.ArgErr:
                stream.WriteInt(15);
                break;
            case LoroException.AutoCommitNotStarted:
                stream.WriteInt(16);
                break;
            case LoroException.StyleConfigMissing:
                stream.WriteInt(17);
                break;
            // Unknown maps to tag 18 like any other variant; it has no special role on the write
            // side either.
            case LoroException.Unknown:
                stream.WriteInt(18);
                break;
            case LoroException.FrontiersNotFound:
                stream.WriteInt(19);
                break;
            case LoroException.ImportWhenInTxn:
                stream.WriteInt(20);
                break;
            case LoroException.MisuseDetachedContainer:
                stream.WriteInt(21);
                break;
            case LoroException.NotImplemented:
                stream.WriteInt(22);
                break;
            case LoroException.ReattachAttachedContainer:
                stream.WriteInt(23);
                break;
            case LoroException.EditWhenDetached:
                stream.WriteInt(24);
                break;
            case LoroException.UndoInvalidIdSpan:
                stream.WriteInt(25);
                break;
            case LoroException.UndoWithDifferentPeerId:
                stream.WriteInt(26);
                break;
            case LoroException.InvalidJsonSchema:
                stream.WriteInt(27);
                break;
            case LoroException.Utf8InUnicodeCodePoint:
                stream.WriteInt(28);
                break;
            case LoroException.Utf16InUnicodeCodePoint:
                stream.WriteInt(29);
                break;
            case LoroException.EndIndexLessThanStartIndex:
                stream.WriteInt(30);
                break;
            case LoroException.InvalidRootContainerName:
                stream.WriteInt(31);
                break;
            case LoroException.ImportUpdatesThatDependsOnOutdatedVersion:
                stream.WriteInt(32);
                break;
            case LoroException.ImportUnsupportedEncodingMode:
                stream.WriteInt(33);
                break;
            case LoroException.SwitchToVersionBeforeShallowRoot:
                stream.WriteInt(34);
                break;
            case LoroException.ContainerDeleted:
                stream.WriteInt(35);
                break;
            case LoroException.ConcurrentOpsWithSamePeerId:
                stream.WriteInt(36);
                break;
            case LoroException.InvalidPeerId:
                stream.WriteInt(37);
                break;
            case LoroException.ContainersNotFound:
                stream.WriteInt(38);
                break;
            // UndoGroupAlreadyStarted maps to tag 39, the last value Read accepts.
            case LoroException.UndoGroupAlreadyStarted:
                stream.WriteInt(39);
                break;
            // A null value matches no type pattern and lands here, as does any instance that is
            // not one of the listed nested types. Either way InternalException is thrown and
            // nothing is written past what earlier code put in the stream.
            default:
                throw new InternalException(String.Format("invalid error value '{0}' in FfiConverterTypeLoroError.Write()", value));
        }
    }
}
}
