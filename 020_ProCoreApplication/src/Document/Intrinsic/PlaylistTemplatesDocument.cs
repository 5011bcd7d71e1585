/*
 * Wraps raw bytes and an id as an intrinsic document whose kind is always fixed to
 * PlaylistTemplates.
 */
using System;
using IntrinsicKind = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind;

namespace Pro.CoreApplication.Document.Intrinsic;

public record PlaylistTemplatesDocument(byte[] Data, Guid Id) :
    IntrinsicDocument(IntrinsicKind.PlaylistTemplates, Data, Id);
