namespace Pro.CoreApplication.Workspace;

/// <summary>
/// What a legacy migration could not carry over, by kind.
/// </summary>
public sealed record LegacyMigrationShortfall(IReadOnlyList<LegacyMigrationShortfallKind> Kinds)
{
    /// <summary>
    /// Null when the core reported no shortfall.
    /// </summary>
    public static LegacyMigrationShortfall? FromProto(global::Pro.SerializationInterop.AlraDor.Service.Workspace.LegacyMigrationShortfall? proto)
        => proto is null || proto.Kinds.Count == 0
            ? null
            : new LegacyMigrationShortfall([.. proto.Kinds.Select(kind => (LegacyMigrationShortfallKind)kind)]);
}
