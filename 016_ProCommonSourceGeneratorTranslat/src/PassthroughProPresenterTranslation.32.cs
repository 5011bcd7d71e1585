using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_NETWORK_ALERT_label() => $"MESSAGES_WINDOW_NETWORK_ALERT_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title() => $"CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_FREE_BADGE_label() => $"STICKERS_FREE_BADGE_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_START_CREATING_title() => $"WELCOME_WINDOW_START_CREATING_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip() => $"EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title() => $"MAIN_MENU_HELP_SUBMIT_FEEDBACK_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL() => $"UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_VDCP_description() => $"COMMUNICATION_DEVICE_VDCP_description";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_label() => $"USER_FEEDBACK_FORM_DESCRIPTION_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title() => $"ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_PROPS_title() => $"ACTION_PALETTE_OPEN_PROPS_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip() => $"SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(object p0) =>
            $"PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label() => $"REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_LABEL_COLOR_title() => $"FILL_LINK_LABEL_COLOR_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label() => $"SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DELETED_ALERT_title() => $"CLOUDWORKSPACE_DELETED_ALERT_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title() => $"SETTINGS_SONGSELECT_LOGOUT_BUTTON_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title() =>
            $"MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message() => $"SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip() => $"PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(object p0) => $"CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET() => $"UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message() => $"RECORDING_DISK_SPACE_CRITICAL_ALERT_message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW() => $"UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_title() => $"UNIFIED_ONBOARDING_UPGRADING_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_SET() => $"UNDO_MESSAGES_SET";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_MULTIPLE_ERRORS_message() => $"EXPORT_ERROR_MULTIPLE_ERRORS_message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_20_tooltip() => $"TRANSPORT_GO_TO_START_20_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name() => $"EFFECT_PARAMETER_SNOWFALL_DENSITY_name";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_ERROR_ALERT_skip() => $"CLOUD_ONBOARDING_ERROR_ALERT_skip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_RESOLVE_FONTS_title() => $"PRESENTATION_HEADER_RESOLVE_FONTS_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message() => $"SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label() => $"EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message() => $"CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title() => $"REGISTRATION_HOSTS_FILE_ALERT_QUIT_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_STARTS_label() => $"CALENDAR_VIEW_EVENT_STARTS_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label() => $"EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STAR_SIZE_name() => $"EFFECT_PARAMETER_STAR_SIZE_name";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(object p0) => $"UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title() => $"SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info() => $"SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip() => $"PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT() => $"UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title() => $"BIBLE_FOOTER_ADD_VERSE_BUTTON_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_SKIP_title() => $"UPDATES_NEW_VERSION_SKIP_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title() => $"MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_Y_POSITION_label() => $"EDITOR_FOOTER_Y_POSITION_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title() => $"PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message() => $"RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle() => $"UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD() => $"UNDO_PLAYBACK_MARKER_ACTIONS_ADD";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => $"DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title() => $"LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label() => $"CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ADVANCED_toolip() => $"TRANSITIONS_ADVANCED_toolip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title() => $"SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_MENU_title() => $"MAIN_MENU_HELP_MENU_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC() => $"GLOBAL_VIDEO_INPUT_TYPE_GENERIC";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title() => $"SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_UNDO_MOVE() => $"SETTINGS_DEVICE_UNDO_MOVE";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_INTENSITY_name() => $"EFFECT_PARAMETER_INTENSITY_name";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title() => $"MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format() => $"DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_subtitle() => $"UNIFIED_ONBOARDING_JOINING_subtitle";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip() => $"THEMES_POPOVER_NEW_THEME_BUTTON_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS() => $"UNDO_CANVAS_ELEMENT_SHADOW_RADIUS";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_title() => $"BLEND_GRID_TEST_PATTERN_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title() => $"MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DMX_description() => $"COMMUNICATION_DEVICE_DMX_description";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0) => $"LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label() =>
            $"EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING() => $"UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_KEEP_button() => $"LEGACY_SOURCE_CHANGED_KEEP_button";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE() => $"UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title() => $"BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_SHOULD_DISPLAY() => $"UNDO_CCLI_SET_SHOULD_DISPLAY";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH() => $"UNDO_EDITOR_TEXT_STROKE_SET_WIDTH";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip() => $"SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again() => $"CLOUD_ONBOARDING_ERROR_ALERT_try_again";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title() => $"MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_REFLOW_MERGE() => $"UNDO_SLIDE_REFLOW_MERGE";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_WEB_title() => $"ACTION_TYPE_WEB_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(object p0) => $"AUDIO_PREFERENCES_AUDIO_CHANNEL_name";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_title() => $"EXPORT_TO_PRODISPLAY_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext() => $"CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label() => $"EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CONTINUE_BUTTON_title() => $"GLOBAL_CONTINUE_BUTTON_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label() => $"SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_PLURAL_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_GROUP_title() => $"EDITOR_MENU_INSERT_GROUP_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title() => $"TEXT_LINK_PLAYLIST_ITEM_NEXT_HEADER_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_REPEAT_label() => $"TEXT_INSPECTOR_SCROLLING_REPEAT_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_description(object p0) => $"IMPORT_ERROR_FAILED_TO_IMPORT_description";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label(object p0) => $"RECORDING_WINDOW_START_CAPTURE_ERROR_win32_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST() => $"PLAYBACK_MARKER_DATA_LINK_TYPE_FIRST";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label() => $"CUE_INSPECTOR_PROPERTIES_TAB_DURATION_label";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_OES_title() => $"COMMUNICATION_DEVICE_OES_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info() => $"REGISTRATION_ERROR_EXPIRED_CODE_ALERT_info";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_definition() => $"INPUT_PREFERENCES_AUDIO_MODE_ON_definition";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title() => $"SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_AUTHOR_title";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT() => $"UNDO_DOCUMENT_PRESENTATION_SET_ARRANGEMENT";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button() => $"IMPORT_ERROR_PERMISSION_OPEN_FILES_AND_FOLDERS_button";
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title() => $"CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_SAVE_AS_title";
    }
}
