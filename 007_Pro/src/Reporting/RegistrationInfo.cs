/*
 * Holds the device name, activation key, hardware fingerprint and identifier, and registration
 * name and code of one product registration as an immutable record.
 */
using System.Diagnostics.CodeAnalysis;

namespace Pro.Reporting;

/// <summary>
/// Records compare by value, so two instances with equal fields are equal.
/// </summary>
[SuppressMessage("ReSharper", "StructuralWrapperClass", Justification = "Straight up Type")]
public sealed record RegistrationInfo(
    string DeviceName,
    string ActivationKey,
    string HardwareFingerprint,
    string HardwareIdentifier,
    string RegistrationName,
    string RegistrationCode);
