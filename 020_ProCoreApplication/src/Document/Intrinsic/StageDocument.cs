/*
 * Wraps raw bytes and an id as an intrinsic document whose kind is always Stage.
 */
using System;
using IntrinsicKind = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind;

namespace Pro.CoreApplication.Document.Intrinsic;
public record StageDocument(byte[] Data, Guid Id) : IntrinsicDocument(IntrinsicKind.Stage, Data, Id);
