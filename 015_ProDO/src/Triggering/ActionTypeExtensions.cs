/*
 * Declares generated conversions between the serialized and entity action-type enums and the
 * domain ActionType, and adds a guard for entity values the conversion leaves out. The two MapEnum
 * attributes give a source generator the method names to emit on this partial class, the member
 * names to exclude on each side, and the members whose names differ between the enums. IsSupported
 * screens an entity action type before conversion: it reports false for the excluded kinds and
 * otherwise calls the generated ToActionType.
 */
using Pro.Common.SourceGenerator.Attributes;

namespace Pro.DO.Triggering;

using SourceType = Pro.SerializationInterop.AlraDor.Action.Types.ActionType;
using DestinationType = ActionType;

[MapEnum(typeof(SourceType), typeof(DestinationType),
    SourceToDestinationMethodName = "ToActionType",
    DestinationToSourceMethodName="ToProtoActionType",
    ExcludeSourceNames = ["Unknown", "Mask", "Multiscreen", "SocialMedia", "ForegroundMedia", "BackgroundMedia", "ExternalPresentation"],
    ExcludeDestinationNames = ["Header", "LiveVideo", "GoToNext", "Placeholder"],
    UnmatchedSourceNames = ["PresentationDocument", "PresentationSlide", "AudioBinPlaylist", "MediaBinPlaylist"],
    UnmatchedDestinationNames = ["Document", "Slide", "AudioPlaylist", "VisualPlaylist"])]
[MapEnum(typeof(Entity.IAction.Types.ActionType), typeof(DestinationType),
    SourceToDestinationMethodName = "ToActionType",
    DestinationToSourceMethodName = "ToEntityActionType",
    ExcludeSourceNames = ["Unknown", "Mask", "Multiscreen", "SocialMedia", "ForegroundMedia", "BackgroundMedia", "ExternalPresentation"],
    ExcludeDestinationNames = ["Header", "LiveVideo", "GoToNext", "Placeholder"],
    UnmatchedSourceNames = ["PresentationDocument", "PresentationSlide", "AudioBinPlaylist", "MediaBinPlaylist"],
    UnmatchedDestinationNames = ["Document", "Slide", "AudioPlaylist", "VisualPlaylist"])]
public static partial class ActionTypeExtensions
{
    /// <summary>
    /// Returns false, with StageLayout written only so the out parameter is assigned, for any kind
    /// the entity mapping excludes; callers should rely on the return value.
    /// </summary>
    public static bool IsSupported(this Entity.IAction.Types.ActionType type, out ActionType actionType)
    {
        switch (type)
        {
            // These seven cases repeat the entity mapping's ExcludeSourceNames, so the two lists
            // must change together.
            case Entity.IAction.Types.ActionType.Unknown:
            case Entity.IAction.Types.ActionType.Mask:
            case Entity.IAction.Types.ActionType.Multiscreen:
            case Entity.IAction.Types.ActionType.SocialMedia:
            case Entity.IAction.Types.ActionType.ForegroundMedia:
            case Entity.IAction.Types.ActionType.BackgroundMedia:
            case Entity.IAction.Types.ActionType.ExternalPresentation:
                actionType = ActionType.StageLayout;
                return false;
            // Every other kind, such as PresentationDocument from the unmatched list, goes through
            // the generated ToActionType.
            default:
                actionType = type.ToActionType();
                return true;
        }
    }
}
