namespace Pro.Common.SourceGenerator.Translations {

    /// <summary>
    /// This class is used to get passthrough keys for translations.
    /// </summary>
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description() {
            return "PLAYLIST_TEMPLATE_RELOAD_FAILED_description";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition() {
            return "SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NO_SELECTION() {
            return "GLOBAL_NO_SELECTION";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION() {
            return "UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title() {
            return "TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title() {
            return "ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DONE() {
            return "GLOBAL_DONE";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description() {
            return "SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title() {
            return "INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info() {
            return "LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title() {
            return "TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title() {
            return "ATTACH_FILE_TYPE_MEMORY_DUMP_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title() {
            return "APLAY_IMPORT_ALERT_UPDATE_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title() {
            return "TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description() {
            return "CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CREATE_BUTTON_title() {
            return "GLOBAL_CREATE_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title() {
            return "IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label() {
            return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title() {
            return "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(object p0) {
            return "MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title() {
            return "SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title() {
            return "SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title() {
            return "UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message() {
            return "UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info() {
            return "SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_CLOSE_PATH_title() {
            return "EDITOR_MENU_CLOSE_PATH_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE() {
            return "UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label() {
            return "EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description() {
            return "SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message() {
            return "GLOBAL_INVALID_IP_ADDRESS_ERROR_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title() {
            return "CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title() {
            return "MAIN_MENU_EDITOR_TEXT_SMALLER_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_title() {
            return "SETTINGS_AUDIO_ROUTING_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder() {
            return "PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description() {
            return "SETTINGS_APLAY_MARKETING_PLAYLIST_description";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE_plural() {
            return "SETTINGS_GROUPS_UNDO_REMOVE_plural";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_UP_title() {
            return "TEXT_ANIMATION_MOTION_UP_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_RESET_message() {
            return "PREFERENCES_ALERT_RESET_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title() {
            return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info() {
            return "SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(object p0) {
            return "UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title() {
            return "TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title() {
            return "MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle() {
            return "ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title() {
            return "MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title() {
            return "CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title() {
            return "RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title() {
            return "MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message() {
            return "CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_OPTIONS_BUTTON_title() {
            return "BIBLE_HEADER_OPTIONS_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation() {
            return "SCREEN_CONFIGURATION_ADD_SCREEN_explanation";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip() {
            return "ACTION_PALETTE_HLS_STREAM_HELP_tooltip";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name() {
            return "TRANSITIONS_KALEIDOSCOPE_WIPE_name";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title() {
            return "SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_label() {
            return "EDITOR_BUILD_DELIVERY_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle() {
            return "ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title() {
            return "MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE() {
            return "UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_IMPORT_AUDIO_label() {
            return "AUDIO_BIN_IMPORT_AUDIO_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip() {
            return "AUDIO_PREFERENCES_MUTE_BUTTON_tooltip";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name() {
            return "LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MUTE_BUTTON_title() {
            return "SETTINGS_AUDIO_MUTE_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_title() {
            return "WELCOME_WINDOW_APPENDIX_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_ADD_plural() {
            return "UNDO_PLAYLIST_ITEM_ADD_plural";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR() {
            return "UNDO_TEXT_STYLES_SET_SHADOW_BLUR";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title() {
            return "SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title() {
            return "MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label() {
            return "EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title() {
            return "SETTINGS_AUDIO_SDI_NDI_SECTION_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_SCREEN_title() {
            return "ACTION_TYPE_SCREEN_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label() {
            return "LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_title() {
            return "WELCOME_WINDOW_SETTINGS_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT() {
            return "UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title() {
            return "PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_placeholder() {
            return "USER_FEEDBACK_FORM_SUBJECT_placeholder";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() {
            return "SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title() {
            return "VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title() {
            return "LEGACY_MIGRATION_START_FRESH_RELAUNCH_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_REFRESH_ALERT_UNREADABLE_message() {
            return "APLAY_REFRESH_ALERT_UNREADABLE_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION() {
            return "UNDO_SLIDE_TEXT_SCROLLING_DIRECION";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_STALKER_title() {
            return "COMMUNICATION_DEVICE_STALKER_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip() {
            return "PRESENTATION_HEADER_MISSING_FONTS_tooltip";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title() {
            return "EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_title() {
            return "MEDIA_MANAGEMENT_PAUSE_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title() {
            return "CLEAR_GROUPS_NO_CLEAR_GROUPS_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() {
            return "SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SYSTEM_CLOCK_title() {
            return "TEXT_LINK_SYSTEM_CLOCK_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title() {
            return "UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label() {
            return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description() {
            return "PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label() {
            return "SCREEN_CONFIGURATION_COLUMN_COUNT_label";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title() {
            return "SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_INSERT() {
            return "UNDO_MASK_INSERT";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESET_TO_DEFAULT_title() {
            return "GLOBAL_RESET_TO_DEFAULT_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder() {
            return "USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_NEEDS_LOGIN() {
            return "MULTITRACKS_ERROR_NEEDS_LOGIN";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_STAGE_title() {
            return "ACTION_TYPE_STAGE_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_GVG100_title() {
            return "COMMUNICATION_DEVICE_GVG100_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message() {
            return "LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title() {
            return "MAIN_MENU_FILE_EXPORT_PLAYLIST_title";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(object p0) {
            return "IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label() {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label";
        }
    }
}
