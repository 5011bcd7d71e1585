using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations {
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_EDIT_TEXT_title() {
            return "EDITOR_MENU_EDIT_TEXT_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message() {
            return "UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title() {
            return "ALMERIA_STREAM_ERROR_CODE_UNKNOWN_START_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_title(object p0) {
            return "UNIFIED_ONBOARDING_PARTIAL_DETAIL_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title() {
            return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOWNLOADS_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_BEHAVIOR_title() {
            return "SETTINGS_IMPORT_IMAGE_BEHAVIOR_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT() {
            return "UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_DATE_FORMAT";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title() {
            return "ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_IF_AUDIO_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_title() {
            return "UNIFIED_ONBOARDING_WHATS_CHANGED_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title() {
            return "LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title() {
            return "CLOUDWORKSPACE_CONVERT_TO_CLOUD_ERROR_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_TONE_BUTTON_title() {
            return "SETTINGS_AUDIO_TONE_BUTTON_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title() {
            return "USER_FEEDBACK_FORM_ATTACHMENTS_VIEW_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message() {
            return "ALMERIA_UPDATE_MANAGER_INSTALL_UPDATE_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title() {
            return "LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_MOVE_plural() {
            return "UNDO_MASK_MOVE_plural";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CANCEL_BUTTON_title() {
            return "GLOBAL_CANCEL_BUTTON_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS() {
            return "LEGACY_MIGRATION_SHORTFALL_KIND_MEDIA_PLAYLISTS";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_TRANSITION_BUTTON_tooltip() {
            return "PROPS_TRANSITION_BUTTON_tooltip";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME() {
            return "UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title() {
            return "MAIN_MENU_FILE_EXPORT_TEXT_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_REQUIRES_METAL_message() {
            return "APP_REQUIRES_METAL_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label() {
            return "MIGRATION_WINDOW_LIBRARY_EXPLANATION_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0) {
            return "MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description() {
            return "NEW_FEATURE_STICKERS_BY_PROCONTENT_description";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL() {
            return "UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1) {
            return "LICENSE_WINDOW_VERSION_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SOLID_COLOR_TEST_PATTERN_title() {
            return "SOLID_COLOR_TEST_PATTERN_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description() {
            return "SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_MIDI_title() {
            return "COMMUNICATION_DEVICE_MIDI_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title() {
            return "COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED() {
            return "UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info() {
            return "REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title() {
            return "SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title() {
            return "UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip() {
            return "PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESUME_BUTTON_title() {
            return "GLOBAL_RESUME_BUTTON_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE() {
            return "UNDO_PROPS_REMOVE";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label() {
            return "EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title() {
            return "EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title() {
            return "ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info() {
            return "LAUNCH_AGENTS_DISABLED_ALERT_info";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_HLS_STREAM() {
            return "MEDIA_FILL_TYPE_HLS_STREAM";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_title() {
            return "MAIN_MENU_SCREEN_ENABLE_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT() {
            return "UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION() {
            return "UNDO_SET_PROP_AUTO_CLEAR_DURATION";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES() {
            return "UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title() {
            return "MESSAGES_WINDOW_SHOW_BUTTON_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label() {
            return "SCREEN_CONFIGURATION_ROW_COUNT_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt() {
            return "SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title() {
            return "APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_SET_COLOR() {
            return "UNDO_MACRO_SET_COLOR";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_CHANNEL_label() {
            return "TIMECODE_POPUP_CHANNEL_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label() {
            return "REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip() {
            return "MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH() {
            return "UNDO_TEXT_STYLES_SET_STROKE_WIDTH";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_TOP_title() {
            return "EDITOR_MENU_ALIGN_TOP_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description() {
            return "SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition() {
            return "SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title() {
            return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_ALERT_message() {
            return "REGISTRATION_ERROR_ALERT_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0) {
            return "SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label() {
            return "SETTINGS_DEVICES_SERIAL_INTERFACE_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label() {
            return "UNIFIED_ONBOARDING_PICKER_CLOUD_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_FONT_label() {
            return "TEXT_TEST_PATTERN_FONT_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message() {
            return "EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE() {
            return "UNDO_TEXT_SCROLLER_SET_SCROLL_RATE";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL() {
            return "LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description() {
            return "SETTINGS_DEVICES_DMX_MAP_PAUSE_description";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST() {
            return "MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title() {
            return "EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title() {
            return "TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label() {
            return "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FOR_UPDATES_label() {
            return "UPDATES_CHECK_FOR_UPDATES_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS() {
            return "LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title() {
            return "TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message() {
            return "IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message() {
            return "CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_info() {
            return "REGISTRATION_LICENSE_VERSION_info";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message() {
            return "TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_5_tooltip() {
            return "TRANSPORT_GO_TO_START_5_tooltip";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0) {
            return "LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_description() {
            return "EXPORT_TO_PRODISPLAY_NAME_description";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title() {
            return "MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_WINDOW_title() {
            return "KEYMAPPING_PREFERENCES_WINDOW_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title() {
            return "MAIN_MENU_VIEW_ACTION_PALETTE_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label() {
            return "CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title() {
            return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR() {
            return "UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip() {
            return "PRESENTATION_HEADER_TIMELINE_PLAY_tooltip";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title() {
            return "CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message() {
            return "LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info() {
            return "PREFERENCES_ALERT_NETWORK_ERROR_info";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_SIZE_label() {
            return "NEW_PRESENTATION_SIZE_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_DISABLE_RENDERING() {
            return "UNDO_SCREEN_DISABLE_RENDERING";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label() {
            return "CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural() {
            return "UNDO_SLIDE_ELEMENT_MOVE_plural";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info() {
            return "TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description() {
            return "UNIFIED_ONBOARDING_PARTIAL_REPORT_description";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button() {
            return "LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button";
        }
    }
}
