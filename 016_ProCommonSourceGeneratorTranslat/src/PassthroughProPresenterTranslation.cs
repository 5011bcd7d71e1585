using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

// A passthrough implementation of IProPresenterTranslation that returns the translation keys themselves
public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_TRANSITION_BUTTON_tooltip()
    {
        return "MESSAGES_TRANSITION_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label()
    {
        return "EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title()
    {
        return "BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_MENU_title()
    {
        return "ATTACH_FILE_MENU_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button()
    {
        return "IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0)
    {
        return "EXPORT_ERROR_DOCUMENT_URL_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title()
    {
        return "PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext()
    {
        return "LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title()
    {
        return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural()
    {
        return "UNDO_PLAYBACK_MARKER_REMOVE_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button()
    {
        return "IN_APP_NOTIFICATIONS_MARK_AS_READ_button";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL()
    {
        return "UNDO_EDITOR_TEXT_SET_MEDIA_FILL";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title()
    {
        return "UNDO_DUPLICATE_MACRO_COLLECTION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title()
    {
        return "CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text()
    {
        return "USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_IMAGE_title()
    {
        return "EDITOR_MENU_INSERT_IMAGE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title()
    {
        return "MAIN_MENU_HELP_EMPTY_CACHE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip()
    {
        return "USER_FEEDBACK_EMAIL_INVALID_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label()
    {
        return "CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL()
    {
        return "UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title()
    {
        return "SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM()
    {
        return "UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title()
    {
        return "PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT()
    {
        return "UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_TEXT()
    {
        return "UNDO_GLOBAL_TEXT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition()
    {
        return "INPUT_PREFERENCES_AUDIO_MODE_OFF_definition";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title()
    {
        return "MIGRATION_WINDOW_OPTIONS_MEDIA_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROLINK_ENABLE()
    {
        return "UNDO_PROLINK_ENABLE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip()
    {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip()
    {
        return "AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_ARTIST()
    {
        return "UNDO_CCLI_SET_ARTIST";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_PUBLISHER()
    {
        return "UNDO_CCLI_SET_PUBLISHER";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title()
    {
        return "RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_THEME_label()
    {
        return "IMPORT_EDITOR_THEME_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label()
    {
        return "TOOLBAR_EDITOR_SLIDE_LABEL_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title()
    {
        return "SETTINGS_DEVICES_SERIAL_PARITY_ODD_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE()
    {
        return "THEMES_MENU_ADD_NEW_BLANK_SLIDE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_tooltip()
    {
        return "PRESENTATION_HEADER_TIMELINE_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title()
    {
        return "COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip()
    {
        return "TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description()
    {
        return "SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title()
    {
        return "SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_CUE_title()
    {
        return "MEDIA_COMPLETION_TARGET_CUE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message()
    {
        return "PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(object p0)
    {
        return "EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(object p0)
    {
        return "KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title()
    {
        return "CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0)
    {
        return "UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title()
    {
        return "NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label()
    {
        return "TEXT_INSPECTOR_SCROLLING_FEATHERING_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_label()
    {
        return "IMPORT_TEXT_DESTINATION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message()
    {
        return "EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_REMOVE_REFUSED_message(object p0)
    {
        return "DOCUMENT_REMOVE_REFUSED_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural()
    {
        return "UNDO_SLIDE_GUIDELINE_INSERT_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P6016_title()
    {
        return "RECORDING_WINDOW_ENCODING_720P6016_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title()
    {
        return "TEXT_LINK_SLIDE_COUNT_REMAINING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_SCALING()
    {
        return "UNDO_EDITOR_TEXT_SET_SCALING";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label()
    {
        return "BIBLE_INFO_VIEW_ABBREVIATION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(object p0, object p1)
    {
        return "EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title()
    {
        return "IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL()
    {
        return "UNDO_MEDIA_PROPERTIES_WEB_SET_URL";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message()
    {
        return "PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip()
    {
        return "PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0)
    {
        return "ALMERIA_STREAM_STATUS_FORMAT_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title()
    {
        return "SETTINGS_APLAY_AUTO_CHECK_UPDATES_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message()
    {
        return "UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_RENAME()
    {
        return "UNDO_PROPS_GROUP_RENAME";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name()
    {
        return "EFFECT_PARAMETER_COLOR_SEPARATION_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label()
    {
        return "PRINT_PROCESS_UNKNOWN_ERROR_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title()
    {
        return "PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label()
    {
        return "CUE_INSPECTOR_MEDIA_NOT_FOUND_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title()
    {
        return "SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip()
    {
        return "PRESENTATION_HEADER_TIMELINE_STOP_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(object p0)
    {
        return "INPUT_PREFERENCES_AUDIO_CHANNEL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_VIGNETTE_name()
    {
        return "EFFECT_PARAMETER_VIGNETTE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title()
    {
        return "SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN()
    {
        return "UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CAPTURE_title()
    {
        return "ACTION_TYPE_CAPTURE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title()
    {
        return "SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_HIDE()
    {
        return "UNDO_CANVAS_ELEMENT_HIDE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message()
    {
        return "CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title()
    {
        return "USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title()
    {
        return "SETTINGS_NETWORK_AUTO_RESELECT_PORT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title()
    {
        return "KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title()
    {
        return "APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title()
    {
        return "MAIN_MENU_HELP_MELVOVIO_STATUS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title()
    {
        return "INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_REPLACE()
    {
        return "UNDO_SLIDE_ELEMENT_REPLACE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(object p0)
    {
        return "PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label";
    }
}
