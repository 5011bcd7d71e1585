/*
 * Round-trips generated protobuf messages through their byte encoding and back through each
 * message's Parser. Each test builds a message, serializes it with ToByteArray and compares the
 * parsed copy with the original, both as a whole and field by field. The field checks cover which
 * oneof case is set, nested enum values, repeated entries, and whether optional fields are
 * present.
 */
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.Service.Document;
using DocumentDescriptor = Pro.SerializationInterop.AlraDor.Service.Document.Call.DocumentDescriptor;
using Pro.SerializationInterop.AlraDor.Service.Workspace.Call;
using Xunit;

namespace Pro.SerializationInterop.Tests;

public class RoundTripTests
{
    // A failed legacy import travels as bytes: the Error case of the result oneof, the failure
    // beside it with its nested enums and repeated diagnostics, and the optional fields' presence.
    [Fact]
    public void FailedImportResultKeepsItsCaseEnumsListAndPresence()
    {
        var failure = new ImportLegacyWorkspace.Types.Result.Types.Failure
        {
            Summary = new Error { Code = Error.Types.Code.InsufficientDiskSpace, RequiredBytes = 10 },
            Phase = ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Phase.Media,
            SourceUntouched = true,
        };
        failure.Diagnostics.Add(new ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Diagnostic
        {
            Severity = ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Severity.Warning,
            Kind = ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Kind.SymbolicLink,
            Path = "C:\\Legacy\\link",
        });
        failure.Diagnostics.Add(new ImportLegacyWorkspace.Types.Result.Types.Failure.Types.Diagnostic { Description = "no path" });
        var sent = new ImportLegacyWorkspace.Types.Result { Error = new Error { Description = "failed" }, Failure = failure };

        var received = ImportLegacyWorkspace.Types.Result.Parser.ParseFrom(sent.ToByteArray());

        Assert.Equal(ImportLegacyWorkspace.Types.Result.ResultOneofCase.Error, received.ResultCase);
        // Generated equality compares the two messages field by field.
        Assert.Equal(sent, received);
        Assert.Equal(Error.Types.Code.InsufficientDiskSpace, received.Failure.Summary.Code);
        // RequiredBytes was set to 10, so it is present. AvailableBytes and the staged diagnostics
        // path were never set, so their Has properties stay false after decoding.
        Assert.True(received.Failure.Summary.HasRequiredBytes);
        Assert.False(received.Failure.Summary.HasAvailableBytes);
        Assert.False(received.Failure.HasStagedDiagnosticsPath);
        // The second diagnostic had no path, so it reads back as the empty default, and only
        // HasPath tells it apart from an explicit empty path.
        Assert.Equal(["C:\\Legacy\\link", ""], received.Failure.Diagnostics.Select(d => d.Path));
        Assert.Equal([true, false], received.Failure.Diagnostics.Select(d => d.HasPath));
    }

    // The document index notification carries descriptors whose location is either an intrinsic
    // kind or a path; the last case set wins before encoding.
    [Fact]
    public void IndexNotificationKeepsEachDescriptorsLocationCase()
    {
        var index = new Notification.Types.Index { Generation = 7, CatalogRevision = 3 };
        index.Documents.Add(new DocumentDescriptor { Uuid = "a", IntrinsicKind = Intrinsic.Types.Kind.Stage, SharedMaterialized = true });
        var collection = new DocumentDescriptor { Uuid = "b", IntrinsicKind = Intrinsic.Types.Kind.Props, DocumentKind = Document.Types.Kind.Theme };
        // Setting Path replaces the IntrinsicKind case, so this descriptor encodes with the Path
        // case. DocumentKind is outside the oneof and is kept.
        collection.Path = "Themes/Blue.pro";
        index.Documents.Add(collection);
        var sent = new Notification { Workspace = new Workspace { Path = "C:\\W" }, Index = index };

        var received = Notification.Parser.ParseFrom(sent.ToByteArray());

        // Setting Index selects the notification oneof, while Workspace lies outside it and comes
        // back alongside.
        Assert.Equal(Notification.NotificationOneofCase.Index, received.NotificationCase);
        Assert.Equal("C:\\W", received.Workspace.Path);
        Assert.Equal(
            [DocumentDescriptor.LocationOneofCase.IntrinsicKind, DocumentDescriptor.LocationOneofCase.Path],
            received.Index.Documents.Select(d => d.LocationCase));
        // The first descriptor keeps its intrinsic kind because nothing replaced it.
        Assert.Equal(Intrinsic.Types.Kind.Stage, received.Index.Documents[0].IntrinsicKind);
        Assert.Equal(Document.Types.Kind.Theme, received.Index.Documents[1].DocumentKind);
        Assert.Equal(sent, received);
    }
}
