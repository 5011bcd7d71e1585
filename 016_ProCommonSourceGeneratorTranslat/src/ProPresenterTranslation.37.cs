using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_CALENDAR_NEW_EVENT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
    {
        return _selectedLanguage.Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_TIMECODE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_VIEW_TIMECODE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
    {
        return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
    {
        return _selectedLanguage.Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_AUTHOR()
    {
        return _selectedLanguage.Get_UNDO_CCLI_SET_AUTHOR();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
    {
        return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(p0, p1);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
    {
        return _selectedLanguage.Get_FILEIO_ERROR_EXCEPTION_message(p0, p1);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
    {
        return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
    {
        return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0)
    {
        return _selectedLanguage.Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_MARKETING_description()
    {
        return _selectedLanguage.Get_SETTINGS_SONGSELECT_MARKETING_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PROPS_label()
    {
        return _selectedLanguage.Get_AUDIENCE_LOOKS_PROPS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
    {
        return _selectedLanguage.Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
    {
        return _selectedLanguage.Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_DESTINATION_SIZE_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_ALERT_message()
    {
        return _selectedLanguage.Get_APP_OUTDATED_ALERT_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
    {
        return _selectedLanguage.Get_CLIPBOARD_UNAVAILABLE_ALERT_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
    {
        return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
    {
        return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_title()
    {
        return _selectedLanguage.Get_EXPORT_THEMES_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
    {
        return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_DISABLE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_SCREEN_DISABLE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message()
    {
        return _selectedLanguage.Get_MEDIA_BIN_DELETE_MEDIA_ALERT_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SEND_BUTTON_title()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_FORM_SEND_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_SCREEN_EDIT_AUDIENCE_LOOKS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_LABEL_SPOKEN_WORD_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description()
    {
        return _selectedLanguage.Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_PROCONTENT_LINK_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(object p0)
    {
        return _selectedLanguage.Get_MEDIA_MANAGEMENT_STATUS_PAUSED_message(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title()
    {
        return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_BLACK_title()
    {
        return _selectedLanguage.Get_MEDIA_END_BEHAVIOR_BLACK_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(object p0)
    {
        return _selectedLanguage.Get_APLAY_IMPORT_PROGRESS_IMPORTING_message(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_RESTORE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_WINDOW_RESTORE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description()
    {
        return _selectedLanguage.Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_RED_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_RED_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_GRADIENT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_UNDERLINE()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_UNDERLINE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_auto_backup_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_TICKER_SOURCE_FILE_title()
    {
        return _selectedLanguage.Get_TEXT_TICKER_SOURCE_FILE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_explanation();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_IMAGES_FILENAME_placeholder()
    {
        return _selectedLanguage.Get_EXPORT_IMAGES_FILENAME_placeholder();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_PREPARING_message(object p0)
    {
        return _selectedLanguage.Get_WORKSPACE_MIGRATION_PREPARING_message(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message()
    {
        return _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_PAUSE_SYNC_ONE_HOUR_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_PERMISSION_DENIED_info()
    {
        return _selectedLanguage.Get_IMPORT_ERROR_PERMISSION_DENIED_info();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_BLANK_message()
    {
        return _selectedLanguage.Get_INVALID_FILENAME_BLANK_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_TYPE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_OPEN_MACROS_title()
    {
        return _selectedLanguage.Get_ACTION_PALETTE_OPEN_MACROS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_FINISHED_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title()
    {
        return _selectedLanguage.Get_EDITOR_STAGE_LAYOUT_INSPECTOR_TAB_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_FORCE_CRASH_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_HELP_FORCE_CRASH_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW()
    {
        return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_TYPE_DIRECTSHOW();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_EDIT_MEDIA_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_EDIT_MEDIA_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_HEADER_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_HEADER_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_FINISHED_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_MEDIA_SHORT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_MANAGE_MEDIA_AUTOMATICALLY_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PROPERTIES_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_EFFECT_PROPERTIES_BUTTON_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_title()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_THEMES_SELECT_THEMES_label()
    {
        return _selectedLanguage.Get_EXPORT_THEMES_SELECT_THEMES_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title()
    {
        return _selectedLanguage.Get_EDITOR_BUILD_DELIVERY_TYPE_ALL_AT_ONCE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_PORT_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_description()
    {
        return _selectedLanguage.Get_IMPORT_ERROR_UNSUPPORTED_FILES_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SIGN_UP_title()
    {
        return _selectedLanguage.Get_ONBOARDING_WELCOME_SIGN_UP_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title()
    {
        return _selectedLanguage.Get_ONBOARDING_JOIN_WORKSPACE_CREATE_NEW_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural()
    {
        return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE_plural();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_PCO_PLAN_BROWSER_SELECT_BUTTON_tooltip();
    }
}
