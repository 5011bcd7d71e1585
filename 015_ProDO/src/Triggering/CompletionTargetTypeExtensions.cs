using Pro.Common.SourceGenerator.Attributes;

namespace Pro.DO.Triggering;

using SourceType = SerializationInterop.AlraDor.Cue.Types.CompletionTargetType;
using DestinationType = CompletionTargetType;

[MapEnum(typeof(DestinationType), typeof(SourceType),
    SourceToDestinationMethodName = "ToProtoCompletionTargetType",
    DestinationDefaultValue = "None",
    DestinationToSourceMethodName = "ToCompletionTargetType",
    SourceDefaultValue = "None")]
[MapEnum(typeof(DestinationType), typeof(Entity.ICue.Types.CompletionTargetType),
    SourceToDestinationMethodName = "ToEntityCompletionTargetType",
    DestinationDefaultValue = "None",
    DestinationToSourceMethodName = "ToCompletionTargetType",
    SourceDefaultValue = "None")]
public static partial class CompletionTargetTypeExtensions;
