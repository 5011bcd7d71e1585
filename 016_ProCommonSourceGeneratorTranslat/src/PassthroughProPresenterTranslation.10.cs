using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RECENTS_label()
    {
        return "TRANSITIONS_RECENTS_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title()
    {
        return "CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_MEDIA_title()
    {
        return "EDITOR_MENU_INSERT_MEDIA_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_AUTOCLEAR()
    {
        return "UNDO_PROPS_AUTOCLEAR";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW()
    {
        return "UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label()
    {
        return "SETTINGS_DEVICES_SERIAL_DATA_BITS_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label()
    {
        return "SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title()
    {
        return "MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title()
    {
        return "SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label()
    {
        return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_IMPORT_ICON_title()
    {
        return "CLEAR_GROUPS_IMPORT_ICON_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_COUNTDOWN_TIMER_title()
    {
        return "TEXT_LINK_COUNTDOWN_TIMER_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title()
    {
        return "ALMERIA_STREAM_ERROR_CODE_NONE_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_NO_PRESET_label()
    {
        return "RECORDING_WINDOW_NO_PRESET_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description()
    {
        return "EXPORT_TO_PRODISPLAY_LOCATION_description";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_AUDIO_TAB_tooltip()
    {
        return "TRANSPORT_AUDIO_TAB_tooltip";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_TIME_TO_REMOVE()
    {
        return "UNDO_MESSAGES_TIME_TO_REMOVE";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE_AS_title()
    {
        return "GLOBAL_SAVE_AS_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle()
    {
        return "UNIFIED_ONBOARDING_SETTING_UP_subtitle";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT()
    {
        return "UNDO_EDITOR_TEXT_LIST_SET_INDENT";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_ENABLE()
    {
        return "UNDO_EFFECT_ENABLE";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_VIDEO_DELAY_title()
    {
        return "TEST_PATTERN_VIDEO_DELAY_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_TAB_tooltip()
    {
        return "TIMERS_TAB_tooltip";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title()
    {
        return "MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message()
    {
        return "APLAY_PLAYLIST_BROWSER_EMPTY_message";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title()
    {
        return "FILL_LINK_CAPTURE_STATUS_COLOR_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE()
    {
        return "UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_STRENGTH_name()
    {
        return "EFFECT_PARAMETER_STRENGTH_name";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title()
    {
        return "EDITOR_MENU_INSERT_CUSTOM_SHAPE_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title()
    {
        return "RECORDING_WINDOW_ENCODING_1080P6024_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_title()
    {
        return "UNIFIED_ONBOARDING_JOINING_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_name()
    {
        return "TRANSITIONS_FADE_name";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0)
    {
        return "LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label()
    {
        return "CUE_INSPECTOR_INFO_TAB_TYPE_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS()
    {
        return "UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label()
    {
        return "MAIN_TOOLBAR_LOOK_BUTTON_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural()
    {
        return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF()
    {
        return "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title()
    {
        return "TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOAD_ERROR_title()
    {
        return "STICKERS_LOAD_ERROR_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE()
    {
        return "UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural()
    {
        return "UNDO_AUDIENCE_LOOK_INSERT_plural";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title()
    {
        return "PRESENTATION_CONTEXT_MENU_TRANSITIONS_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title()
    {
        return "SETTINGS_AUDIO_INSPECTOR_DEVICE_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button()
    {
        return "UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title()
    {
        return "SETTINGS_ALMERIA_ACCOUNT_SECTION_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_COMMUNICATION_title()
    {
        return "ACTION_TYPE_COMMUNICATION_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION()
    {
        return "UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title()
    {
        return "SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text()
    {
        return "PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label()
    {
        return "CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title()
    {
        return "ALMERIA_STREAM_STATUS_START_ERROR_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TIME_PERIOD()
    {
        return "UNDO_TIMERS_SET_TIME_PERIOD";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_FILE_title()
    {
        return "MAIN_MENU_FILE_IMPORT_FILE_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title()
    {
        return "TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title()
    {
        return "RECORDING_WINDOW_SAVE_TO_DESKTOP_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info()
    {
        return "SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title()
    {
        return "EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title()
    {
        return "MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL()
    {
        return "UNDO_CALENDAR_EVENT_REMOVE_ALL";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DELETED_ALERT_info()
    {
        return "CLOUDWORKSPACE_DELETED_ALERT_info";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title()
    {
        return "RECORDING_WINDOW_FRAMERATE_60FPS_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label()
    {
        return "SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info()
    {
        return "REGISTRATION_REMOTE_SIGNED_OUT_info";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_SKIP_title()
    {
        return "FILE_CONFLICT_SKIP_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_ROOT_THEME_title()
    {
        return "THEMES_POPOVER_ROOT_THEME_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_GUIDELINE_INSERT()
    {
        return "UNDO_CANVAS_GUIDELINE_INSERT";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message()
    {
        return "LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TEST_PATTERN_title()
    {
        return "TEXT_TEST_PATTERN_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title()
    {
        return "PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title()
    {
        return "RECORDING_DISK_SPACE_STATUS_LOW_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title()
    {
        return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label()
    {
        return "TOOLBAR_EDITOR_PLAYBACK_MARKER_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title()
    {
        return "SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_CONVERTING_message()
    {
        return "WORKSPACE_MIGRATION_CONVERTING_message";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_LIVE_label()
    {
        return "RECORDING_BUTTON_LIVE_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title()
    {
        return "SETTINGS_SCREENS_RENDERING_HEADER_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description()
    {
        return "SETTINGS_APLAY_MARKETING_IMPORT_description";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE()
    {
        return "UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title()
    {
        return "VISIBILITY_LINK_CAPTURE_SESSION_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title()
    {
        return "MIGRATION_WINDOW_OPTIONS_LIBRARIES_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title()
    {
        return "EDITOR_MENU_DISTRIBUTE_EVENLY_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title()
    {
        return "REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title()
    {
        return "PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_REMOVE_plural()
    {
        return "UNDO_PLAYLIST_REMOVE_plural";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title()
    {
        return "STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ADD()
    {
        return "UNDO_PLAYBACK_MARKER_ADD";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE()
    {
        return "UNDO_SYSTEM_CLOCK_SET_DATE_STYLE";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title()
    {
        return "LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title()
    {
        return "SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural()
    {
        return "UNDO_COMMUNICATIONS_DEVICE_ADD_plural";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info()
    {
        return "LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label()
    {
        return "SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVW_title()
    {
        return "COMMUNICATION_DEVICE_SONY_BVW_title";
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description()
    {
        return "CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description";
    }
}
