namespace Pro.Entity;

/// <summary>
/// Marks a record whose instances are not compared by value.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct)]
public sealed class NonEquatableAttribute : Attribute;

/// <summary>
/// Describes how a generated data type is stored.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct)]
public sealed class DataKindAttribute : Attribute
{
    public bool IsOneOf { get; set; }
}

/// <summary>
/// Names the stored tag of one case of a union and the entities that hold it.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = true)]
public sealed class EntityRecordCaseAttribute : Attribute
{
    public string? Tag { get; set; }

    public string? EntityContainers { get; set; }

    public IEntityRecord.GeneratedRecordMetadataType TextSelectionOptions { get; set; }
}

/// <summary>
/// A record kept inside an entity; names how a generated record's metadata is written.
/// </summary>
public interface IEntityRecord
{
    public enum GeneratedRecordMetadataType
    {
        None,
        Json
    }
}
