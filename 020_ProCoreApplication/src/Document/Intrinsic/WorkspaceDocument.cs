/*
 * Wraps raw bytes and an id as an intrinsic document whose kind is always Workspace.
 */
using System;
using IntrinsicKind = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind;

namespace Pro.CoreApplication.Document.Intrinsic;

public record WorkspaceDocument(byte[] Data, Guid Id) : IntrinsicDocument(IntrinsicKind.Workspace, Data, Id);
