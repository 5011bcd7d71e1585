namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_HEADER_title()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_SAVE_TO_HEADER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label(object p0)
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_KEY_NAME_label(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_description();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_PAST_title()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_PAST_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title()
        {
            return _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_USE_MARKER_COLOR_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail(object p0)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_ACCESS_detail(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_COLOR_TAB_GAMMA_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_WITH_BUILD_title(object p0)
        {
            return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_WITH_BUILD_title(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_PREMULTIPLIED_KEY_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES()
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_COMMUNICATION_DEVICES();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title()
        {
            return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_OUTRO_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NO_FAVORITES_label()
        {
            return _selectedLanguage.Get_TRANSITIONS_NO_FAVORITES_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_MAKE_EDITABLE_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_MAKE_EDITABLE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_title()
        {
            return _selectedLanguage.Get_APLAY_IMPORT_ALERT_UPDATE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_SET_CUSTOM_IMAGE_BOUNDS();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_DOWNLOAD_ICLOUD_title()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_DOWNLOAD_ICLOUD_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_RED_LEVEL();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message()
        {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_ALERT_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_9()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_9();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_UNREGISTER_DEVICE_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_CURRENT_SLIDE_TEXT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_MULTIPLE_VALUES()
        {
            return _selectedLanguage.Get_GLOBAL_MULTIPLE_VALUES();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INVALID_ACTIONS_title()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_INVALID_ACTIONS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_NO_PLAYLIST_SELECTED_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_MODE_OFF_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_PQ_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_TEST_PATTERNS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CUT_toolip()
        {
            return _selectedLanguage.Get_TRANSITIONS_CUT_toolip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PLASMA_name()
        {
            return _selectedLanguage.Get_EFFECT_PLASMA_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_HIDE_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_HIDE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title()
        {
            return _selectedLanguage.Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_ALERT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title()
        {
            return _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_MENU_ITEM_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_START_CHECK_title()
        {
            return _selectedLanguage.Get_ALMERIA_STREAM_STATUS_START_CHECK_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title()
        {
            return _selectedLanguage.Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_MODE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_MOVE()
        {
            return _selectedLanguage.Get_UNDO_MESSAGES_MOVE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_PLAYING_ERROR_title()
        {
            return _selectedLanguage.Get_TIMECODE_WINDOW_STATE_PLAYING_ERROR_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_SIZE_NOT_FOUND_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_CUE_label(object p0)
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_CUE_label(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_NOT_AUTO_REPORTED_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN()
        {
            return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_RUSSIAN();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail(object p0, object p1, object p2)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_BYTES_SO_FAR_AND_FILES_detail(p0, p1, p2);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_ADD()
        {
            return _selectedLanguage.Get_UNDO_PROPS_GROUP_COLLECTION_ADD();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_ZOOM_FIT_CANVAS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message()
        {
            return _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder()
        {
            return _selectedLanguage.Get_APLAY_PLAYLIST_PICKER_SEARCH_placeholder();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_info()
        {
            return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_info();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_description();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title()
        {
            return _selectedLanguage.Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_UNKNOWN_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_CREATE_DIRECTORY_message()
        {
            return _selectedLanguage.Get_EXPORT_ERROR_CREATE_DIRECTORY_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(object p0)
        {
            return _selectedLanguage.Get_TIMECODE_WINDOW_CHANNEL_MENU_ITEM_title(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title()
        {
            return _selectedLanguage.Get_REGISTRATION_ERROR_LOAD_DATA_REMOVE_DATA_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_GET_STARTED_label()
        {
            return _selectedLanguage.Get_REGISTRATION_LEGACY_GET_STARTED_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_QUICK_EDIT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_status()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOINING_status();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP()
        {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_TOP();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label()
        {
            return _selectedLanguage.Get_MACROS_CONTEXTUAL_MENU_TRIGGER_ON_STARTUP_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_title()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_info();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRID_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_WINDOW_GRID_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_VIDEO_DELAY();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STRING_LENGTH_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_STRING_LENGTH_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title()
        {
            return _selectedLanguage.Get_TOOLBAR_EDITOR_PLAYBACK_NEXT_MARKER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip()
        {
            return _selectedLanguage.Get_PLANNING_CENTER_ITEMS_HEADER_ATTACHMENTS_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title()
        {
            return _selectedLanguage.Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_CAPTURE_EVENT_STOP_title()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_CAPTURE_EVENT_STOP_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_REPLACE()
        {
            return _selectedLanguage.Get_UNDO_EFFECTS_REPLACE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title()
        {
            return _selectedLanguage.Get_IMPORT_PREFERENCES_MEDIA_IMPORT_LAYER_BACKGROUND_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_COLOR();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_MEDIA_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail(object p0, object p1)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_AND_FAILED_detail(p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label()
        {
            return _selectedLanguage.Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_NONE_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CONFIGURE_SCREENS_title()
        {
            return _selectedLanguage.Get_ONBOARDING_CONFIGURE_SCREENS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_description();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title()
        {
            return _selectedLanguage.Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEARTIME()
        {
            return _selectedLanguage.Get_UNDO_PROPS_AUTOCLEARTIME();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ZOOM_IN_name()
        {
            return _selectedLanguage.Get_TRANSITIONS_ZOOM_IN_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title()
        {
            return _selectedLanguage.Get_CLEAR_GROUPS_CLEAR_NEXT_SLIDE_MENU_ITEM_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_SET_SCROLL_RATE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_NEW_SYPHON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_SHAKE_name()
        {
            return _selectedLanguage.Get_EFFECT_SHAKE_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_RTMP_ADDRESS_INVALID_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_PLAYING_title()
        {
            return _selectedLanguage.Get_TIMECODE_WINDOW_STATE_PLAYING_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DATA_INITIALIZATION_ERROR_message(object p0)
        {
            return _selectedLanguage.Get_DATA_INITIALIZATION_ERROR_message(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_REMOVE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_FIELD_TYPE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_NO_SEARCH_RESULTS_label()
        {
            return _selectedLanguage.Get_BIBLE_HEADER_NO_SEARCH_RESULTS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_ADD();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS_title()
        {
            return _selectedLanguage.Get_MEDIA_MANAGEMENT_PAUSE_TWENTY_FOUR_HOURS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOCUMENT_RENAME_REFUSED_message(object p0, object p1)
        {
            return _selectedLanguage.Get_DOCUMENT_RENAME_REFUSED_message(p0, p1);
        }
    }
}
