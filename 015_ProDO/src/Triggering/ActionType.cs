/*
 * Kinds of cue action with explicit, contiguous values from 0 to 22. Most members have a display
 * name through a LocalizedString key, but Slide, Header, Placeholder and LibraryPlaylist carry
 * none. The explicit numbers keep values stable when members are reordered, so a new kind should
 * take 23 rather than reuse a number.
 */
using Pro.Localization;

namespace Pro.DO.Triggering
{
    public enum ActionType
    {
        [LocalizedString("ACTION_TYPE_STAGE_title")]
        StageLayout = 0,

        [LocalizedString("ACTION_TYPE_MEDIA_title")]
        Media = 1,

        [LocalizedString("ACTION_TYPE_TIMER_title")]
        Timer = 2,

        [LocalizedString("ACTION_TYPE_COMMUNICATION_title")]
        Communication = 3,

        [LocalizedString("ACTION_TYPE_CLEAR_title")]
        Clear = 4,

        [LocalizedString("ACTION_TYPE_PROP_title")]
        Prop = 5,

        [LocalizedString("ACTION_TYPE_MESSAGE_title")]
        Message = 6,

        Slide = 7,

        [LocalizedString("ACTION_TYPE_DOCUMENT_title")]
        Document = 8,

        Header = 9,

        [LocalizedString("ACTION_TYPE_LIVE_VIDEO_MEDIA_title")]
        LiveVideo = 10,

        [LocalizedString("ACTION_TYPE_PROP_SLIDE_title")]
        PropSlide = 11,

        [LocalizedString("ACTION_TYPE_AUDIENCE_LOOK_title")]
        AudienceLook = 12,

        [LocalizedString("ACTION_TYPE_GO_TO_NEXT_TIMER_title")]
        GoToNext = 13,

        [LocalizedString("AUDIO_INPUT_ACTION_DISPLAY_NAME_title")]
        AudioInput = 14,

        /// <summary>
        /// Both playlist kinds take their keys from the PLAYLIST_ACTION set, not from ACTION_TYPE.
        /// </summary>
        [LocalizedString("PLAYLIST_ACTION_MEDIA_PLAYLIST_title")]
        VisualPlaylist = 15, 
        
        [LocalizedString("PLAYLIST_ACTION_AUDIO_PLAYLIST_title")]
        AudioPlaylist = 16,  

        [LocalizedString("ACTION_TYPE_SLIDE_DESTINATION_title")]
        SlideDestination = 17,

        [LocalizedString("ACTION_TYPE_MACRO_title")]
        Macro = 18,

        [LocalizedString("ACTION_TYPE_CLEAR_GROUP_title")]
        ClearGroup = 19, 

        Placeholder = 20,

        [LocalizedString("ACTION_TYPE_CAPTURE_title")]
        Capture = 21,

        LibraryPlaylist = 22
    }
}
