using System.Collections.Immutable;

namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// A translation table that returns the key itself instead of translating the
    /// underlying value.
    /// </summary>
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_LABEL_TEXT() {
			return "UNDO_LABEL_TEXT";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative(object p0, object p1) {
			return "ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_informative";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title() {
			return "TEXT_LINK_PLAYLIST_HEADER_PLACEHOLDER_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title() {
			return "PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_NEVER_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message(object p0) {
			return "LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_RBG_ADJUST_name() {
			return "EFFECT_RBG_ADJUST_name";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_TYPE() {
			return "ERROR_SET_LOOP_TYPE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_SECTION_title() {
			return "SETTINGS_AUDIO_INSPECTOR_SECTION_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label(object p0) {
			return "SETTINGS_FEATURE_FLAGS_RELAUNCH_WARNING_SINGULAR_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_PAGE_title() {
			return "SETTINGS_GROUPS_PAGE_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title() {
			return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH() {
			return "UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_WIDTH";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_OFF() {
			return "GLOBAL_OFF";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_REMOVE() {
			return "UNDO_DOCUMENT_SLIDE_REMOVE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_NAME_title() {
			return "SETTINGS_ALMERIA_ENCODER_NAME_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_REPORT_FIELD_REQUIRED_tooltip() {
			return "CRASH_REPORT_FIELD_REQUIRED_tooltip";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_DELETE_CUES_title() {
			return "PLAYLIST_GLOBAL_DELETE_CUES_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_COPY_REFUSED_message(object p0, object p1) {
			return "LIBRARY_COPY_REFUSED_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_VIDEO_DELAY_label() {
			return "TEST_PATTERN_VIDEO_DELAY_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES() {
			return "LEGACY_MIGRATION_SHORTFALL_KIND_PLAYLIST_TEMPLATES";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_TIME_TOKEN_STYLE() {
			return "UNDO_MESSAGES_TIME_TOKEN_STYLE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_PREFERENCES_label() {
			return "RECORDING_WINDOW_ALMERIA_PREFERENCES_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR() {
			return "UNDO_EDITOR_TEXT_SET_UNDERLINE_COLOR";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_CONNECTING_label() {
			return "TRANSPORT_CONNECTING_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title() {
			return "MAIN_MENU_EDITOR_TEXT_BASELINE_SUBSCRIPT_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_REMOVE_plural() {
			return "UNDO_TIMERS_REMOVE_plural";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label() {
			return "SETTINGS_DEVICES_MIDI_MAP_STOP_TIMER_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE() {
			return "UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_MODE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title() {
			return "EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_LIGATURES() {
			return "UNDO_EDITOR_TEXT_SET_LIGATURES";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title(object p0) {
			return "ONBOARDING_ADDITIONAL_RESOURCES_DOWNLOADING_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message() {
			return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CANCELLED_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NAME() {
			return "GLOBAL_NAME";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_TIMER_title() {
			return "VISIBILITY_LINK_TIMER_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_TEXT_title() {
			return "TEXT_LINK_CAPTURE_STATUS_TEXT_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_description(object p0) {
			return "WORKSPACE_INSUFFICIENT_DISK_ERROR_description";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_FOOTER_HEIGHT_label() {
			return "EDITOR_FOOTER_HEIGHT_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION() {
			return "UNDO_DOCUMENT_CUE_SET_COMPLETION_ACTION";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_title() {
			return "SCREEN_CONFIGURATION_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label() {
			return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_FEATHERING_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SWAP_name() {
			return "TRANSITIONS_SWAP_name";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title() {
			return "SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message() {
			return "LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INTEGRATION_LOGIN_LOAD_FAILED_message() {
			return "INTEGRATION_LOGIN_LOAD_FAILED_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title() {
			return "SETTINGS_GENERAL_SHARE_CRASH_REPORTS_BUTTON_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message() {
			return "UNIFIED_ONBOARDING_UPGRADING_COMPLETE_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip() {
			return "PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_AUTOMATION_ENABLED_tooltip";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CHORD_CHART_title() {
			return "FILL_LINK_CHORD_CHART_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title(object p0) {
			return "PROCONTENT_DOWNLOAD_DIALOG_BACKGROUND_LOOPS_SINGULAR_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title() {
			return "MEDIA_BIN_CONTEXT_MENU_PLAYBACK_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_25FPS_title() {
			return "RECORDING_WINDOW_FRAMERATE_25FPS_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_SOURCE_ROTATION() {
			return "UNDO_MEDIA_SET_SOURCE_ROTATION";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip() {
			return "PROP_CONTROL_DECK_OPEN_EDITOR_BUTTON_tooltip";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag() {
			return "UNIFIED_ONBOARDING_PICKER_LAST_OPENED_tag";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label(object p0, object p1) {
			return "EXPORT_TO_PRODISPLAY_FOOTER_TOO_MANY_ITEMS_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_REFRESH_BUTTON_tooltip() {
			return "APLAY_PLAYLIST_REFRESH_BUTTON_tooltip";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_INVALID_AUTHORIZATION() {
			return "MULTITRACKS_ERROR_INVALID_AUTHORIZATION";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ACCUMULATION_DEPTH_name() {
			return "EFFECT_PARAMETER_ACCUMULATION_DEPTH_name";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_READY_title() {
			return "UNIFIED_ONBOARDING_STEP_READY_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title() {
			return "STAGE_WINDOW_HIDE_STAGE_MESSAGE_BUTTON_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_GET_BIBLES_title() {
			return "BIBLE_SETTINGS_BIBLES_GET_BIBLES_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_BUTTON_title() {
			return "AUDIENCE_LOOKS_SAVE_BUTTON_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title() {
			return "LABEL_PREFERENCES_DEFAULT_NEW_GROUP_NAME_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc() {
			return "SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_desc";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET() {
			return "UNDO_TEXT_STYLES_MODIFY_SHADOW_OFFSET";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TWOCOLOR_name() {
			return "EFFECT_TWOCOLOR_name";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title() {
			return "SETTINGS_PAGE_NETWORK_LINK_MANUAL_CONNECTION_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR() {
			return "UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_FLASH_COLOR";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_title() {
			return "MIGRATION_WINDOW_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title() {
			return "ALMERIA_PREFERENCES_INSTALL_NOW_BUTTON_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES() {
			return "UNIFIED_ONBOARDING_PARTIAL_KIND_PLAYLIST_TEMPLATES";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format(object p0) {
			return "LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_ONE_MEDIA_format";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title() {
			return "ALMERIA_CAPTURE_SETTINGS_INSTALL_PLUGIN_BUTTON_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_MOVE() {
			return "UNDO_PROPS_GROUP_MOVE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_ELAPSED_TIME_title() {
			return "TEXT_LINK_CAPTURE_ELAPSED_TIME_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_REMOVE_plural() {
			return "UNDO_MACRO_ACTIONS_REMOVE_plural";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title() {
			return "ALMERIA_STREAM_ERROR_CODE_FOLDER_START_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip() {
			return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_LOG_IN_TO_AUTO_REPORT_tooltip";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_title() {
			return "COMMUNICATION_DEVICE_GLOBAL_CACHE_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message() {
			return "SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title() {
			return "CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_LEFT_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title() {
			return "ALMERIA_PREFERENCES_UPDATE_AVAILABLE_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title() {
			return "LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_NONE_BUTTON_title() {
			return "EXPORT_THEMES_SELECT_NONE_BUTTON_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message() {
			return "SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_PLUGIN_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info() {
			return "REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_info";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message(object p0, object p1) {
			return "KEYMAPPING_PREFERENCES_VALIDATION_CONFLICT_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD_plural() {
			return "UNDO_DOCUMENT_CUE_ACTION_ADD_plural";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis() {
			return "LOCALWORKSPACE_DUPLICATE_WORKSPACE_MENU_ITEM_title_no_ellipsis";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_TEXT_ANIMATIONS_title() {
			return "NEW_FEATURE_TEXT_ANIMATIONS_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_5_tooltip() {
			return "TRANSPORT_GO_TO_END_5_tooltip";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_CLEAR_HEADER_title() {
			return "ACTION_PALETTE_CLEAR_HEADER_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button() {
			return "CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_DOWNLOAD_button";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_RHOMBUS() {
			return "GLOBAL_SHAPE_RHOMBUS";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_MOVE() {
			return "UNDO_CANVAS_ELEMENT_MOVE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message(object p0) {
			return "LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_message";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info() {
			return "DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_info";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FEATHER_ENABLED() {
			return "UNDO_CANVAS_ELEMENT_FEATHER_ENABLED";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title() {
			return "GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label() {
			return "WELCOME_WINDOW_MIGRATE_SELECTED_LIBRARY_label";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info(object p0) {
			return "BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_info";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_REMOVE() {
			return "UNDO_SLIDE_ELEMENT_REMOVE";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title() {
			return "SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_GROUPED_title";
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title() {
			return "ALMERIA_STREAM_UPLOAD_HEALTH_HEALTHY_title";
        }
    }
}
