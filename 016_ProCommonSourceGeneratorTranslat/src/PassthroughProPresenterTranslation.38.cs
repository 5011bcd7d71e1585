using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations {
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title() { return "CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_FILE_title() { return "TEXT_TICKER_SOURCE_FILE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation() { return "WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title() { return "SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_FILENAME_placeholder() { return "EXPORT_IMAGES_FILENAME_placeholder"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0) { return "WORKSPACE_MIGRATION_PREPARING_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message() { return "REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title() { return "CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_DENIED_info() { return "IMPORT_ERROR_PERMISSION_DENIED_info"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_BLANK_message() { return "INVALID_FILENAME_BLANK_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title() { return "MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_MACROS_title() { return "ACTION_PALETTE_OPEN_MACROS_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title() { return "UNIFIED_ONBOARDING_UPGRADING_FINISHED_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title() { return "EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_FORCE_CRASH_title() { return "MAIN_MENU_HELP_FORCE_CRASH_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW() { return "GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EDIT_MEDIA_title() { return "EDITOR_MENU_EDIT_MEDIA_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title() { return "LOCALWORKSPACE_WORKSPACE_HEADER_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title() { return "VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title() { return "ACTION_TYPE_CLEAR_MEDIA_SHORT_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description() { return "SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PROPERTIES_BUTTON_tooltip() { return "EFFECT_PROPERTIES_BUTTON_tooltip"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_title() { return "IMPORT_TEXT_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_THEMES_label() { return "EXPORT_THEMES_SELECT_THEMES_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title() { return "EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label() { return "DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description() { return "IMPORT_ERROR_UNSUPPORTED_FILES_description"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label() { return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_UP_title() { return "ONBOARDING_WELCOME_SIGN_UP_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title() { return "ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural() { return "UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip() { return "PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message() { return "CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1) { return "ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label() { return "EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_MEDIA_title() { return "GRAPHIC_FILL_MEDIA_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title() { return "CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_SLIDE_DEFAULT_NAME_name() { return "THEMES_SLIDE_DEFAULT_NAME_name"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title() { return "BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label() { return "DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title() { return "ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title() { return "PROPS_CONTEXTUAL_MENU_MOVE_TO_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title() { return "LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title() { return "EXPORT_TO_PRODISPLAY_DONE_BUTTON_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3) { return "CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label() { return "DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_YES_BUTTON_title() { return "GLOBAL_YES_BUTTON_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title() { return "MACROS_CONTEXTUAL_MENU_MOVE_TO_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip() { return "CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title() { return "TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_4() { return "UNIFIED_ONBOARDING_FUN_LINE_4"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_description() { return "COMMUNICATION_DEVICE_MIDI_description"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0) { return "SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_IMPORT_title() { return "IMPORT_TEXT_IMPORT_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip() { return "WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_title() { return "RECORDING_WINDOW_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label() { return "MEDIA_WINDOW_IMPORT_MEDIA_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_EMAIL_label() { return "USER_FEEDBACK_FORM_EMAIL_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GRID_ENABLED_HEADER_label() { return "EDITOR_GRID_ENABLED_HEADER_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS() { return "LEGACY_MIGRATION_SHORTFALL_KIND_PROPS"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT() { return "UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message() { return "REFLOW_EDITOR_MERGE_SLIDE_ALERT_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR() { return "UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message() { return "LEGACY_MIGRATION_START_FRESH_RELAUNCH_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info() { return "SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title() { return "EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label() { return "ACTION_PALETTE_NO_EDITABLE_VALUES_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title() { return "TEST_PATTERN_WINDOW_COLOR_BAR_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title() { return "LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title() { return "SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title() { return "UNIFIED_ONBOARDING_JOINING_COMPLETE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_25_tooltip() { return "TRANSPORT_GO_TO_START_25_tooltip"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES() { return "UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title() { return "SETTINGS_DEVICES_DMX_MAP_PAUSE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title() { return "UNIFIED_ONBOARDING_STEP_WORKSPACE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title() { return "SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title() { return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title() { return "SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title() { return "SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title() { return "LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title() { return "INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title() { return "MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_EDIT_title() { return "IMPORT_TEXT_EDIT_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TEXT_label() { return "TOOLBAR_EDITOR_TEXT_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label() { return "EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0) { return "ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_info() { return "FOLDER_PERMISSION_ALERT_info"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title() { return "USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA() { return "LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder() { return "SCREEN_CONFIGURATION_SCREEN_NAME_placeholder"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NEXT_tooltip() { return "GLOBAL_NEXT_tooltip"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_BITRATE_KBPS_label() { return "RECORDING_WINDOW_BITRATE_KBPS_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0) { return "WORKSPACE_STARTUP_ACTIVATION_ALERT_message"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TO_TIME() { return "UNDO_TIMERS_SET_TO_TIME"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION() { return "UNDO_CALENDAR_EVENT_SET_DESCRIPTION"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR() { return "UNDO_TEXT_STYLES_SET_FONT_COLOR"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_subtitle() { return "UNIFIED_ONBOARDING_PICKER_subtitle"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label() { return "DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT() { return "UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title() { return "GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title() { return "CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0) { return "EXPORT_ERROR_DOCUMENT_LOAD_info"; }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label() { return "WELCOME_WINDOW_MIGRATE_SETTINGS_label"; }
    }
}
