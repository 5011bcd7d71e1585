using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;
public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_START_title() => "ACTION_PALETTE_TIMER_START_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip() => "SETTINGS_GENERAL_COPYRIGHT_REPORTING_PENDING_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_UNGROUP_title() => "PRESENTATION_CONTEXT_MENU_UNGROUP_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title() => "SETTINGS_MEDIA_CLEANUP_MOVE_TO_FOLDER_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label() => "CUE_INSPECTOR_AUDIO_TAB_FADE_IN_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_badge() => "UNIFIED_ONBOARDING_WELCOME_CLOUD_badge";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_POPULAR_title() => "PROCONTENT_PLAYLIST_POPULAR_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title() => "EDITOR_STAGE_DEFAULT_LAYOUT_NAME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS() => "LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATION_PLAYLISTS";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_NAME_title() => "TEXT_LINK_PLAYBACK_MARKER_NAME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title() => "MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_BLACK_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip() => "PRESENTATION_MACRO_ACTION_VALIDATION_ERROR_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title() => "TIMECODE_WINDOW_STATE_STOPPED_PLAYING_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_FONT_SIZE() => "UNDO_TEXT_STYLES_MODIFY_FONT_SIZE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_ADJUST_CONTAINER_HEIGHT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPAlpha_title() => "RECORDING_WINDOW_CODEC_HAPAlpha_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title() => "MAIN_MENU_EDITOR_ARRANGEMENT_BRING_FORWARD_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description() => "CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_description";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message() => "CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_SELECT_ELEMENT_title() => "EDITOR_MENU_SELECT_ELEMENT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label() => "EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_BLUR_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_BITRATE_label() => "RECORDING_BUTTON_BITRATE_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label() => "SCREEN_CONFIGURATION_NEW_PLACEHOLDER_WIDTH_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title() => "VIDEO_INPUT_ALPHA_TYPE_STRAIGHT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_GENERIC_FILE_NOT_SAVED_title(object p0) => "GLOBAL_GENERIC_FILE_NOT_SAVED_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title() => "MAIN_MENU_APPLICATION_PREFERENCES_NETWORK_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label() => "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_LINEAR_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_message() => "REGISTRATION_NO_SEATS_AVAILABLE_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title() => "MAIN_MENU_EDITOR_TEXT_BASELINE_SUPERSCRIPT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE() => "UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_DISABLE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LICENSE_WINDOW_EULA_INSTRUCTIONS_label() => "LICENSE_WINDOW_EULA_INSTRUCTIONS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_NEW_TIMER_name() => "TIMERS_WINDOW_NEW_TIMER_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip() => "IMPORT_EDITOR_COPYRIGHT_DISPLAY_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_COMING_SOON_title() => "CLOUD_COMING_SOON_COMING_SOON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P306_title() => "RECORDING_WINDOW_ENCODING_720P306_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_LABELS_title() => "PRINT_OPTIONS_SLIDE_LABELS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_REMOVE() => "UNDO_PLAYLIST_ITEM_REMOVE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS() => "UNDO_DATA_LINK_VISIBILITY_SET_CONDITIONS";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_MIGRATING_message(object p0) => "WORKSPACE_MIGRATION_MIGRATING_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_title() => "MAIN_MENU_VIEW_SLIDE_VIEW_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_OUT() => "UNDO_SLIDE_BUILD_OUT";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label() => "LIBRARY_PLAYLIST_ITEMS_COUNT_PLURAL_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label() => "DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_ITEM_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_LOOKS_title() => "MAIN_MENU_SCREEN_LOOKS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title() => "LABEL_PREFERENCES_DEFAULT_GROUP_ENDING_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info(object p0) => "LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_MOVE() => "UNDO_SLIDE_ELEMENT_MOVE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip() => "PRESENTATION_HEADER_TIMELINE_ZOOM_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_SET_plural() => "UNDO_DOCUMENT_CUE_ACTION_SET_plural";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_DOWN_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label() => "SETTINGS_ACCOUNT_ROW_SEAT_LOCAL_EDITOR_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_KOREAN() => "LANGUAGE_PREFERENCES_LANGUAGE_KOREAN";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name() => "PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_ARRANGEMENT_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title() => "CUE_INSPECTOR_EFFECTS_TAB_RENAME_PRESET_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_RESTART_BUTTON_title() => "CRASH_RECOVERY_RESTART_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title() => "TIMECODE_WINDOW_NO_PLAYLIST_MENU_ITEM_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_SET() => "UNDO_PLAYLIST_ITEM_SET";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info() => "LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_THEMES(object p0) => "LEGACY_MIGRATION_SHORTFALL_KIND_THEMES";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_hint() => "ACTION_PALETTE_HLS_STREAM_URL_hint";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SCALE_ALIGNMENT() => "UNDO_MEDIA_SET_SCALE_ALIGNMENT";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_INSERT_title() => "MAIN_MENU_EDITOR_INSERT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title() => "TEXT_LINK_STAGE_MESSAGE_FLASH_COLOR_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title() => "ATTACH_FILE_TYPE_ACTIVE_WORKSPACE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title() => "EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_PREVIEW_ITEM_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_10_tooltip() => "TRANSPORT_GO_TO_END_10_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info() => "CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MESSAGE_title() => "ACTION_TYPE_MESSAGE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title() => "EDITOR_MENU_INSERT_PLAYBACK_MARKER_PREVIOUS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title() => "TEXT_LINK_PLAYLIST_ITEM_PLACEHOLDER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info(object p0) => "IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message() => "EXPORT_TO_PRODISPLAY_CANCELLED_SINGLE_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_title() => "APLAY_IMPORT_ALERT_PLAYLIST_GONE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLACK_LEVEL_title() => "TEST_PATTERN_WINDOW_BLACK_LEVEL_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG() => "SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title() => "CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS() => "UNDO_EDITOR_TEXT_SET_GRADIENT_STRETCH_TO_ELEMENT_BOUNDS";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_title() => "PRESENTATION_CONTEXT_MENU_ADD_ACTION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_AUTHORIZATION_info(object p0, object p1, object p2, object p3, object p4) => "PRIVILEGED_HELPER_AUTHORIZATION_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_NAME() => "UNDO_AUDIENCE_LOOK_NAME";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADE_title() => "UNIFIED_ONBOARDING_UPGRADE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message() => "PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() => "DEVICES_PREFERENCES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ADD() => "UNDO_DOCUMENT_CUE_ADD";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE() => "UNDO_DATA_LINK_FILL_PCO_SET_COUNTDOWN_TYPE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_INTERACTIVE_HEADER_title() => "ACTION_PALETTE_INTERACTIVE_HEADER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_label() => "SETTINGS_DEVICES_SERIAL_PARITY_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title() => "CLEAR_GROUPS_ANNOUNCEMENT_LAYER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_STATUS_label(object p0, object p1, object p2, object p3) => "DEVICES_PREFERENCES_DEVICE_STATUS_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_ALERT_info() => "REGISTRATION_WATERMARK_ALERT_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info(object p0) => "CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_APPLY_PRESET() => "UNDO_EFFECTS_APPLY_PRESET";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message() => "TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIGITAL_PIXELS_name() => "TRANSITIONS_DIGITAL_PIXELS_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RENAME_MENU_ITEM_title() => "GLOBAL_RENAME_MENU_ITEM_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0) => "PROCONTENT_SEARCH_RESULTS_EMPTY_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural() => "UNDO_AUDIENCE_LOOK_REMOVE_plural";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title() => "SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title() => "RECORDING_WINDOW_FRAMERATE_2997FPS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SHOW_title() => "MAIN_MENU_VIEW_SHOW_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_APLAY_title() => "SETTINGS_INTEGRATIONS_APLAY_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DOOR_WIPE_name() => "TRANSITIONS_DOOR_WIPE_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_title() => "TEXT_LINK_CURRENT_SLIDE_title";
}
