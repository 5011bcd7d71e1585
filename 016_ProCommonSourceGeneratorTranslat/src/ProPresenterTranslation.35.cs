using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_SIGN_UP_BUTTON_title() {
            return _selectedLanguage.Get_CLOUD_COMING_SOON_SIGN_UP_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DUPLICATE_PROP_COLLECTION_title() {
            return _selectedLanguage.Get_UNDO_DUPLICATE_PROP_COLLECTION_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message() {
            return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOO_MANY_REQUESTS_message();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_ADD_BUTTON_tooltip() {
            return _selectedLanguage.Get_MESSAGES_ADD_BUTTON_tooltip();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title() {
            return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_MANAGE_SEATS_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label() {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_ROW_SEAT_CLOUD_EDITOR_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_DEVICE_label() {
            return _selectedLanguage.Get_TIMECODE_POPUP_DEVICE_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title() {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PRESENTATION_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_HELPER_NEVER_STARTED_ALERT_message() {
            return _selectedLanguage.Get_HELPER_NEVER_STARTED_ALERT_message();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE() {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MINUTE();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info() {
            return _selectedLanguage.Get_REGISTRATION_ERROR_NO_REMAINING_COPIES_ALERT_info();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_6() {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_6();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_NAME_placeholder() {
            return _selectedLanguage.Get_EDITOR_PROP_INSPECTOR_NAME_placeholder();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title() {
            return _selectedLanguage.Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_QUIT_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info() {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_info();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() {
            return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MACRO_COLLECTION_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_PROGRESS_SETTINGS_STARTING() {
            return _selectedLanguage.Get_MIGRATION_PROGRESS_SETTINGS_STARTING();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info(object p0) {
            return _selectedLanguage.Get_ALMERIA_CONTROL_ACTIVATE_STREAM_PLURAL_info(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label() {
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_TOP_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_NETWORK_VISIBILITY() {
            return _selectedLanguage.Get_UNDO_MESSAGES_NETWORK_VISIBILITY();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title() {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_BRING_TO_FRONT_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular() {
            return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_singular();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title() {
            return _selectedLanguage.Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_OPTIONAL_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_plural() {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_SET_plural();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_GROUP_label() {
            return _selectedLanguage.Get_TOOLBAR_EDITOR_GROUP_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title() {
            return _selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_LEGACY_WORKSPACE_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_AUDIO_BUTTON_title() {
            return _selectedLanguage.Get_RECORDING_WINDOW_AUDIO_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_HEADER_COLLECTION_POPUP_title() {
            return _selectedLanguage.Get_PROPS_HEADER_COLLECTION_POPUP_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_X_POSITION_label() {
            return _selectedLanguage.Get_EDITOR_FOOTER_X_POSITION_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_ALL_BUTTON_tooltip() {
            return _selectedLanguage.Get_SIDEBAR_CLEAR_ALL_BUTTON_tooltip();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_REMOVE_THEME_title() {
            return _selectedLanguage.Get_THEMES_MENU_REMOVE_THEME_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_WAITING_message(object p0, object p1) {
            return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_WAITING_message(p0, p1);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info(object p0) {
            return _selectedLanguage.Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_info(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title() {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_ALL_CAPS_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title() {
            return _selectedLanguage.Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FIT_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER() {
            return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_LAYER();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_SIGN_IN_label() {
            return _selectedLanguage.Get_REGISTRATION_FIRST_SIGN_IN_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_SPEED_label() {
            return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_SPEED_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_title() {
            return _selectedLanguage.Get_CLOUDWORKSPACE_PAUSE_SYNC_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() {
            return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_DONE_title() {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_STEP_DONE_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular() {
            return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(object p0) {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CREATING_title() {
            return _selectedLanguage.Get_CLOUDWORKSPACE_CREATING_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_IMAGE_PLURAL() {
            return _selectedLanguage.Get_MEDIA_FILL_TYPE_IMAGE_PLURAL();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title() {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_toolTip() {
            return _selectedLanguage.Get_MAIN_TOOLBAR_BIBLE_BUTTON_toolTip();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_MORE_label(object p0) {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_MORE_label(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title() {
            return _selectedLanguage.Get_AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_subject() {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_subject();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title() {
            return _selectedLanguage.Get_PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_LOG_CLOUD_STATE_title() {
            return _selectedLanguage.Get_MAIN_MENU_HELP_LOG_CLOUD_STATE_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label() {
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_PRESET_label() {
            return _selectedLanguage.Get_RECORDING_WINDOW_PRESET_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title() {
            return _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE() {
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_ORDER_label() {
            return _selectedLanguage.Get_EDITOR_BUILD_ORDER_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_FOLDER_ADD() {
            return _selectedLanguage.Get_UNDO_PLAYLIST_FOLDER_ADD();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_BLANK_PRESENTATION_ALERT_message() {
            return _selectedLanguage.Get_PRINT_BLANK_PRESENTATION_ALERT_message();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message(object p0) {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title() {
            return _selectedLanguage.Get_MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOADING_title(object p0) {
            return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOADING_title(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title() {
            return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_SLIDE_title() {
            return _selectedLanguage.Get_ACTION_TYPE_CLEAR_SLIDE_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title() {
            return _selectedLanguage.Get_AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_SET_NAME() {
            return _selectedLanguage.Get_UNDO_PLAYLIST_SET_NAME();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label() {
            return _selectedLanguage.Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message() {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_TOP() {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_MARGIN_SET_TOP();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message() {
            return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_title() {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_SETTING_UP_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title() {
            return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_CANCELLING_message() {
            return _selectedLanguage.Get_APLAY_IMPORT_PROGRESS_CANCELLING_message();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_description() {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_PLAN_description();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE() {
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label() {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title() {
            return _selectedLanguage.Get_LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title() {
            return _selectedLanguage.Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title() {
            return _selectedLanguage.Get_SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip() {
            return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_EMPTY_title() {
            return _selectedLanguage.Get_APLAY_PLAYLIST_PICKER_EMPTY_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title() {
            return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title() {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label() {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label() {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_UNHIDE_title() {
            return _selectedLanguage.Get_CLEAR_GROUPS_UNHIDE_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title() {
            return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_10_tooltip() {
            return _selectedLanguage.Get_TRANSPORT_GO_TO_START_10_tooltip();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message(object p0) {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message(p0);
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title() {
            return _selectedLanguage.Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info() {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label() {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip() {
            return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip();
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_RANDOMNESS_name() {
            return _selectedLanguage.Get_EFFECT_PARAMETER_RANDOMNESS_name();
        }
    }
}
