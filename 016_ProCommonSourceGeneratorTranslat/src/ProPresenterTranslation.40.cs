using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR_message(object p0) { return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ENCODING_ERROR_message(p0);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_PROCORE_message(object p0, object p1) { return _selectedLanguage.Get_IMPORT_ERROR_PROCORE_message(p0, p1);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_message() { return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_message() { return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE_button() { return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_SUBSCRIBE_button();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4_title() { return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_4_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_BUTTON_title() { return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_BUTTON_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PAUSE_tooltip() { return _selectedLanguage.Get_TRANSPORT_PAUSE_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP_label() { return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_TOP_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON_tooltip() { return _selectedLanguage.Get_SIDEBAR_CLEAR_ANNOUNCEMENTS_BUTTON_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_button() { return _selectedLanguage.Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_button();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_AUDIO_title() { return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_AUDIO_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_SKIP_FORWARD_15_tooltip() { return _selectedLanguage.Get_TRANSPORT_SKIP_FORWARD_15_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE_message() { return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NO_FILES_TO_DELETE_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_UNAVAILABLE_title() { return _selectedLanguage.Get_APLAY_STREAM_COVER_UNAVAILABLE_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FIELD_REQUIRED_tooltip() { return _selectedLanguage.Get_USER_FEEDBACK_FIELD_REQUIRED_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR_message(object p0) { return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SERVER_ERROR_message(p0);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() { return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR_label() { return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_BEHAVIOR_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_tooltip() { return _selectedLanguage.Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_WIDTH() { return _selectedLanguage.Get_GLOBAL_WIDTH();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_title() { return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_CANCELLED_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_INSERT_plural() { return _selectedLanguage.Get_UNDO_MEDIA_EFFECT_INSERT_plural();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() { return _selectedLanguage.Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_MACRO_title() { return _selectedLanguage.Get_ACTION_TYPE_MACRO_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY_message(object p0) { return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_FAILED_CREATE_RESOURCE_DIRECTORY_message(p0);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION_label(object p0, object p1) { return _selectedLanguage.Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_IMAGE_GENERATION_label(p0, p1);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS_title() { return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_CTS_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_START_title() { return _selectedLanguage.Get_CALENDAR_VIEW_CAPTURE_EVENT_START_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_LOGIN_BUTTON_title() { return _selectedLanguage.Get_APLAY_IMPORT_ALERT_LOGIN_BUTTON_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENGTH_name() { return _selectedLanguage.Get_EFFECT_PARAMETER_LENGTH_name();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM_title() { return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_VIDEO_STREAM_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD_title() { return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_CANCEL_DOWNLOAD_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION_label() { return _selectedLanguage.Get_SETTINGS_ACCOUNT_PROPRESENTER_EXPIRATION_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_CONNECT_title() { return _selectedLanguage.Get_SETTINGS_DEVICE_CONNECT_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_ERROR_tooltip() { return _selectedLanguage.Get_PLAYLIST_ACTION_ERROR_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA_title() { return _selectedLanguage.Get_THUMBNAIL_OVERLAY_DOWNLOAD_MEDIA_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_TAGLINE_description() { return _selectedLanguage.Get_SETTINGS_APLAY_MARKETING_TAGLINE_description();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_IMAGES_SAVE_AS_label() { return _selectedLanguage.Get_EXPORT_IMAGES_SAVE_AS_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_VIDEO_INPUT_label() { return _selectedLanguage.Get_AUDIENCE_LOOKS_VIDEO_INPUT_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_title() { return _selectedLanguage.Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_WORKSPACE_label() { return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOINING_WORKSPACE_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_FONT_label() { return _selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_FONT_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_ORGANIZATION_title() { return _selectedLanguage.Get_SETTINGS_APLAY_ORGANIZATION_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_TRIGGER_LAYER_BACKGROUND_title() { return _selectedLanguage.Get_MEDIA_TRIGGER_LAYER_BACKGROUND_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ITERATIONS_name() { return _selectedLanguage.Get_EFFECT_PARAMETER_ITERATIONS_name();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_message() { return _selectedLanguage.Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_OPACITY() { return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_OPACITY();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_ALERT_title() { return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_ALERT_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_message() { return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_RIGHT_label() { return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_RIGHT_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_REPLACE() { return _selectedLanguage.Get_UNDO_PRESET_REPLACE();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_BUTTON_title() { return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_BUTTON_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_LEFT_title() { return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_LEFT_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MACRO_label() { return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MACRO_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_LAYER_title() { return _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_LAYER_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_description() { return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_description();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_message() { return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOURS(object p0) { return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOURS(p0);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_BUTTON_title() { return _selectedLanguage.Get_SETTINGS_GENERAL_SHARE_ANALYTICS_BUTTON_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_BACKGROUND_COLOR_label() { return _selectedLanguage.Get_LINES_TEST_PATTERN_BACKGROUND_COLOR_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_label() { return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_ALL() { return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE_ALL();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_DISABLED_title() { return _selectedLanguage.Get_SETTINGS_NETWORK_NETWORK_LINK_DISABLED_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_SELECT_ARRANGEMENT_label() { return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_SELECT_ARRANGEMENT_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_RESIZE() { return _selectedLanguage.Get_UNDO_SCREEN_RESIZE();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_UPCOMING_title() { return _selectedLanguage.Get_CALENDAR_VIEW_UPCOMING_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_info() { return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_INVALID_CHARACTERS_LIBRARY_NAME_info();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_NO_STAGE_SCREENS_CONFIGURED_title() { return _selectedLanguage.Get_ACTION_PALETTE_STAGE_NO_STAGE_SCREENS_CONFIGURED_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_NO_CLOUD_SEAT_message() { return _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_NO_CLOUD_SEAT_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_info(object p0) { return _selectedLanguage.Get_UNDO_ACTIONS_CLEARED_info(p0);}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUTS_title() { return _selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUTS_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CLOUD_SIZE_name() { return _selectedLanguage.Get_EFFECT_PARAMETER_CLOUD_SIZE_name();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_DELAY_label() { return _selectedLanguage.Get_TEST_PATTERN_AUDIO_DELAY_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_SMART_PLAYLIST_MENU_ITEM_title() { return _selectedLanguage.Get_PLAYLIST_GLOBAL_ADD_SMART_PLAYLIST_MENU_ITEM_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPEECH_STOP_SPEAKING_title() { return _selectedLanguage.Get_MAIN_MENU_EDIT_SPEECH_STOP_SPEAKING_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_PROGRESS_title() { return _selectedLanguage.Get_EXPORT_PROGRESS_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NDI_INPUT_ADDITIONAL_SEARCH_IPS_title() { return _selectedLanguage.Get_SETTINGS_INPUTS_NDI_INPUT_ADDITIONAL_SEARCH_IPS_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_message() { return _selectedLanguage.Get_LIBRARY_SELECTED_PRESENTATIONS_UNAVAILABLE_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_LIBRARY_PLAYLIST_title() { return _selectedLanguage.Get_ACTION_TYPE_LIBRARY_PLAYLIST_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_AUDIENCE_LOOK_title() { return _selectedLanguage.Get_ACTION_TYPE_AUDIENCE_LOOK_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MESSAGES() { return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_MESSAGES();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNKNOWN_message() { return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNKNOWN_message();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_title() { return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_FOLDER_MENU_ITEM_title() { return _selectedLanguage.Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_FOLDER_MENU_ITEM_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_title() { return _selectedLanguage.Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_title();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_CAPTURE_STATUS_label() { return _selectedLanguage.Get_TOOLBAR_EDITOR_CAPTURE_STATUS_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_info() { return _selectedLanguage.Get_IMPORT_ERROR_POWERPOINT_NOT_DETECTED_info();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_LOOP_ENABLE() { return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_LOOP_ENABLE();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_VERSION_label() { return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_VERSION_label();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_NEW_EVENT_name() { return _selectedLanguage.Get_CALENDAR_VIEW_NEW_EVENT_name();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_ADD_NEXT_VERSE_BUTTON_tooltip() { return _selectedLanguage.Get_BIBLE_FOOTER_ADD_NEXT_VERSE_BUTTON_tooltip();}

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_message(object p0) { return _selectedLanguage.Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_message(p0);}
    }
}
