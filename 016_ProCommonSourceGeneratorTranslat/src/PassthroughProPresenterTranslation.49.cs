namespace Pro.Common.SourceGenerator.Translations;
using System.CodeDom.Compiler;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_PARAGRAPH_1() {
        return "CLOUD_COMING_SOON_PARAGRAPH_1";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SCOREBOT_title() {
        return "COMMUNICATION_DEVICE_SCOREBOT_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label() {
        return "MAIN_TOOLBAR_BIBLE_BUTTON_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title() {
        return "UNDO_MOVE_MACRO_COLLECTION_NAME_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS() {
        return "UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip() {
        return "MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title() {
        return "PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip() {
        return "MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL() {
        return "UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR() {
        return "UNDO_TEXT_STYLES_SET_STROKE_COLOR";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_REMOVE() {
        return "UNDO_CLEAR_GROUP_REMOVE";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip() {
        return "EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title() {
        return "PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label() {
        return "SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title() {
        return "SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_KEEP_title() {
        return "GLOBAL_KEEP_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title() {
        return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_USER_title() {
        return "SETTINGS_PLANNING_CENTER_USER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE() {
        return "UNDO_CANVAS_ELEMENT_CHANGE_SHAPE";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title() {
        return "ACTION_TYPE_GO_TO_NEXT_TIMER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PROPS_title() {
        return "MAIN_MENU_VIEW_PROPS_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() {
        return "SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label() {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title() {
        return "CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title() {
        return "MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title() {
        return "MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label() {
        return "TEXT_STYLE_POPOVER_FONT_HEADER_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info() {
        return "REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_PREVIOUS_BUTTON_help() {
        return "STICKERS_PREVIOUS_BUTTON_help";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_DELETE() {
        return "UNDO_PRESET_DELETE";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED() {
        return "UNDO_DOCUMENT_CUE_SET_ENABLED";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_17() {
        return "UNIFIED_ONBOARDING_FUN_LINE_17";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_DISCONNECT_title() {
        return "SETTINGS_DEVICE_DISCONNECT_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title() {
        return "TEST_PATTERN_WINDOW_CENTER_LINES_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label() {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOADING_subtext(object p0, object p1) {
        return "CLOUDWORKSPACE_DOWNLOADING_subtext";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_ADD_plural() {
        return "UNDO_MACROS_ADD_plural";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title() {
        return "NEW_FEATURE_HLS_MEDIA_ACTIONS_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT() {
        return "UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_LOGO_NONE_title() {
        return "TEST_PATTERN_LOGO_NONE_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P304_title() {
        return "RECORDING_WINDOW_ENCODING_720P304_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text() {
        return "WHATSNEW_VIEW_ALL_CHANGES_LINK_text";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNZIP_info(object p0) {
        return "IMPORT_ERROR_UNZIP_info";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_AUDIO_title() {
        return "ACTION_TYPE_CLEAR_AUDIO_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title() {
        return "LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_TEXT_TICKER_title() {
        return "TEXT_LINK_TEXT_TICKER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message() {
        return "UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title() {
        return "SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title() {
        return "MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_POINT_ADD() {
        return "UNDO_CANVAS_PATH_POINT_ADD";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP() {
        return "UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title() {
        return "TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_informative(object p0, object p1) {
        return "MACROS_TRIGGER_ON_STARTUP_WARNING_informative";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LIST_SEPARATOR() {
        return "GLOBAL_LIST_SEPARATOR";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title() {
        return "REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_WINDOW_WINDOWS_title() {
        return "CUE_INSPECTOR_WINDOW_WINDOWS_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label() {
        return "PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title() {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title() {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message() {
        return "SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_HOSTS_FILE_ALERT_info() {
        return "REGISTRATION_HOSTS_FILE_ALERT_info";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info() {
        return "SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_title() {
        return "UNIFIED_ONBOARDING_PICKER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label() {
        return "BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_TAB_tooltip() {
        return "MESSAGES_TAB_tooltip";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title() {
        return "TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title() {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title() {
        return "ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button() {
        return "LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_RESIZE_ITEM_title() {
        return "PRESENTATION_RESIZE_ITEM_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title() {
        return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title() {
        return "ACTION_PALETTE_TIMER_OPEN_TIMERS_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info() {
        return "IMPORT_ERROR_TEMPORARY_DIRECTORY_info";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label() {
        return "EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title() {
        return "RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label() {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_18() {
        return "UNIFIED_ONBOARDING_FUN_LINE_18";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder() {
        return "TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BURN_COLOR_name() {
        return "EFFECT_PARAMETER_BURN_COLOR_name";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_REPLACE_BUTTON_title() {
        return "EFFECT_REPLACE_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME() {
        return "PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title() {
        return "WORKSPACE_FORCED_LOCAL_CONVERSION_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label() {
        return "INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_title() {
        return "AUDIO_PREFERENCES_MUTE_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title() {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title() {
        return "SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt() {
        return "SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title() {
        return "PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label() {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title() {
        return "LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title() {
        return "EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL() {
        return "MEDIA_FILL_TYPE_HLS_STREAM_PLURAL";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title() {
        return "PRESENTATION_TOOLBAR_TRUNCATE_END_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_IMPORT_LOGO_title() {
        return "TEST_PATTERN_IMPORT_LOGO_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label() {
        return "RADAR_TEST_PATTERN_GRID_SPACING_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO() {
        return "UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title() {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_REQUEST_title() {
        return "MESSAGES_WINDOW_REQUEST_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label() {
        return "RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title() {
        return "SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title() {
        return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES() {
        return "UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES";
    }

    /// <summary>
    /// [Passthrough]
    /// </summary>
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message() {
        return "KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message";
    }
}
