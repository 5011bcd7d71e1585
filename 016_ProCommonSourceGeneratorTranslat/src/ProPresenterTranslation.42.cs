using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;


public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title() =>
        _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_PATH_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link() =>
        _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_LEARN_MORE_link();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_ICON_label() =>
        _selectedLanguage.Get_MACROS_CONTEXTUAL_MENU_ICON_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_INSERT_plural() =>
        _selectedLanguage.Get_UNDO_MASK_INSERT_plural();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DISMISS() =>
        _selectedLanguage.Get_GLOBAL_DISMISS();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PREVIEW_WINDOW_title() =>
        _selectedLanguage.Get_PRINT_OPTIONS_PREVIEW_WINDOW_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title() =>
        _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_NO_CONDITIONS_MET_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title() =>
        _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_UDP_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description() =>
        _selectedLanguage.Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_description();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title() =>
        _selectedLanguage.Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_description() =>
        _selectedLanguage.Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_description();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_ACTION() =>
        _selectedLanguage.Get_UNDO_CALENDAR_EVENT_SET_ACTION();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_TOP_title() =>
        _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_TOP_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CLEAR_label() =>
        _selectedLanguage.Get_TRANSITIONS_CLEAR_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_NONE_SELECTED_PLACEHOLDER_title() =>
        _selectedLanguage.Get_TEXT_LINK_NONE_SELECTED_PLACEHOLDER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_title() =>
        _selectedLanguage.Get_FILE_PANEL_LOCATION_NOT_RESPONDING_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CONTIGUOUS_VIEW_MEDIA_DURATION_label() =>
        _selectedLanguage.Get_CONTIGUOUS_VIEW_MEDIA_DURATION_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_title() =>
        _selectedLanguage.Get_SCREEN_CAPTURE_RTMP_INVALID_windows_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_INTERNET_CONNECTION_info() =>
        _selectedLanguage.Get_GLOBAL_NO_INTERNET_CONNECTION_info();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_PROGRESS_label(object p0, object p1, object p2) =>
        _selectedLanguage.Get_EXPORT_IMAGES_PROGRESS_label(p0, p1, p2);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_OUT_label() =>
        _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_FADE_OUT_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_title() =>
        _selectedLanguage.Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_AFTER_ALMERIA_FILES_UPLOAD_BUTTON_title() =>
        _selectedLanguage.Get_APP_QUIT_AFTER_ALMERIA_FILES_UPLOAD_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_NEXT_SLIDE_NOTES_title() =>
        _selectedLanguage.Get_TEXT_LINK_NEXT_SLIDE_NOTES_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EXPORT_MULTIPLE_PLAYLISTS_SAVE_NAME_title() =>
        _selectedLanguage.Get_LIBRARY_PLAYLIST_EXPORT_MULTIPLE_PLAYLISTS_SAVE_NAME_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_NONE_AVAILABLE_title() =>
        _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_NONE_AVAILABLE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_title() =>
        _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_NO_RESOLUTION_label() =>
        _selectedLanguage.Get_RECORDING_WINDOW_ALMERIA_NO_RESOLUTION_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_SUCCESS_label() =>
        _selectedLanguage.Get_REGISTRATION_INACTIVE_SEAT_SUCCESS_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_TEXT_MEDIA_FILL_WORKSPACE_UNAVAILABLE_message() =>
        _selectedLanguage.Get_EDITOR_TEXT_MEDIA_FILL_WORKSPACE_UNAVAILABLE_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_ANNOUNCEMENT_title() =>
        _selectedLanguage.Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_ANNOUNCEMENT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_CAPTURE_PRESETS_title() =>
        _selectedLanguage.Get_CALENDAR_VIEW_NO_CAPTURE_PRESETS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTHS(object p0) =>
        _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTHS(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_PRESET_CLEAR_EFFECTS() =>
        _selectedLanguage.Get_UNDO_EFFECTS_PRESET_CLEAR_EFFECTS();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_NEW_TEMPLATE_name() =>
        _selectedLanguage.Get_THEMES_NEW_TEMPLATE_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM() =>
        _selectedLanguage.Get_SONGSELECT_ERROR_EMPTY_SEARCH_TERM();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION() =>
        _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME_DESCRIPTION();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_REMOVE_title() =>
        _selectedLanguage.Get_GLOBAL_REMOVE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_ADD_TOKEN_title() =>
        _selectedLanguage.Get_MESSAGES_ADD_TOKEN_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label() =>
        _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_DOWNLOADING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title() =>
        _selectedLanguage.Get_SCREEN_CONFIGURATION_IDENTIFY_SCREENS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PROPS_LAYER_title() =>
        _selectedLanguage.Get_CLEAR_GROUPS_PROPS_LAYER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip() =>
        _selectedLanguage.Get_TIMERS_WINDOW_STOP_ALL_BUTTON_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_ALPHA_INVERTED() =>
        _selectedLanguage.Get_UNDO_MEDIA_SET_ALPHA_INVERTED();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title() =>
        _selectedLanguage.Get_PRIVILEGED_HELPER_OPEN_SYSTEM_SETTINGS_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_MAGIC_name() =>
        _selectedLanguage.Get_TRANSITIONS_CHRISTMAS_MAGIC_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONTINUE_title() =>
        _selectedLanguage.Get_ONBOARDING_CONTINUE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip() =>
        _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NO_CONNECTION_TO_AUTO_REPORT_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title() =>
        _selectedLanguage.Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_AND_CHORDS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_TCP_title() =>
        _selectedLanguage.Get_SETTINGS_DEVICES_NETWORK_TCP_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DIALOG_SAVE_button() =>
        _selectedLanguage.Get_LOCALWORKSPACE_DIALOG_SAVE_button();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message() =>
        _selectedLanguage.Get_PRESENTATION_MULTITRACKS_FAILED_CONTACT_Message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_WELCOME_label() =>
        _selectedLanguage.Get_REGISTRATION_UNLICENSED_WELCOME_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS() =>
        _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATIONS();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WARNING_ALERT_message() =>
        _selectedLanguage.Get_REGISTRATION_WARNING_ALERT_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOCUS_TEST_PATTERN_title() =>
        _selectedLanguage.Get_FOCUS_TEST_PATTERN_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label() =>
        _selectedLanguage.Get_RECORDING_WINDOW_STARTING_STREAM_BUTTON_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title() =>
        _selectedLanguage.Get_ABOUT_PROPRESENTER_ACKNOWLEDGEMENTS_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title() =>
        _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_SUBMENU_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip() =>
        _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_PACK_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title() =>
        _selectedLanguage.Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title() =>
        _selectedLanguage.Get_LOCALWORKSPACE_SWITCHING_WORKSPACE_DIALOG_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title() =>
        _selectedLanguage.Get_SETTINGS_SONGSELECT_AUTO_REPORT_USAGE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label() =>
        _selectedLanguage.Get_RECORDING_WINDOW_RTMP_SAVE_LOCAL_COPY_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT() =>
        _selectedLanguage.Get_UNDO_EDITOR_TEXT_MARGIN_SET_LEFT();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title() =>
        _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_CURRENT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SOURCE() =>
        _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SOURCE();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() =>
        _selectedLanguage.Get_REGISTRATION_LICENSE_VERSION_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP() =>
        _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_TEXT_REMOVE_TAB_STOP();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title() =>
        _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_COUNT_MENU_ITEM_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(object p0) =>
        _selectedLanguage.Get_REGISTRATION_ERROR_UNKNOWN_ALERT_info(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MESSAGES_title() =>
        _selectedLanguage.Get_ACTION_PALETTE_OPEN_MESSAGES_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title() =>
        _selectedLanguage.Get_MEDIA_MANAGEMENT_PAUSE_UNTIL_EOD_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE() =>
        _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_TIMECODE_ENABLE();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title() =>
        _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_OFF_SCREEN_MENU_ITEM_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title() =>
        _selectedLanguage.Get_SETTINGS_MULTITRACKS_LOGOUT_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(object p0, object p1) =>
        _selectedLanguage.Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_DOWNLOAD_message(p0, p1);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label() =>
        _selectedLanguage.Get_RECORDING_WINDOW_ALMERIA_RESOLUTION_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder() =>
        _selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_SEARCH_placeholder();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(object p0) =>
        _selectedLanguage.Get_THEMES_POPOVER_DELETE_THEME_SLIDE_ALERT_message(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_PERCENTAGE_label(object p0) =>
        _selectedLanguage.Get_IMPORT_PROGRESS_PERCENTAGE_label(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title() =>
        _selectedLanguage.Get_MAIN_MENU_EDITOR_SHOW_TEMPLATE_GUIDES_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_CCLI_label(object p0) =>
        _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_CCLI_label(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() =>
        _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_12() =>
        _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_12();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(object p0) =>
        _selectedLanguage.Get_IMPORT_ERROR_FAILED_TO_IMPORT_excess(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title() =>
        _selectedLanguage.Get_EDITOR_MENU_COPY_SLIDE_GUIDELINE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label() =>
        _selectedLanguage.Get_IMPORT_EDITOR_COPYRIGHT_AUTHOR_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_LOADING_title(object p0) =>
        _selectedLanguage.Get_APLAY_IMPORT_PROGRESS_LOADING_title(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_PROGRESS_PREPARING_label() =>
        _selectedLanguage.Get_PRINT_PROGRESS_PREPARING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_INSERT() =>
        _selectedLanguage.Get_UNDO_EFFECTS_INSERT();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGOUT_FAILED_message() =>
        _selectedLanguage.Get_SETTINGS_APLAY_LOGOUT_FAILED_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title() =>
        _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_SCREENS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT() =>
        _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_24_HOUR_FORMAT();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info() =>
        _selectedLanguage.Get_WORKSPACE_REGISTRY_RESET_FAILED_ALERT_info();
}
