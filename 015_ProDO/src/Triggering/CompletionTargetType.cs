/*
 * Completion targets with fixed values and localized labels. None is zero, and First is 4, placed
 * after Cue rather than next to Next.
 */
#nullable enable

using Pro.Localization;

namespace Pro.DO.Triggering
{
    public enum CompletionTargetType
    {
        [LocalizedString("MEDIA_COMPLETION_TARGET_NONE_title")]
        None = 0,

        [LocalizedString("MEDIA_COMPLETION_TARGET_NEXT_title")]
        Next = 1,
        
        [LocalizedString("MEDIA_COMPLETION_TARGET_RANDOM_title")]
        Random = 2,

        [LocalizedString("MEDIA_COMPLETION_TARGET_CUE_title")]
        Cue = 3,

        [LocalizedString("MEDIA_COMPLETION_TARGET_FIRST_title")]
        First = 4
    }
}
