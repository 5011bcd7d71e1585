/*
 * Converts action types in both directions between Pro.DO.Triggering.ActionType and two other
 * enums of the same meaning, one in the serialization interop namespace and one in the entity
 * namespace. Each direction is a switch with nineteen arms: fifteen names match exactly and four
 * are renamed. The renamed pairs are PresentationDocument and Document, PresentationSlide and
 * Slide, AudioBinPlaylist and AudioPlaylist, and MediaBinPlaylist and VisualPlaylist. The inbound
 * and outbound switches of each pair are inverses over those nineteen values, so a round trip
 * returns the starting value. Any value outside the arms, such as an undefined number cast to the
 * enum, throws ArgumentOutOfRangeException carrying the value.
 */
namespace Pro.DO.Triggering;

// The half that the [MapEnum] source generator writes: members are mapped by name, the listed
// unmatched names pair by position, and a value with no counterpart becomes the default value
// (or is refused when the attribute names none).
static partial class ActionTypeExtensions
{
    /// <summary>
    /// Reads the serialization enum into the domain enum, so AudioBinPlaylist comes back as
    /// AudioPlaylist and PresentationSlide as Slide. A value without an arm throws rather than
    /// falling back to some default member. A caller converting loaded data must therefore expect
    /// that exception for any value the nineteen arms do not name. The exception names the source
    /// parameter and carries the rejected value, with no custom message.
    /// </summary>
    public static Pro.DO.Triggering.ActionType ToActionType(this Pro.SerializationInterop.AlraDor.Action.Types.ActionType source) => source switch
    {
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.StageLayout => Pro.DO.Triggering.ActionType.StageLayout,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Media => Pro.DO.Triggering.ActionType.Media,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Timer => Pro.DO.Triggering.ActionType.Timer,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Communication => Pro.DO.Triggering.ActionType.Communication,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Clear => Pro.DO.Triggering.ActionType.Clear,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Prop => Pro.DO.Triggering.ActionType.Prop,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Message => Pro.DO.Triggering.ActionType.Message,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.PropSlide => Pro.DO.Triggering.ActionType.PropSlide,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.AudienceLook => Pro.DO.Triggering.ActionType.AudienceLook,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.AudioInput => Pro.DO.Triggering.ActionType.AudioInput,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.SlideDestination => Pro.DO.Triggering.ActionType.SlideDestination,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Macro => Pro.DO.Triggering.ActionType.Macro,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.ClearGroup => Pro.DO.Triggering.ActionType.ClearGroup,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Capture => Pro.DO.Triggering.ActionType.Capture,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.LibraryPlaylist => Pro.DO.Triggering.ActionType.LibraryPlaylist,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.PresentationDocument => Pro.DO.Triggering.ActionType.Document,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.PresentationSlide => Pro.DO.Triggering.ActionType.Slide,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.AudioBinPlaylist => Pro.DO.Triggering.ActionType.AudioPlaylist,
        Pro.SerializationInterop.AlraDor.Action.Types.ActionType.MediaBinPlaylist => Pro.DO.Triggering.ActionType.VisualPlaylist,
        _ => throw new ArgumentOutOfRangeException(nameof(source), source, null),
    };

    /// <summary>
    /// The inverse of the mapping above, used when writing: Document goes out as
    /// PresentationDocument and VisualPlaylist as MediaBinPlaylist, while names such as Timer pass
    /// through unchanged. Converting a domain value here and then back with ToActionType gives the
    /// same domain value for every one of the nineteen arms. A domain value outside them throws the
    /// same exception.
    /// </summary>
    public static Pro.SerializationInterop.AlraDor.Action.Types.ActionType ToProtoActionType(this Pro.DO.Triggering.ActionType source) => source switch
    {
        Pro.DO.Triggering.ActionType.StageLayout => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.StageLayout,
        Pro.DO.Triggering.ActionType.Media => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Media,
        Pro.DO.Triggering.ActionType.Timer => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Timer,
        Pro.DO.Triggering.ActionType.Communication => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Communication,
        Pro.DO.Triggering.ActionType.Clear => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Clear,
        Pro.DO.Triggering.ActionType.Prop => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Prop,
        Pro.DO.Triggering.ActionType.Message => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Message,
        Pro.DO.Triggering.ActionType.PropSlide => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.PropSlide,
        Pro.DO.Triggering.ActionType.AudienceLook => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.AudienceLook,
        Pro.DO.Triggering.ActionType.AudioInput => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.AudioInput,
        Pro.DO.Triggering.ActionType.SlideDestination => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.SlideDestination,
        Pro.DO.Triggering.ActionType.Macro => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Macro,
        Pro.DO.Triggering.ActionType.ClearGroup => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.ClearGroup,
        Pro.DO.Triggering.ActionType.Capture => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.Capture,
        Pro.DO.Triggering.ActionType.LibraryPlaylist => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.LibraryPlaylist,
        Pro.DO.Triggering.ActionType.Document => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.PresentationDocument,
        Pro.DO.Triggering.ActionType.Slide => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.PresentationSlide,
        Pro.DO.Triggering.ActionType.AudioPlaylist => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.AudioBinPlaylist,
        Pro.DO.Triggering.ActionType.VisualPlaylist => Pro.SerializationInterop.AlraDor.Action.Types.ActionType.MediaBinPlaylist,
        _ => throw new ArgumentOutOfRangeException(nameof(source), source, null),
    };

    /// <summary>
    /// The same mapping as from the serialization enum, but starting from the entity enum. The two
    /// source enums share member names yet are distinct types, so each needs its own switch. Each
    /// arm matches a member by name, not by its number, so the numeric values of the two enums need
    /// not agree. A value with no arm throws.
    /// </summary>
    public static Pro.DO.Triggering.ActionType ToActionType(this Pro.Entity.IAction.Types.ActionType source) => source switch
    {
        Pro.Entity.IAction.Types.ActionType.StageLayout => Pro.DO.Triggering.ActionType.StageLayout,
        Pro.Entity.IAction.Types.ActionType.Media => Pro.DO.Triggering.ActionType.Media,
        Pro.Entity.IAction.Types.ActionType.Timer => Pro.DO.Triggering.ActionType.Timer,
        Pro.Entity.IAction.Types.ActionType.Communication => Pro.DO.Triggering.ActionType.Communication,
        Pro.Entity.IAction.Types.ActionType.Clear => Pro.DO.Triggering.ActionType.Clear,
        Pro.Entity.IAction.Types.ActionType.Prop => Pro.DO.Triggering.ActionType.Prop,
        Pro.Entity.IAction.Types.ActionType.Message => Pro.DO.Triggering.ActionType.Message,
        Pro.Entity.IAction.Types.ActionType.PropSlide => Pro.DO.Triggering.ActionType.PropSlide,
        Pro.Entity.IAction.Types.ActionType.AudienceLook => Pro.DO.Triggering.ActionType.AudienceLook,
        Pro.Entity.IAction.Types.ActionType.AudioInput => Pro.DO.Triggering.ActionType.AudioInput,
        Pro.Entity.IAction.Types.ActionType.SlideDestination => Pro.DO.Triggering.ActionType.SlideDestination,
        Pro.Entity.IAction.Types.ActionType.Macro => Pro.DO.Triggering.ActionType.Macro,
        Pro.Entity.IAction.Types.ActionType.ClearGroup => Pro.DO.Triggering.ActionType.ClearGroup,
        Pro.Entity.IAction.Types.ActionType.Capture => Pro.DO.Triggering.ActionType.Capture,
        Pro.Entity.IAction.Types.ActionType.LibraryPlaylist => Pro.DO.Triggering.ActionType.LibraryPlaylist,
        Pro.Entity.IAction.Types.ActionType.PresentationDocument => Pro.DO.Triggering.ActionType.Document,
        Pro.Entity.IAction.Types.ActionType.PresentationSlide => Pro.DO.Triggering.ActionType.Slide,
        Pro.Entity.IAction.Types.ActionType.AudioBinPlaylist => Pro.DO.Triggering.ActionType.AudioPlaylist,
        Pro.Entity.IAction.Types.ActionType.MediaBinPlaylist => Pro.DO.Triggering.ActionType.VisualPlaylist,
        _ => throw new ArgumentOutOfRangeException(nameof(source), source, null),
    };

    /// <summary>
    /// Writes the domain enum to the entity enum; for example, Slide becomes PresentationSlide and
    /// AudioPlaylist becomes AudioBinPlaylist. Paired with the entity-to-domain method above, any
    /// of the nineteen mapped values survives domain to entity to domain unchanged. Because the
    /// serialization pair behaves the same way, a value can pass between the two outer enums by
    /// going through the domain type. A value outside the arms throws.
    /// </summary>
    public static Pro.Entity.IAction.Types.ActionType ToEntityActionType(this Pro.DO.Triggering.ActionType source) => source switch
    {
        Pro.DO.Triggering.ActionType.StageLayout => Pro.Entity.IAction.Types.ActionType.StageLayout,
        Pro.DO.Triggering.ActionType.Media => Pro.Entity.IAction.Types.ActionType.Media,
        Pro.DO.Triggering.ActionType.Timer => Pro.Entity.IAction.Types.ActionType.Timer,
        Pro.DO.Triggering.ActionType.Communication => Pro.Entity.IAction.Types.ActionType.Communication,
        Pro.DO.Triggering.ActionType.Clear => Pro.Entity.IAction.Types.ActionType.Clear,
        Pro.DO.Triggering.ActionType.Prop => Pro.Entity.IAction.Types.ActionType.Prop,
        Pro.DO.Triggering.ActionType.Message => Pro.Entity.IAction.Types.ActionType.Message,
        Pro.DO.Triggering.ActionType.PropSlide => Pro.Entity.IAction.Types.ActionType.PropSlide,
        Pro.DO.Triggering.ActionType.AudienceLook => Pro.Entity.IAction.Types.ActionType.AudienceLook,
        Pro.DO.Triggering.ActionType.AudioInput => Pro.Entity.IAction.Types.ActionType.AudioInput,
        Pro.DO.Triggering.ActionType.SlideDestination => Pro.Entity.IAction.Types.ActionType.SlideDestination,
        Pro.DO.Triggering.ActionType.Macro => Pro.Entity.IAction.Types.ActionType.Macro,
        Pro.DO.Triggering.ActionType.ClearGroup => Pro.Entity.IAction.Types.ActionType.ClearGroup,
        Pro.DO.Triggering.ActionType.Capture => Pro.Entity.IAction.Types.ActionType.Capture,
        Pro.DO.Triggering.ActionType.LibraryPlaylist => Pro.Entity.IAction.Types.ActionType.LibraryPlaylist,
        Pro.DO.Triggering.ActionType.Document => Pro.Entity.IAction.Types.ActionType.PresentationDocument,
        Pro.DO.Triggering.ActionType.Slide => Pro.Entity.IAction.Types.ActionType.PresentationSlide,
        Pro.DO.Triggering.ActionType.AudioPlaylist => Pro.Entity.IAction.Types.ActionType.AudioBinPlaylist,
        Pro.DO.Triggering.ActionType.VisualPlaylist => Pro.Entity.IAction.Types.ActionType.MediaBinPlaylist,
        _ => throw new ArgumentOutOfRangeException(nameof(source), source, null),
    };
}
