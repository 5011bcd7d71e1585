/*
 * Wraps raw bytes and an id as an intrinsic document whose kind is always Props.
 */
using System;
using IntrinsicKind = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind;

namespace Pro.CoreApplication.Document.Intrinsic;

public record PropsDocument(byte[] Data, Guid Id) : IntrinsicDocument(IntrinsicKind.Props, Data, Id);
