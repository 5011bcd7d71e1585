using Pro.Common.SourceGenerator.Attributes;

namespace Pro.DO.Triggering;

using SourceType = SerializationInterop.AlraDor.Cue.Types.CompletionActionType;
using DestinationType = CompletionAction;

[MapEnum(typeof(DestinationType), typeof(SourceType),
    SourceToDestinationMethodName = "ToProtoCompletionActionType",
    DestinationDefaultValue = "First",
    DestinationToSourceMethodName = "ToCompletionAction",
    SourceDefaultValue = "First")]
[MapEnum(typeof(DestinationType), typeof(Entity.ICue.Types.CompletionActionType),
    SourceToDestinationMethodName = "ToEntityCompletionActionType",
    DestinationDefaultValue = "First",
    DestinationToSourceMethodName = "ToCompletionAction",
    SourceDefaultValue = "First")]
public static partial class CompletionActionExtensions;
