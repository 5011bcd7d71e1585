using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_CONTINUE_BUTTON_title() => _selectedLanguage.Get_GLOBAL_CONTINUE_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label() => _selectedLanguage.Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_GROUP_title() => _selectedLanguage.Get_EDITOR_MENU_INSERT_GROUP_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title() => _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label() => _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object p0) => _selectedLanguage.Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0) => _selectedLanguage.Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST() => _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label() => _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_OES_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_OES_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info() => _selectedLanguage.Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition() => _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title() => _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button() => _selectedLanguage.Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title() => _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_NAME_placeholder() => _selectedLanguage.Get_NEW_PRESENTATION_NAME_placeholder();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_NO_MARKERS_label() => _selectedLanguage.Get_PLAYBACK_MARKERS_NO_MARKERS_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGOUT_BUTTON_title() => _selectedLanguage.Get_SETTINGS_APLAY_LOGOUT_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_DOWNLOADING_message() => _selectedLanguage.Get_UBIQUITY_ICLOUD_DOWNLOADING_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_message() => _selectedLanguage.Get_APLAY_STREAM_COVER_NOT_RESPONDING_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title() => _selectedLanguage.Get_RECORDING_WINDOW_CODEC_H264_SOFTWARE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_MANAGE_BIBLES_title() => _selectedLanguage.Get_REGISTRATION_ERROR_MANAGE_BIBLES_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular() => _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_singular();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(object p0) => _selectedLanguage.Get_PRESENTATION_LABEL_DIALOG_CONFIRM_LABEL_COLOR_CHANGE_message(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label() => _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_DATA_BITS_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_footer() => _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_footer();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title() => _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title() => _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_AND_GRAPHICS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_TOP();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_AUDIO_SECTION_title() => _selectedLanguage.Get_SETTINGS_IMPORT_AUDIO_SECTION_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label() => _selectedLanguage.Get_RECORDING_WINDOW_ALMERIA_DEST_GROUP_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_URL();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button() => _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_OUT_button();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title() => _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_EXCLUDE_AUTO_REPORTED_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BLEND_name() => _selectedLanguage.Get_EFFECT_PARAMETER_BLEND_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_APPLICATION_NAME() => _selectedLanguage.Get_GLOBAL_APPLICATION_NAME();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_RIPPLE_SIDE_name() => _selectedLanguage.Get_EFFECT_RIPPLE_SIDE_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title() => _selectedLanguage.Get_SETTINGS_IMPORT_DURATION_TYPE_TIME_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_DATE() => _selectedLanguage.Get_UNDO_CALENDAR_EVENT_SET_DATE();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label() => _selectedLanguage.Get_PCO_LIVE_WINDOW_NO_PLAN_SELECTED_WARNING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title() => _selectedLanguage.Get_ACTION_PALETTE_MIDI_COMMAND_NOTE_OFF_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip() => _selectedLanguage.Get_MAIN_TOOLBAR_STAGE_BUTTON_toolTip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title() => _selectedLanguage.Get_CUE_INSPECTOR_CANCEL_PROCONTENT_DOWNLOAD_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title() => _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_SHOW_HISTORICAL_SERVICE_PLANS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_label() => _selectedLanguage.Get_MEDIA_BIN_OUTLINE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_label() => _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip() => _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_ENABLED_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title() => _selectedLanguage.Get_EDITOR_MENU_INSERT_CAPTURE_STATUS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_CANCEL_DOWNLOAD_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SHAPE_label() => _selectedLanguage.Get_TOOLBAR_EDITOR_SHAPE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title() => _selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_THEME_LIGHT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_14() => _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_14();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label() => _selectedLanguage.Get_SETTINGS_ACCOUNT_REGISTER_ENTERING_UNLOCK_CODE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DEFAULT_DISSOLVE_title() => _selectedLanguage.Get_TRANSITIONS_DEFAULT_DISSOLVE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_PATH_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition() => _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_definition();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER() => _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_HEADER_SET_TIMER();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(object p0) => _selectedLanguage.Get_RECORDING_WINDOW_ALMERIA_ACCOUNT_label(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SHADOW_OFFSET();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title() => _selectedLanguage.Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_DOWNLOAD_FROM_ICLOUD_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_PARAGRAPH_SPACING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_COLLAPSED_value();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title() => _selectedLanguage.Get_MAIN_MENU_EDIT_PASTE_PASTE_TEXT_STYLE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title() => _selectedLanguage.Get_ATTACH_FILE_TYPE_APPLICATION_METADATA_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title() => _selectedLanguage.Get_VISIBILITY_LINK_NONE_PLACEHOLDER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title() => _selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_ACTIVE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_GRADIENT_title() => _selectedLanguage.Get_GRAPHIC_FILL_GRADIENT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title() => _selectedLanguage.Get_SETTINGS_APLAY_CANCEL_LOGIN_BUTTON_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_NAME_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button() => _selectedLanguage.Get_IMPORT_ERROR_PERMISSION_DENIED_cancel_button();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label() => _selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_AND_DESCRIPTION_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_COLOR_TAB_BLUE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_ENCODING_label() => _selectedLanguage.Get_RECORDING_WINDOW_RTMP_ENCODING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_EXPORT_FAILED_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder() => _selectedLanguage.Get_EDITOR_SHAPE_DEFAULT_TEXT_placeholder();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message() => _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_DOWNLOAD_MEDIA_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE_ALL() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_REMOVE_ALL();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_OK_button() => _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_OK_button();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info() => _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_DEACTIVATED_ALERT_info();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title() => _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_LOOK_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_CRASH_REPORT_title() => _selectedLanguage.Get_ATTACH_FILE_TYPE_CRASH_REPORT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message(object p0) => _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_DOWNLOAD_message(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_ENABLE() => _selectedLanguage.Get_UNDO_TRANSITION_ENABLE();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_INSERT() => _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_INSERT();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_SLIDE_description();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_DURATION();
}
