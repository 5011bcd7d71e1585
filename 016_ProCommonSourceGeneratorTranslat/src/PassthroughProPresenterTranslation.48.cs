#pragma warning disable

namespace Pro.Common.SourceGenerator.Translations {
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title() {
            return "UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS() {
            return "UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_title() {
            return "PRINT_OPTIONS_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title() {
            return "PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_ADD_BUTTON_tooltip() {
            return "MACROS_ADD_BUTTON_tooltip";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_FRAMES_UNIT() {
            return "GLOBAL_VIDEO_FRAMES_UNIT";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_subtitle() {
            return "UNIFIED_ONBOARDING_CREATE_subtitle";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_COLOR() {
            return "UNDO_GROUP_SET_COLOR";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info() {
            return "BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description() {
            return "CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE() {
            return "UNDO_PROPS_GROUP_COLLECTION_REMOVE";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_GROUP_COLOR_title() {
            return "FILL_LINK_GROUP_COLOR_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title() {
            return "ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title() {
            return "ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_title() {
            return "LINES_TEST_PATTERN_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_IN_title() {
            return "ONBOARDING_WELCOME_SIGN_IN_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title() {
            return "REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label() {
            return "BLEND_GRID_TEST_PATTERN_GRID_SPACING_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title() {
            return "TIMECODE_ERROR_INVALID_CHARACTERS_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TWINKLE_name() {
            return "EFFECT_PARAMETER_TWINKLE_name";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message() {
            return "SHOW_DIRECTORY_PERMISSION_REQUIRED_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REDO_title(object p0) {
            return "REDO_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text() {
            return "PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0) {
            return "UNIFIED_ONBOARDING_PARTIAL_COUNT_plural";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_title() {
            return "CRASH_RECOVERY_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more() {
            return "CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_NEW_INPUT_title() {
            return "INPUT_PREFERENCES_NEW_INPUT_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title() {
            return "PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title() {
            return "ACTION_TYPE_CLEAR_ALL_SHORT_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title() {
            return "MEDIA_END_BEHAVIOR_FADE_CLEAR_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_title() {
            return "THEMES_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip() {
            return "THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message() {
            return "UBIQUITY_ICLOUD_ESSENTIALS_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1) {
            return "LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_title() {
            return "TEXT_LINK_SLIDE_COUNT_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label() {
            return "CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_message() {
            return "UNDO_ACTIONS_CLEARED_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_NAME_title() {
            return "SETTINGS_NETWORK_NETWORK_NAME_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_MODE() {
            return "UNDO_TIMERS_SET_MODE";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_1() {
            return "UNIFIED_ONBOARDING_FUN_LINE_1";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1) {
            return "UPDATES_DOWNLOAD_PROGRESS_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ASIO_HEADER_title() {
            return "SETTINGS_AUDIO_ASIO_HEADER_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title() {
            return "TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip() {
            return "CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title() {
            return "USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title() {
            return "MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_VIDEO_INPUT_title() {
            return "VISIBILITY_LINK_VIDEO_INPUT_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip() {
            return "CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1) {
            return "LEGACY_SOURCE_CHANGED_info";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label() {
            return "CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title() {
            return "VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title() {
            return "SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD() {
            return "UNDO_DOCUMENT_CUE_ACTION_ADD";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title() {
            return "WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title() {
            return "MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT() {
            return "UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title() {
            return "EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label() {
            return "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label() {
            return "EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title() {
            return "UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title() {
            return "CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip() {
            return "STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title() {
            return "RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label() {
            return "TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message() {
            return "CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label() {
            return "TEXT_INSPECTOR_SCROLLING_START_POSITION_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title() {
            return "LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message() {
            return "PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title() {
            return "EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER() {
            return "UNDO_EDITOR_TEXT_ALIGNMENT_CENTER";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural() {
            return "UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR() {
            return "UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label() {
            return "EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_BRING_FRONT_title() {
            return "EDITOR_MENU_BRING_FRONT_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_GENERIC_message(object p0) {
            return "FILEIO_ERROR_GENERIC_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD() {
            return "UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message() {
            return "CLOUDWORKSPACE_SYNC_STATUS_ERROR_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_OLD_COLOR_name() {
            return "EFFECT_PARAMETER_OLD_COLOR_name";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description() {
            return "CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label() {
            return "NEW_PRESENTATION_ADD_TO_PLAYLIST_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title() {
            return "TRANSITIONS_DIRECTION_MIDDLE_CENTER_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button() {
            return "LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS() {
            return "UNDO_CANVAS_ELEMENT_FEATHER_RADIUS";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_WINDOW_ADD_MACROS_label() {
            return "MACROS_WINDOW_ADD_MACROS_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label() {
            return "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message() {
            return "EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0) {
            return "AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation() {
            return "PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message() {
            return "EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel() {
            return "STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description() {
            return "IMPORT_WARNING_UNRESOLVED_MEDIA_description";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button() {
            return "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0) {
            return "LIBRARY_PRESENTATION_REMOVE_REFUSED_message";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS() {
            return "UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip() {
            return "THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_STATCREW_title() {
            return "COMMUNICATION_DEVICE_STATCREW_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title() {
            return "RECORDING_ENCODER_VALIDATION_TAKING_TIME_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR() {
            return "UNDO_TEXT_STYLES_SET_SHADOW_COLOR";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED() {
            return "UNDO_TEXT_STYLES_SET_STROKE_ENABLED";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_WEB_label() {
            return "TOOLBAR_EDITOR_WEB_label";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title() {
            return "SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1) {
            return "CLOUDWORKSPACE_TRANSFER_FILES_detail";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CLEAR_title() {
            return "TEST_PATTERN_WINDOW_CLEAR_title";
        }
    }
}
