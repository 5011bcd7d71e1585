using System.CodeDom.Compiler;
using System.Collections.Concurrent;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND()
        {
            return _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_PLUGIN_NOT_FOUND();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_MEDIA_CHANNEL_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MULTITRACKS_FAILED_Message(object p0)
        {
            return _selectedLanguage.Get_PRESENTATION_MULTITRACKS_FAILED_Message(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_PLAY_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_NETWORK_ALERT_title()
        {
            return _selectedLanguage.Get_MESSAGES_WINDOW_NETWORK_ALERT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_SLIDE_LABEL_NEXT_SLIDE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_message()
        {
            return _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title()
        {
            return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_GET_STARTED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_PLUGIN_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_CAPTURE_TEXT_TYPE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_NETWORK_NETWORK_LINK_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip()
        {
            return _selectedLanguage.Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_PARITY_EVEN_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_AUDIO_TAB_title()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title()
        {
            return _selectedLanguage.Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title()
        {
            return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_NONE_AVAILABLE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_RESERVED_WORD_message(object p0)
        {
            return _selectedLanguage.Get_INVALID_FILENAME_RESERVED_WORD_message(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_explanation();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_UNDO_REMOVE()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICE_UNDO_REMOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_LEFT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_MOVE()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_BUILD_MOVE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message(object p0, object p1)
        {
            return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_message(p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_LINK_ITEM()
        {
            return _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_PLACEHOLDER_LINK_ITEM();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VIDEO_INPUT_ALPHA_TYPE_PREMULTIPLIED_title()
        {
            return _selectedLanguage.Get_VIDEO_INPUT_ALPHA_TYPE_PREMULTIPLIED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description()
        {
            return _selectedLanguage.Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_ON_definition();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NO_SELECTION()
        {
            return _selectedLanguage.Get_GLOBAL_NO_SELECTION();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_BLACK_LEVEL_COMPENSATION();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_RED_ABBREVIATION_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title()
        {
            return _selectedLanguage.Get_ALMERIA_STREAM_STATUS_UNKNOWN_ERROR_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DONE()
        {
            return _selectedLanguage.Get_GLOBAL_DONE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title()
        {
            return _selectedLanguage.Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUT_action_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_info();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title()
        {
            return _selectedLanguage.Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title()
        {
            return _selectedLanguage.Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title()
        {
            return _selectedLanguage.Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title()
        {
            return _selectedLanguage.Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CREATE_BUTTON_title()
        {
            return _selectedLanguage.Get_GLOBAL_CREATE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title()
        {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title()
        {
            return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(object p0)
        {
            return _selectedLanguage.Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info()
        {
            return _selectedLanguage.Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_CLOSE_PATH_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_CLOSE_PATH_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message()
        {
            return _selectedLanguage.Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_ROUTING_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder()
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description()
        {
            return _selectedLanguage.Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE_plural()
        {
            return _selectedLanguage.Get_SETTINGS_GROUPS_UNDO_REMOVE_plural();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_UP_title()
        {
            return _selectedLanguage.Get_TEXT_ANIMATION_MOTION_UP_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_RESET_message()
        {
            return _selectedLanguage.Get_PREFERENCES_ALERT_RESET_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(object p0)
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title()
        {
            return _selectedLanguage.Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle()
        {
            return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title()
        {
            return _selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_OPTIONS_BUTTON_title()
        {
            return _selectedLanguage.Get_BIBLE_HEADER_OPTIONS_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name()
        {
            return _selectedLanguage.Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title()
        {
            return _selectedLanguage.Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_label()
        {
            return _selectedLanguage.Get_EDITOR_BUILD_DELIVERY_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle()
        {
            return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE()
        {
            return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_IMPORT_AUDIO_label()
        {
            return _selectedLanguage.Get_AUDIO_BIN_IMPORT_AUDIO_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip()
        {
            return _selectedLanguage.Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MUTE_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_MUTE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_title()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_APPENDIX_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_ADD_plural()
        {
            return _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_ADD_plural();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR()
        {
            return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label();
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title();
        }
    }
}
