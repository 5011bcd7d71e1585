using System;

namespace Pro.Common.SourceGenerator.Translations;

public partial class EnProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// en: UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE()
    {
        #nullable disable
        return "Paste Text Style";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_SONGSELECT_USER_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_USER_title()
    {
        #nullable disable
        return "User";
        #nullable enable
    }

    /// <summary>
    /// en: GLOBAL_Y_COORDINATE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_Y_COORDINATE()
    {
        #nullable disable
        return "Y";
        #nullable enable
    }

    /// <summary>
    /// en: FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(object p0)
    {
        #nullable disable
        return string.Format("\"{0}\" already exists in the Library. Do you want to replace it with the one you're moving?", p0);
        #nullable enable
    }

    /// <summary>
    /// en: WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title()
    {
        #nullable disable
        return "Abort Migration";
        #nullable enable
    }

    /// <summary>
    /// en: DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title()
    {
        #nullable disable
        return "Clear";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_DOCUMENT_CUE_SET
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET()
    {
        #nullable disable
        return "Set Cue";
        #nullable enable
    }

    /// <summary>
    /// en: PRESENTATION_HEADER_TRANSITION_tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TRANSITION_tooltip()
    {
        #nullable disable
        return "Presentation default transition";
        #nullable enable
    }

    /// <summary>
    /// en: REGISTRATION_HOSTS_FILE_ALERT_message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_HOSTS_FILE_ALERT_message()
    {
        #nullable disable
        return "Melvovio.com redirection detected";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION()
    {
        #nullable disable
        return "Set Stage Layout";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_PLAYLIST_ITEM_MOVE_plural
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_MOVE_plural()
    {
        #nullable disable
        return "Move Playlist Items";
        #nullable enable
    }

    /// <summary>
    /// en: CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label()
    {
        #nullable disable
        return "Always";
        #nullable enable
    }

    /// <summary>
    /// en: DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label()
    {
        #nullable disable
        return "Trigger Media:";
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_ZOOM_FIT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_FIT_title()
    {
        #nullable disable
        return "Fit";
        #nullable enable
    }

    /// <summary>
    /// en: TRANSITIONS_BELL_CHIME_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BELL_CHIME_name()
    {
        #nullable disable
        return "Bell Chime";
        #nullable enable
    }

    /// <summary>
    /// en: BIBLE_INFO_VIEW_REVISION_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_REVISION_label()
    {
        #nullable disable
        return "Revision:";
        #nullable enable
    }

    /// <summary>
    /// en: MEDIA_COMPLETION_TARGET_RANDOM_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_RANDOM_title()
    {
        #nullable disable
        return "Random";
        #nullable enable
    }

    /// <summary>
    /// en: TEXT_ANIMATION_GROUPING_WORD_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_GROUPING_WORD_title()
    {
        #nullable disable
        return "By Word";
        #nullable enable
    }

    /// <summary>
    /// en: SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title()
    {
        #nullable disable
        return "Failed to retrieve Planning Center Account Info";
        #nullable enable
    }

    /// <summary>
    /// en: PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION()
    {
        #nullable disable
        return "Presentation";
        #nullable enable
    }

    /// <summary>
    /// en: CUE_INSPECTOR_RELINK_MEDIA_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_RELINK_MEDIA_title()
    {
        #nullable disable
        return "Relink Media";
        #nullable enable
    }

    /// <summary>
    /// en: LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0)
    {
        #nullable disable
        return string.Format("\"{0}\" contains data from a newer, incompatible version of ProPresenter. Download the latest version to open it.", p0);
        #nullable enable
    }

    /// <summary>
    /// en: LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title()
    {
        #nullable disable
        return "Presentation";
        #nullable enable
    }

    /// <summary>
    /// en: TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title()
    {
        #nullable disable
        return "Countdown to Time";
        #nullable enable
    }

    /// <summary>
    /// en: MAIN_MENU_FILE_NEW_LIBRARY_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_NEW_LIBRARY_title()
    {
        #nullable disable
        return "New Library";
        #nullable enable
    }

    /// <summary>
    /// en: PRESENTATION_CONTEXT_MENU_DISABLE_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_DISABLE_title()
    {
        #nullable disable
        return "Disable";
        #nullable enable
    }

    /// <summary>
    /// en: TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip()
    {
        #nullable disable
        return "Reset All Timers";
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title()
    {
        #nullable disable
        return "Small Caps";
        #nullable enable
    }

    /// <summary>
    /// en: TOOLBAR_EDITOR_VIDEO_INPUT_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_VIDEO_INPUT_label()
    {
        #nullable disable
        return "Video Input";
        #nullable enable
    }

    /// <summary>
    /// en: COMMUNICATION_DEVICE_JUGS_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_JUGS_title()
    {
        #nullable disable
        return "Jugs";
        #nullable enable
    }

    /// <summary>
    /// en: MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title()
    {
        #nullable disable
        return "Original Length";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_TIMERS_SET_FROM_TIME
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_FROM_TIME()
    {
        #nullable disable
        return "Set Timer Duration";
        #nullable enable
    }

    /// <summary>
    /// en: DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(object p0, object p1, object p2, object p3)
    {
        #nullable disable
        return string.Format("{0} of {1} ({2}/sec) - {3} remaining", p0, p1, p2, p3);
        #nullable enable
    }

    /// <summary>
    /// en: LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title()
    {
        #nullable disable
        return "Playlist";
        #nullable enable
    }

    /// <summary>
    /// en: EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label()
    {
        #nullable disable
        return "Couldn’t load your ProDisplay destinations and tags. Check your connection and try again.";
        #nullable enable
    }

    /// <summary>
    /// en: APLAY_IMPORT_PROGRESS_STARTING_message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_STARTING_message()
    {
        #nullable disable
        return "Contacting APlay…";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_DOCUMENT_PRESENTATION_GROUP_ADD
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD()
    {
        #nullable disable
        return "Add Group";
        #nullable enable
    }

    /// <summary>
    /// en: TEXT_INSPECTOR_SCROLLING_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_title()
    {
        #nullable disable
        return "Scrolling";
        #nullable enable
    }

    /// <summary>
    /// en: BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info()
    {
        #nullable disable
        return "Currently, the option for break on verse is not enabled. With multiple translations, slides are generated by breaking on verse.";
        #nullable enable
    }

    /// <summary>
    /// en: USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message()
    {
        #nullable disable
        return "Attachment file URL was not specified";
        #nullable enable
    }

    /// <summary>
    /// en: EFFECT_COLOR_INVERT_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_INVERT_name()
    {
        #nullable disable
        return "Color Invert";
        #nullable enable
    }

    /// <summary>
    /// en: MAIN_MENU_EDIT_SPEECH_SUBMENU_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title()
    {
        #nullable disable
        return "Speech";
        #nullable enable
    }

    /// <summary>
    /// en: USER_FEEDBACK_DETAILS_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_DETAILS_title()
    {
        #nullable disable
        return "Details";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description()
    {
        #nullable disable
        return "Select a library playlist at index 1-255";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION()
    {
        #nullable disable
        return "Set Slide Show Duration";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES()
    {
        #nullable disable
        return "Set Number Of Sides";
        #nullable enable
    }

    /// <summary>
    /// en: IMPORT_ERROR_FAILED_TO_IMPORT_info
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info()
    {
        #nullable disable
        return "Media Import Failure";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_MEDIA_EFFECT_REPLACE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_EFFECT_REPLACE()
    {
        #nullable disable
        return "Replace Effect";
        #nullable enable
    }

    /// <summary>
    /// en: EFFECT_PARAMETER_SCRATCHES_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SCRATCHES_name()
    {
        #nullable disable
        return "Scratches";
        #nullable enable
    }

    /// <summary>
    /// en: GRAPHIC_FILL_COLOR_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_COLOR_title()
    {
        #nullable disable
        return "Color";
        #nullable enable
    }

    /// <summary>
    /// en: PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title()
    {
        #nullable disable
        return "Add to Playlist";
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title()
    {
        #nullable disable
        return "Title";
        #nullable enable
    }

    /// <summary>
    /// en: CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button()
    {
        #nullable disable
        return "Set Up Later";
        #nullable enable
    }

    /// <summary>
    /// en: ATTACH_FILE_GATHERING_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_GATHERING_label()
    {
        #nullable disable
        return "Gathering…";
        #nullable enable
    }

    /// <summary>
    /// en: LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis()
    {
        #nullable disable
        return "Rename";
        #nullable enable
    }

    /// <summary>
    /// en: LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title()
    {
        #nullable disable
        return "Playlist Templates";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_EDITOR_TEXT_SET_CUT_OUT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT()
    {
        #nullable disable
        return "Set Text Cut Out";
        #nullable enable
    }

    /// <summary>
    /// en: STICKERS_COLLECTION_COUNT_PLURAL_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(object p0)
    {
        #nullable disable
        return string.Format("{0} stickers", p0);
        #nullable enable
    }

    /// <summary>
    /// en: EFFECT_STROBE_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_STROBE_name()
    {
        #nullable disable
        return "Strobe";
        #nullable enable
    }

    /// <summary>
    /// en: RECORDING_WINDOW_ALMERIA_ENCODER_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(object p0)
    {
        #nullable disable
        return string.Format("Encoder ID: {0}", p0);
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_CALENDAR_EVENT_REPLACE_plural
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural()
    {
        #nullable disable
        return "Replace Events";
        #nullable enable
    }

    /// <summary>
    /// en: PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title()
    {
        #nullable disable
        return "Can't import this song because there are no lyrics. Please contact SongSelect.";
        #nullable enable
    }

    /// <summary>
    /// en: TRANSITIONS_PUSH_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_PUSH_name()
    {
        #nullable disable
        return "Push";
        #nullable enable
    }

    /// <summary>
    /// en: PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title()
    {
        #nullable disable
        return "Beginning";
        #nullable enable
    }

    /// <summary>
    /// en: TRANSPORT_PLAY_tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_PLAY_tooltip()
    {
        #nullable disable
        return "Play";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
    {
        #nullable disable
        return "Download Previous Version";
        #nullable enable
    }

    /// <summary>
    /// en: KEYMAPPING_PREFERENCES_FILTER_MENU_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title()
    {
        #nullable disable
        return "Menu";
        #nullable enable
    }

    /// <summary>
    /// en: LEGACY_SOURCE_CHANGED_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_title()
    {
        #nullable disable
        return "Your ProPresenter 21 workspace has changed";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_SCREEN_MOVE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_MOVE()
    {
        #nullable disable
        return "Move Screen";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE()
    {
        #nullable disable
        return "Resize Display Mode";
        #nullable enable
    }

    /// <summary>
    /// en: PROPS_TAB_tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_TAB_tooltip()
    {
        #nullable disable
        return "Props";
        #nullable enable
    }

    /// <summary>
    /// en: CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(object p0)
    {
        #nullable disable
        return string.Format("…and {0} more.", p0);
        #nullable enable
    }

    /// <summary>
    /// en: TEST_PATTERN_WINDOW_BLACK_COLOR_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title()
    {
        #nullable disable
        return "Black Color";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title()
    {
        #nullable disable
        return "Version";
        #nullable enable
    }

    /// <summary>
    /// en: PCO_CUSTOM_ARRANGEMENT_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_CUSTOM_ARRANGEMENT_name()
    {
        #nullable disable
        return "Custom";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_LABELS_COLOR_COLUMN_HEADER_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title()
    {
        #nullable disable
        return "Label Color";
        #nullable enable
    }

    /// <summary>
    /// en: AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title()
    {
        #nullable disable
        return "Set Input";
        #nullable enable
    }

    /// <summary>
    /// en: MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(object p0)
    {
        #nullable disable
        return string.Format("MultiTracks is unable to process the request at this time. If the issue persists try logging out and back into MultiTracks in ProPresenter's Settings. If this does not help, please contact ProPresenter support with the following information: {0}", p0);
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title()
    {
        #nullable disable
        return "After Transition";
        #nullable enable
    }

    /// <summary>
    /// en: UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(object p0)
    {
        #nullable disable
        return string.Format("A Cloud workspace named “{0}” already exists. Choose another name.", p0);
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        #nullable disable
        return "Copyright Format";
        #nullable enable
    }

    /// <summary>
    /// en: DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
    {
        #nullable disable
        return "Select Prop Collection:";
        #nullable enable
    }

    /// <summary>
    /// en: IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(object p0)
    {
        #nullable disable
        return string.Format("The selected file is not a valid PowerPoint document. File selected: {0}", p0);
        #nullable enable
    }

    /// <summary>
    /// en: TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip()
    {
        #nullable disable
        return "Insert web object";
        #nullable enable
    }

    /// <summary>
    /// en: WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title()
    {
        #nullable disable
        return "Knowledge Base";
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label()
    {
        #nullable disable
        return "Line Transform";
        #nullable enable
    }

    /// <summary>
    /// en: ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE()
    {
        #nullable disable
        return "The third-party license document could not be opened.";
        #nullable enable
    }

    /// <summary>
    /// en: DAMAGED_DOCUMENT_MEDIA_BIN_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name()
    {
        #nullable disable
        return "Media Bin";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_INPUT_NEW_INPUT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_NEW_INPUT_title()
    {
        #nullable disable
        return "Input";
        #nullable enable
    }

    /// <summary>
    /// en: REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title()
    {
        #nullable disable
        return "Quit ProPresenter";
        #nullable enable
    }

    /// <summary>
    /// en: CUE_INSPECTOR_INFO_TAB_SIZE_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label()
    {
        #nullable disable
        return "Size";
        #nullable enable
    }

    /// <summary>
    /// en: MAIN_MENU_HELP_VIDEO_TUTORIALS_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title()
    {
        #nullable disable
        return "Video Tutorials";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title()
    {
        #nullable disable
        return "Use DirectX Rendering - BETA";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_SLIDE_BUILD_REMOVE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_REMOVE()
    {
        #nullable disable
        return "Remove Build";
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder()
    {
        #nullable disable
        return "Multiple URLs";
        #nullable enable
    }

    /// <summary>
    /// en: EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title()
    {
        #nullable disable
        return "Open MultiTracks.com";
        #nullable enable
    }

    /// <summary>
    /// en: THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip()
    {
        #nullable disable
        return "Select Theme Slide";
        #nullable enable
    }

    /// <summary>
    /// en: EFFECT_PARAMETER_LENS_FLARE_name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_FLARE_name()
    {
        #nullable disable
        return "Lens Flare (";
        #nullable enable
    }

    /// <summary>
    /// en: TRANSITIONS_ALL_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ALL_label()
    {
        #nullable disable
        return "All";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_ACCOUNT_GROUP_PROCONTENT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title()
    {
        #nullable disable
        return "ProContent";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_TIMERS_SET_NO_LIMIT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_NO_LIMIT()
    {
        #nullable disable
        return "Timer Limit";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_TIMERS_MOVE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_MOVE()
    {
        #nullable disable
        return "Move Timer";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_MASK_SET_NAME
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_SET_NAME()
    {
        #nullable disable
        return "Set Mask Name";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_NETWORK_STAGE_APP_HEADER_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title()
    {
        #nullable disable
        return "Stage App";
        #nullable enable
    }

    /// <summary>
    /// en: TEST_PATTERN_LOGO_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_LOGO_label()
    {
        #nullable disable
        return "Logo";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_ACCOUNT_REGISTRATION_NAME_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label()
    {
        #nullable disable
        return "Registration Name";
        #nullable enable
    }

    /// <summary>
    /// en: SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title()
    {
        #nullable disable
        return "Use Option-Click to Suppress Auto Start Video";
        #nullable enable
    }

    /// <summary>
    /// en: EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1)
    {
        #nullable disable
        return string.Format("Each of “{0}” already exists here more than once, so these exports will be created as “{1}”", p0, p1);
        #nullable enable
    }

    /// <summary>
    /// en: BIBLE_HEADER_UNTITLED_TEXT_BOX_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title()
    {
        #nullable disable
        return "(Untitled text box)";
        #nullable enable
    }

    /// <summary>
    /// en: USER_FEEDBACK_FORM_TICKET_NUMBER_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label()
    {
        #nullable disable
        return "Ticket #:";
        #nullable enable
    }

    /// <summary>
    /// en: TEXT_TICKER_SOURCE_TEXT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_TEXT_title()
    {
        #nullable disable
        return "Text";
        #nullable enable
    }

    /// <summary>
    /// en: UNIFIED_ONBOARDING_FUN_LINE_13
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_13()
    {
        #nullable disable
        return "Checking the backup of the backup…";
        #nullable enable
    }

    /// <summary>
    /// en: NEW_PRESENTATION_LIBRARY_label
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_LIBRARY_label()
    {
        #nullable disable
        return "Library:";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT()
    {
        #nullable disable
        return "Set Horizontal Alignment";
        #nullable enable
    }

    /// <summary>
    /// en: FILL_LINK_SLIDE_OBJECT_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_SLIDE_OBJECT_title()
    {
        #nullable disable
        return "Slide Object";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR()
    {
        #nullable disable
        return "Set Chord Color";
        #nullable enable
    }

    /// <summary>
    /// en: GLOBAL_AUDIO_LEVEL_UNIT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIO_LEVEL_UNIT()
    {
        #nullable disable
        return "dB";
        #nullable enable
    }

    /// <summary>
    /// en: PRINT_OPTIONS_PRINT_BUTTON_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRINT_BUTTON_title()
    {
        #nullable disable
        return "Print";
        #nullable enable
    }

    /// <summary>
    /// en: REGISTRATION_SUBSCRIPTION_EXPIRED_info
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
    {
        #nullable disable
        return "The subscription associated with this ProPresenter license has expired.\n\nWatermarks will be shown on outputs until subscription is renewed. Cloud workspaces won't sync until you renew.";
        #nullable enable
    }

    /// <summary>
    /// en: LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
    {
        #nullable disable
        return "Change Color";
        #nullable enable
    }

    /// <summary>
    /// en: UNDO_DOCUMENT_SLIDE_SET_plural
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_SET_plural()
    {
        #nullable disable
        return "Set Slides";
        #nullable enable
    }

    /// <summary>
    /// en: SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
    {
        #nullable disable
        return "Automatic";
        #nullable enable
    }

    /// <summary>
    /// en: PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
    {
        #nullable disable
        return "Playback Loop Duration";
        #nullable enable
    }
}
