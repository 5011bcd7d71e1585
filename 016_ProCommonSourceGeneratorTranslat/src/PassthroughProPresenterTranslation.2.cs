#nullable enable
using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator.Translations;

namespace Pro.Common.SourceGenerator.Translations
{

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING()
    {
        return "UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label()
    {
        return "RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT()
    {
        return "UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name()
    {
        return "AUDIENCE_LOOKS_DEFAULT_MASK_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN()
    {
        return "UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title()
    {
        return "SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_FOCUS_title()
    {
        return "TEST_PATTERN_WINDOW_FOCUS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE()
    {
        return "UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title()
    {
        return "TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title()
    {
        return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT()
    {
        return "UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(object? p0, object? p1)
    {
        return "UPDATES_NEW_VERSION_DOWNLOAD_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MEDIA_label()
    {
        return "AUDIENCE_LOOKS_MEDIA_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button()
    {
        return "UNIFIED_ONBOARDING_SIGN_IN_SKIP_button";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL()
    {
        return "UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title()
    {
        return "PRESENTATION_HEADER_DESTINATION_PRESENTATION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_REFLOW_BREAK()
    {
        return "UNDO_SLIDE_REFLOW_BREAK";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info()
    {
        return "BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title()
    {
        return "MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE()
    {
        return "UNDO_TEXT_STYLES_SET_FONT_SIZE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object? p0)
    {
        return "WORKSPACE_LAUNCH_FALLBACK_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title()
    {
        return "SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder()
    {
        return "WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title()
    {
        return "SETTINGS_DEVICES_HARDWARE_SERIAL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_FILE_name()
    {
        return "EXPORT_THEMES_FILE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object? p0)
    {
        return "TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info()
    {
        return "PREFERENCES_ALERT_REVERT_FROM_BACKUP_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info()
    {
        return "RESOURCE_BUNDLE_CHECK_FAILED_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label()
    {
        return "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title()
    {
        return "ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FLIP_name()
    {
        return "TRANSITIONS_FLIP_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info()
    {
        return "REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_info(object? p0)
    {
        return "LEGACY_MIGRATION_SHORTFALL_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE()
    {
        return "UNDO_EDITOR_TEXT_SHADOW_SET_TYPE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message()
    {
        return "CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_toolip()
    {
        return "TRANSITIONS_DISSOLVE_toolip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER()
    {
        return "UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title()
    {
        return "LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_IMPORTING_label(object? p0)
    {
        return "IMPORT_PROGRESS_IMPORTING_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title()
    {
        return "TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object? p0)
    {
        return "CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title()
    {
        return "RECORDING_WINDOW_CODEC_PRORES_422_HQ_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label()
    {
        return "SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title()
    {
        return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message()
    {
        return "LEGACY_MIGRATION_START_FRESH_ERROR_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object? p0)
    {
        return "MAIN_TOOLBAR_LOOK_BUTTON_toolTip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title()
    {
        return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_21()
    {
        return "UNIFIED_ONBOARDING_FUN_LINE_21";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title()
    {
        return "SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title()
    {
        return "SETTINGS_GENERAL_SUPPORT_FILES_PATH_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_CLOUD_title()
    {
        return "CLOUD_COMING_SOON_CLOUD_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title()
    {
        return "SETTINGS_NETWORK_TCP_CONNECTION_PORT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message()
    {
        return "SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object? p0)
    {
        return "CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_DEFAULT_name()
    {
        return "MACRO_COLLECTION_DEFAULT_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip()
    {
        return "BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label()
    {
        return "SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural()
    {
        return "UNDO_PLAYLIST_ITEM_REMOVE_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_TIMECODE_STATUS_title()
    {
        return "FILL_LINK_TIMECODE_STATUS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT()
    {
        return "UNDO_TEXT_STYLES_SET_FONT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND()
    {
        return "UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title()
    {
        return "SETTINGS_AUDIO_LISTEN_ON_MAIN_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_subtitle()
    {
        return "EDITOR_BUILD_IN_subtitle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip()
    {
        return "PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DELETE_ALL_title()
    {
        return "GLOBAL_DELETE_ALL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation()
    {
        return "SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object? p0)
    {
        return "PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title()
    {
        return "VISIBILITY_LINK_SLIDE_OBJECT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title()
    {
        return "IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message()
    {
        return "REGISTRATION_SUBSCRIPTION_EXPIRED_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_HELPER_NEVER_STARTED_ALERT_info()
    {
        return "HELPER_NEVER_STARTED_ALERT_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title()
    {
        return "MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label()
    {
        return "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD()
    {
        return "UNDO_MESSAGES_ADD";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_DUPLICATE_title()
    {
        return "MAIN_MENU_EDIT_DUPLICATE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_info(object? p0)
    {
        return "DAMAGED_DOCUMENT_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title()
    {
        return "BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS()
    {
        return "UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object? p0)
    {
        return "LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title()
    {
        return "SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label()
    {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_AVAILABLE_label()
    {
        return "TRANSITIONS_NONE_AVAILABLE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title()
    {
        return "SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title()
    {
        return "MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title()
    {
        return "SETTINGS_DEVICES_SERIAL_INPUT_RTS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title()
    {
        return "BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT()
    {
        return "UNDO_EDITOR_TEXT_ALIGNMENT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title()
    {
        return "AUDIENCE_LOOKS_SAVE_MENU_SAVE_title";
    }
}

}
