namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_RTMP_ADDRESS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_ALIGN_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MEDIA_HEADER_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_MEDIA_HEADER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS()
        {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0)
        {
            return _selectedLanguage.Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip((p0));
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_SHRINK_title()
        {
            return _selectedLanguage.Get_TEXT_ANIMATION_MOTION_SHRINK_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message(object p0)
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message((p0));
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_MISSING_SONG_ID()
        {
            return _selectedLanguage.Get_SONGSELECT_ERROR_MISSING_SONG_ID();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title()
        {
            return _selectedLanguage.Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_DAY_title()
        {
            return _selectedLanguage.Get_PLAYLIST_HEADER_DURATION_DAY_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title()
        {
            return _selectedLanguage.Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info()
        {
            return _selectedLanguage.Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info(object p0, object p1)
        {
            return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info((p0), (p1));
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SONGSELECT_ERROR_LYRIC_PREVIEW()
        {
            return _selectedLanguage.Get_SONGSELECT_ERROR_LYRIC_PREVIEW();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_MIGRATE_label()
        {
            return _selectedLanguage.Get_REGISTRATION_LEGACY_MIGRATE_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_TIMER_RESET_title()
        {
            return _selectedLanguage.Get_ACTION_PALETTE_TIMER_RESET_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title()
        {
            return _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_ACTIONS_ADD_plural()
        {
            return _selectedLanguage.Get_UNDO_MACRO_ACTIONS_ADD_plural();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label()
        {
            return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_UNLICENSED_UPGRADE_label()
        {
            return _selectedLanguage.Get_REGISTRATION_UNLICENSED_UPGRADE_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title()
        {
            return _selectedLanguage.Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_STEP_STORAGE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title()
        {
            return _selectedLanguage.Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(object p0)
        {
            return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info((p0));
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT()
        {
            return _selectedLanguage.Get_MEDIA_FILL_TYPE_VIDEO_INPUT();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_MACRO_ICON_title()
        {
            return _selectedLanguage.Get_UNDO_SET_MACRO_ICON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_ERROR_GENERAL_ERROR_message(object p0)
        {
            return _selectedLanguage.Get_EXPORT_ERROR_GENERAL_ERROR_message((p0));
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_MESSAGES_label()
        {
            return _selectedLanguage.Get_AUDIENCE_LOOKS_MESSAGES_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text()
        {
            return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title()
        {
            return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message()
        {
            return _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label()
        {
            return _selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_ITALIC()
        {
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_ITALIC();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME()
        {
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_APPLY_THEME();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REMOVE_plural()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_REMOVE_plural();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_11()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_11();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_CROP_INSETS()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_SET_CROP_INSETS();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title()
        {
            return _selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title()
        {
            return _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title()
        {
            return _selectedLanguage.Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_LAYER_title()
        {
            return _selectedLanguage.Get_CLEAR_GROUPS_AUDIO_LAYER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_SHOW_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_SHOW_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_WINDOW_ZOOM_mac_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_VIEW_PLANNING_CENTER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title()
        {
            return _selectedLanguage.Get_SETTINGS_IMPORT_IMAGE_SECTION_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title()
        {
            return _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SPEED_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_SPEED_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label()
        {
            return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NAME_title()
        {
            return _selectedLanguage.Get_CLEAR_GROUPS_NAME_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_END_60_tooltip()
        {
            return _selectedLanguage.Get_TRANSPORT_GO_TO_END_60_tooltip();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_title()
        {
            return _selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_EMPTY_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_MOTION_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_MOTION_name();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title();
        }

        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANISTIONS_SAVE_AS_title()
        {
            return _selectedLanguage.Get_TRANISTIONS_SAVE_AS_title();
        }

    }
}
