/*
 * Audio playback behaviors Stop, Loop and Next with fixed values. Next takes its label from a
 * cue-completion key, not a playback-behavior key.
 */
using Pro.Localization;

namespace Pro.DO.Triggering
{
    public enum AudioBehaviorType
    {
        [LocalizedString("PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title")]
        Stop = 0,

        [LocalizedString("PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title")]
        Loop = 1,

        [LocalizedString("PLAYLIST_ITEM_GLOBAL_CUE_COMPLETION_NEXT_MENU_ITEM_title")]
        Next = 2
    }
}
