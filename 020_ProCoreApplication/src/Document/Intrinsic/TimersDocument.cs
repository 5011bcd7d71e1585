/*
 * Wraps raw bytes and an id as an intrinsic document whose kind is always Timers.
 */
using System;
using IntrinsicKind = Pro.SerializationInterop.AlraDor.Service.Document.Intrinsic.Types.Kind;

namespace Pro.CoreApplication.Document.Intrinsic;

public record TimersDocument(byte[] Data, Guid Id) : IntrinsicDocument(IntrinsicKind.Timers, Data, Id);
