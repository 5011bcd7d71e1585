using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
    {
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title() => "MACROS_CONTEXTUAL_MENU_ADD_TO_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label() => "CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title() => "ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS() => "UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title() => "WELCOME_WINDOW_MIGRATE_HELP_LINK_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label() => "IMPORT_TEXT_BREAK_MODE_NEW_LINE_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_NONE() => "MEDIA_FILL_TYPE_NONE";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message() => "APLAY_IMPORT_ALERT_PLAYLIST_GONE_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TRANSITION_PRESET_SET_NAME() => "UNDO_TRANSITION_PRESET_SET_NAME";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message() => "ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_360P301_title() => "RECORDING_WINDOW_ENCODING_360P301_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title() => "SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title() => "SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_VORTEX_name() => "TRANSITIONS_VORTEX_name";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular() => "UNIFIED_ONBOARDING_PARTIAL_COUNT_singular";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE() => "UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_EDIT_BUTTON_tooltip() => "PROPS_EDIT_BUTTON_tooltip";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_desc() => "SETTINGS_SCREENS_BIT_DEPTH_desc";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CUSTOM_SCALE_SHAPE_title() => "EDITOR_CUSTOM_SCALE_SHAPE_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_60_tooltip() => "TRANSPORT_GO_TO_START_60_tooltip";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title() => "SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info() => "WORKSPACE_REGISTRY_UNREADABLE_ALERT_info";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title() => "REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label() => "CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label() => "SCREEN_CONFIGURATION_OUTPUT_COUNT_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title() => "WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title() => "PRINT_OPTIONS_PRESENTATION_INFORMATION_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TRIGGER_ON_STARTUP_tooltip() => "MACROS_TRIGGER_ON_STARTUP_tooltip";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED() => "UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_FONT() => "UNDO_EDITOR_TEXT_SET_FONT";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_TEXT_label() => "TEXT_TEST_PATTERN_TEXT_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_HEADER_title() => "AUDIO_BIN_HEADER_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_URL_label() => "ACTION_PALETTE_HLS_STREAM_URL_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SONY_BVS_title() => "COMMUNICATION_DEVICE_SONY_BVS_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_label() => "IMPORT_EDITOR_COPYRIGHT_DISPLAY_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_BAR_STYLE() => "UNDO_EDITOR_TEXT_SET_BAR_STYLE";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_TIMEDOUT_message(object p0) => "FILEIO_ERROR_TIMEDOUT_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE() => "UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_COLOR_DISTORTION_name() => "EFFECT_PARAMETER_COLOR_DISTORTION_name";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_REMOVE_plural() => "UNDO_EFFECTS_REMOVE_plural";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_info() => "DOCUMENT_FIRST_PUBLISH_REFUSED_info";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label() => "EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title() => "MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_label() => "MAIN_TOOLBAR_SEARCH_BUTTON_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message() => "ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural() => "UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_message() => "APLAY_IMPORT_ALERT_UPDATE_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_VISIBILITY_LINK_label() => "EDITOR_SHAPE_VISIBILITY_LINK_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title() => "FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_COUNT() => "ERROR_SET_LOOP_COUNT";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_STOP_AND_RESET_title() => "ACTION_PALETTE_TIMER_STOP_AND_RESET_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title() => "SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PARTIAL_message() => "APLAY_IMPORT_ALERT_PARTIAL_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_IMAGE_DISTORTION_name() => "EFFECT_IMAGE_DISTORTION_name";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME() => "UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label() => "SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title() => "PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_MENU_title() => "MAIN_MENU_PRESENTATION_MENU_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title() => "MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LABEL_MASTER() => "UNDO_LABEL_MASTER";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title() => "SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title() => "SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_SIGN_UP_BUTTON_title() => "CLOUD_COMING_SOON_SIGN_UP_BUTTON_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DUPLICATE_PROP_COLLECTION_title() => "UNDO_DUPLICATE_PROP_COLLECTION_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message() => "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_ADD_BUTTON_tooltip() => "MESSAGES_ADD_BUTTON_tooltip";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title() => "REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label() => "SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_DEVICE_label() => "TIMECODE_POPUP_DEVICE_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title() => "LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_HELPER_NEVER_STARTED_ALERT_message() => "HELPER_NEVER_STARTED_ALERT_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE() => "UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info() => "REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_6() => "UNIFIED_ONBOARDING_FUN_LINE_6";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_NAME_placeholder() => "EDITOR_PROP_INSPECTOR_NAME_placeholder";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title() => "REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info() => "LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() => "SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_PROGRESS_SETTINGS_STARTING() => "MIGRATION_PROGRESS_SETTINGS_STARTING";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info(object p0) => "ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label() => "CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_NETWORK_VISIBILITY() => "UNDO_MESSAGES_NETWORK_VISIBILITY";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title() => "MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular() => "LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title() => "SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_plural() => "UNDO_DOCUMENT_CUE_SET_plural";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_GROUP_label() => "TOOLBAR_EDITOR_GROUP_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title() => "MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_AUDIO_BUTTON_title() => "RECORDING_WINDOW_AUDIO_BUTTON_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_HEADER_COLLECTION_POPUP_title() => "PROPS_HEADER_COLLECTION_POPUP_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_X_POSITION_label() => "EDITOR_FOOTER_X_POSITION_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_ALL_BUTTON_tooltip() => "SIDEBAR_CLEAR_ALL_BUTTON_tooltip";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REMOVE_THEME_title() => "THEMES_MENU_REMOVE_THEME_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_WAITING_message(object p0, object p1) => "SETTINGS_MEDIA_CLEANUP_WAITING_message";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info(object p0) => "LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title() => "MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title() => "MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER() => "UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_SIGN_IN_label() => "REGISTRATION_FIRST_SIGN_IN_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_SPEED_label() => "SETTINGS_DEVICES_SERIAL_SPEED_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_title() => "CLOUDWORKSPACE_PAUSE_SYNC_title";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() => "SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label";
    	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_DONE_title() => "UNIFIED_ONBOARDING_STEP_DONE_title";
    }
}
