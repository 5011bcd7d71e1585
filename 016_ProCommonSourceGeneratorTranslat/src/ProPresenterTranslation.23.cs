namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RENAME_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_GLOBAL_RENAME_MENU_ITEM_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(object p0)
    {
        return _selectedLanguage.Get_PROCONTENT_SEARCH_RESULTS_EMPTY_message(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_REMOVE_plural()
    {
        return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_REMOVE_plural();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_SHARE_ANALYTICS_DESCRIPTION_LABEL_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_FRAMERATE_2997FPS_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SHOW_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_VIEW_SHOW_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_APLAY_title()
    {
        return _selectedLanguage.Get_SETTINGS_INTEGRATIONS_APLAY_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DOOR_WIPE_name()
    {
        return _selectedLanguage.Get_TRANSITIONS_DOOR_WIPE_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_CURRENT_SLIDE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1)
    {
        return _selectedLanguage.Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MIGRATE_label()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_MIGRATE_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title()
    {
        return _selectedLanguage.Get_EDITOR_BUILD_DEFAULT_TRANSITION_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title()
    {
        return _selectedLanguage.Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label()
    {
        return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0)
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative()
    {
        return _selectedLanguage.Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info()
    {
        return _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title()
    {
        return _selectedLanguage.Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_1080P608_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_TEXT_DEFINITION_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_UNHIDE_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_UNHIDE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_CACHES_ALERT_message()
    {
        return _selectedLanguage.Get_CLEAR_CACHES_ALERT_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label()
    {
        return _selectedLanguage.Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
    {
        return _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_VERSION_label()
    {
        return _selectedLanguage.Get_BIBLE_INFO_VIEW_VERSION_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_LOGIN_WINDOW_title()
    {
        return _selectedLanguage.Get_ALMERIA_LOGIN_WINDOW_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
    {
        return _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
    {
        return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SELECT_title()
    {
        return _selectedLanguage.Get_ACTION_PALETTE_TIMER_SELECT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
    {
        return _selectedLanguage.Get_THEMES_MENU_REMOVE_ALTERNATE_THEME();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
    {
        return _selectedLanguage.Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
    {
        return _selectedLanguage.Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_LIBRARY_title()
    {
        return _selectedLanguage.Get_MIGRATION_WINDOW_LIBRARY_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_WINDOW_ZOOM_windows_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_NEXT_BUTTON_help()
    {
        return _selectedLanguage.Get_STICKERS_NEXT_BUTTON_help();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
    {
        return _selectedLanguage.Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
    {
        return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOIN_LIST_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_EXPAND_FIT_TEXT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
    {
        return _selectedLanguage.Get_VALIDATION_INVALID_RANGE_message(p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_NEW_title()
    {
        return _selectedLanguage.Get_PROCONTENT_PLAYLIST_NEW_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOVE_IN_name()
    {
        return _selectedLanguage.Get_TRANSITIONS_MOVE_IN_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CELLS_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_CELLS_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
    {
        return _selectedLanguage.Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
    {
        return _selectedLanguage.Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TOGGLE_BUTTON_title()
    {
        return _selectedLanguage.Get_EFFECT_TOGGLE_BUTTON_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
    {
        return _selectedLanguage.Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
    {
        return _selectedLanguage.Get_BIBLE_INFO_VIEW_COPYRIGHT_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
    {
        return _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
    {
        return _selectedLanguage.Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_NEW_COLOR_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
    {
        return _selectedLanguage.Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_SONG_NUMBER()
    {
        return _selectedLanguage.Get_UNDO_CCLI_SET_SONG_NUMBER();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
    {
        return _selectedLanguage.Get_MIGRATION_IMPORT_FAILED_ERROR_description();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
    {
        return _selectedLanguage.Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_UP_TO_DATE_label()
    {
        return _selectedLanguage.Get_UPDATES_UP_TO_DATE_label();
    }
}
