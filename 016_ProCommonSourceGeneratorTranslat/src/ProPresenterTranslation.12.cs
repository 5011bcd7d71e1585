using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title()
    {
        return _selectedLanguage.Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title()
    {
        return _selectedLanguage.Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title()
    {
        return _selectedLanguage.Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info()
    {
        return _selectedLanguage.Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info()
    {
        return _selectedLanguage.Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_IMPORT_FAILED_info(object p0)
    {
        return _selectedLanguage.Get_IMPORT_ERROR_IMPORT_FAILED_info(p0);
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(object p0)
    {
        return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(p0);
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE()
    {
        return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME()
    {
        return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title()
    {
        return _selectedLanguage.Get_MEDIA_HARDWARE_DECODING_DISABLED_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_ADD_plural()
    {
        return _selectedLanguage.Get_SETTINGS_LABELS_UNDO_ADD_plural();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder()
    {
        return _selectedLanguage.Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title()
    {
        return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_GET_STARTED_title()
    {
        return _selectedLanguage.Get_REGISTRATION_WELCOME_GET_STARTED_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0)
    {
        return _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(p0);
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_CONTACT_INFORMATION_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title()
    {
        return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_FRAMERATE_30FPS_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info()
    {
        return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title()
    {
        return _selectedLanguage.Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label()
    {
        return _selectedLanguage.Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_CONNECT_VIA_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_CONNECT_VIA_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label()
    {
        return _selectedLanguage.Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_COPYRIGHT_YEAR()
    {
        return _selectedLanguage.Get_UNDO_CCLI_SET_COPYRIGHT_YEAR();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_SLIDE_DESTINATION_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_SLIDE_DESTINATION_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_MENU_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_WINDOW_MENU_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_INFO_VIEW_NAME_label()
    {
        return _selectedLanguage.Get_BIBLE_INFO_VIEW_NAME_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_PLACEHOLDER_text()
    {
        return _selectedLanguage.Get_TIMECODE_PLACEHOLDER_text();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title()
    {
        return _selectedLanguage.Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder()
    {
        return _selectedLanguage.Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_POINT_TOGGLE()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_PATH_POINT_TOGGLE();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title()
    {
        return _selectedLanguage.Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TAGS_title()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_TAGS_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_MOVE()
    {
        return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_MOVE();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title()
    {
        return _selectedLanguage.Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(object p0)
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(p0);
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_INPUT_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title()
    {
        return _selectedLanguage.Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_PAGE_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_PAGE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL()
    {
        return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_WINDOW_NEW_MACRO_name()
    {
        return _selectedLanguage.Get_MACROS_WINDOW_NEW_MACRO_name();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title()
    {
        return _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label()
    {
        return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_PRESENTATION_TAB_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_PRESENTATION_TAB_tooltip();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip()
    {
        return _selectedLanguage.Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_FORUMS_title()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_APPENDIX_FORUMS_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_CLEAR_title()
    {
        return _selectedLanguage.Get_MEDIA_END_BEHAVIOR_CLEAR_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_DURATION()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_DURATION();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0)
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(p0);
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info()
    {
        return _selectedLanguage.Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0)
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(p0);
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title()
    {
        return _selectedLanguage.Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title();
    }


    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0)
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(p0);
    }
}
