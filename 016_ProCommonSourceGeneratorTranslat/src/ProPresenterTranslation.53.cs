namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PLAY_tooltip()
        {
            return _selectedLanguage.Get_TRANSPORT_PLAY_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title()
        {
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_title()
        {
            return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_MOVE()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_MOVE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_TAB_tooltip()
        {
            return _selectedLanguage.Get_PROPS_TAB_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(object p0)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title()
        {
            return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_CUSTOM_ARRANGEMENT_name()
        {
            return _selectedLanguage.Get_PCO_CUSTOM_ARRANGEMENT_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title()
        {
            return _selectedLanguage.Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title()
        {
            return _selectedLanguage.Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(object p0)
        {
            return _selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title()
        {
            return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(object p0)
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(object p0)
        {
            return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip()
        {
            return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE()
        {
            return _selectedLanguage.Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name()
        {
            return _selectedLanguage.Get_DAMAGED_DOCUMENT_MEDIA_BIN_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_NEW_INPUT_title()
        {
            return _selectedLanguage.Get_SETTINGS_INPUT_NEW_INPUT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title()
        {
            return _selectedLanguage.Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_SIZE_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title()
        {
            return _selectedLanguage.Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_BUILD_REMOVE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title()
        {
            return _selectedLanguage.Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip()
        {
            return _selectedLanguage.Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENS_FLARE_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_LENS_FLARE_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ALL_label()
        {
            return _selectedLanguage.Get_TRANSITIONS_ALL_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_NO_LIMIT()
        {
            return _selectedLanguage.Get_UNDO_TIMERS_SET_NO_LIMIT();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_MOVE()
        {
            return _selectedLanguage.Get_UNDO_TIMERS_MOVE();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_SET_NAME()
        {
            return _selectedLanguage.Get_UNDO_MASK_SET_NAME();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title()
        {
            return _selectedLanguage.Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_label()
        {
            return _selectedLanguage.Get_TEST_PATTERN_LOGO_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title()
        {
            return _selectedLanguage.Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1)
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(p0, p1);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title()
        {
            return _selectedLanguage.Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_TEXT_title()
        {
            return _selectedLanguage.Get_TEXT_TICKER_SOURCE_TEXT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_13()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_13();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_LIBRARY_label()
        {
            return _selectedLanguage.Get_NEW_PRESENTATION_LIBRARY_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT()
        {
            return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_SLIDE_OBJECT_title()
        {
            return _selectedLanguage.Get_FILL_LINK_SLIDE_OBJECT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR()
        {
            return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_AUDIO_LEVEL_UNIT()
        {
            return _selectedLanguage.Get_GLOBAL_AUDIO_LEVEL_UNIT();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRINT_BUTTON_title()
        {
            return _selectedLanguage.Get_PRINT_OPTIONS_PRINT_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
        {
            return _selectedLanguage.Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_SET_plural()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_SET_plural();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
        {
            return _selectedLanguage.Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
        {
            return _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STREAM_WINDOW_NEW_AUDIO_title()
        {
            return _selectedLanguage.Get_STREAM_WINDOW_NEW_AUDIO_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
        {
            return _selectedLanguage.Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
        {
            return _selectedLanguage.Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PIXEL_UNIT()
        {
            return _selectedLanguage.Get_GLOBAL_PIXEL_UNIT();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
        {
            return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_MEDIA_title()
        {
            return _selectedLanguage.Get_ACTION_TYPE_MEDIA_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
        {
            return _selectedLanguage.Get_SETTINGS_APLAY_LOGIN_FAILED_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
        {
            return _selectedLanguage.Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_NO_PARAMETERS_label()
        {
            return _selectedLanguage.Get_EFFECT_NO_PARAMETERS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SWIRL_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_SWIRL_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
        {
            return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
        {
            return _selectedLanguage.Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_LIVE_title()
        {
            return _selectedLanguage.Get_AUDIENCE_LOOKS_LIVE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
        {
            return _selectedLanguage.Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
        {
            return _selectedLanguage.Get_MESSAGES_WINDOW_NEW_MESSAGE_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORTING_title()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORTING_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FAILED_message()
        {
            return _selectedLanguage.Get_UPDATES_CHECK_FAILED_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(p0);
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_SEARCH_placeholder()
        {
            return _selectedLanguage.Get_BIBLE_HEADER_SEARCH_placeholder();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_TAB_tooltip()
        {
            return _selectedLanguage.Get_STAGE_TAB_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ADD_TEXT_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_ADD_TEXT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_PAGE_title_alternate()
        {
            return _selectedLanguage.Get_SETTINGS_APLAY_PAGE_title_alternate();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
        {
            return _selectedLanguage.Get_SONGSELECT_ERROR_NOT_LOGGED_IN();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
        {
            return _selectedLanguage.Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REFLOW_EDITOR_title()
        {
            return _selectedLanguage.Get_REFLOW_EDITOR_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
        {
            return _selectedLanguage.Get_EDITOR_PROP_INSPECTOR_TAB_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_DOCUMENT_title()
        {
            return _selectedLanguage.Get_ACTION_TYPE_DOCUMENT_title();
        }
    }
}
