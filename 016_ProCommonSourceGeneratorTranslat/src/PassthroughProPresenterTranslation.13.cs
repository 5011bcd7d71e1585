#nullable enable
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// Default translation service that returns raw translation keys.
    /// </summary>
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE()
        {
            return "ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label()
        {
            return "EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title()
        {
            return "LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME()
        {
            return "UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title()
        {
            return "MEDIA_HARDWARE_DECODING_DISABLED_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_ADD_plural()
        {
            return "SETTINGS_LABELS_UNDO_ADD_plural";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title()
        {
            return "CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title()
        {
            return "MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder()
        {
            return "MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title()
        {
            return "PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WELCOME_GET_STARTED_title()
        {
            return "REGISTRATION_WELCOME_GET_STARTED_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info()
        {
            return "CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0)
        {
            return "PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description()
        {
            return "SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER()
        {
            return "UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title()
        {
            return "USER_FEEDBACK_CONTACT_INFORMATION_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title()
        {
            return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title()
        {
            return "RECORDING_WINDOW_FRAMERATE_30FPS_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info()
        {
            return "PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title()
        {
            return "PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title()
        {
            return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NDI_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title()
        {
            return "SETTINGS_IMPORT_IMAGE_MINIMUM_DURATION_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label()
        {
            return "CUE_INSPECTOR_PROPERTIES_TAB_CROP_RIGHT_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label()
        {
            return "REGISTRATION_WINDOW_SEATS_TYPE_INACTIVE_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label()
        {
            return "SETTINGS_GENERAL_COPYRIGHT_LAYOUT_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_CONNECT_VIA_title()
        {
            return "SETTINGS_DEVICES_CONNECT_VIA_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label()
        {
            return "PLAYBACK_MARKERS_CONTEXTUAL_MENU_COLOR_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_COPYRIGHT_YEAR()
        {
            return "UNDO_CCLI_SET_COPYRIGHT_YEAR";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_SLIDE_DESTINATION_title()
        {
            return "ACTION_TYPE_SLIDE_DESTINATION_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_MENU_title()
        {
            return "MAIN_MENU_WINDOW_MENU_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description()
        {
            return "CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_description";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_NAME_label()
        {
            return "BIBLE_INFO_VIEW_NAME_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_PLACEHOLDER_text()
        {
            return "TIMECODE_PLACEHOLDER_text";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DONE_label()
        {
            return "EXPORT_TO_PRODISPLAY_FOOTER_DONE_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title()
        {
            return "EDITOR_BUILD_RESET_TO_DEFAULT_PARAMETERS_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title()
        {
            return "IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_IMPORT_BUTTON_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder()
        {
            return "PLAYBACK_MARKERS_DATA_LINK_NAME_placeholder";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label()
        {
            return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_PATH_POINT_TOGGLE()
        {
            return "UNDO_CANVAS_PATH_POINT_TOGGLE";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title()
        {
            return "MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_IMPORT_BUTTON_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title()
        {
            return "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_3_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title()
        {
            return "MAIN_MENU_EDIT_TRANSFORMATIONS_CAPITALIZE_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_SUBMENU_title()
        {
            return "MAIN_MENU_EDITOR_ZOOM_SUBMENU_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_TAGS_title()
        {
            return "EXPORT_TO_PRODISPLAY_TAGS_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title()
        {
            return "MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_DURATION_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYBACK_MARKER_MOVE()
        {
            return "UNDO_PLAYBACK_MARKER_MOVE";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title()
        {
            return "SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_FOREGROUND_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label()
        {
            return "SETTINGS_DEVICES_MIDI_MAP_CLEAR_BACKGROUND_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info(object p0)
        {
            return "SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title()
        {
            return "MAIN_MENU_APPLICATION_PREFERENCES_IMPORT_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_label()
        {
            return "SETTINGS_DEVICES_SERIAL_INPUT_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_EXISTING_JIRA_TICKET_label()
        {
            return "USER_FEEDBACK_EXISTING_JIRA_TICKET_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_SKIP_FOR_NOW_title()
        {
            return "REGISTRATION_LEGACY_SKIP_FOR_NOW_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label()
        {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_SOURCE_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_PAGE_title()
        {
            return "SETTINGS_INPUTS_PAGE_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title()
        {
            return "MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_LEFT_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL()
        {
            return "UNDO_SCREEN_CONFIGURATION_SET_BLUE_LEVEL";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title()
        {
            return "MAIN_MENU_APPLICATION_PREFERENCES_GENERAL_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title()
        {
            return "SETTINGS_DEVICES_DMX_MAP_STOP_TIMER_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title()
        {
            return "SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_SINGLE_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE()
        {
            return "UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_ENABLE";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title()
        {
            return "MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_NONE_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_WINDOW_NEW_MACRO_name()
        {
            return "MACROS_WINDOW_NEW_MACRO_name";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_title()
        {
            return "PLAYBACK_MARKER_DATA_LINK_TYPE_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label()
        {
            return "PRESENTATION_HOTKEY_DIALOG_VALID_CHARACTERS_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PRESENTATION_TAB_tooltip()
        {
            return "TRANSPORT_PRESENTATION_TAB_tooltip";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip()
        {
            return "MAIN_TOOLBAR_NOTIFICATIONS_BUTTON_toolTip";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT()
        {
            return "UNDO_MEDIA_PROPERTIES_AUDIO_SET_END_POINT";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_FORUMS_title()
        {
            return "WELCOME_WINDOW_APPENDIX_FORUMS_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title()
        {
            return "SETTINGS_ACCOUNT_SEAT_TIER_PRESENTER_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_CLEAR_title()
        {
            return "MEDIA_END_BEHAVIOR_CLEAR_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label()
        {
            return "CUE_INSPECTOR_INFO_TAB_DISPLAY_COLOR_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description()
        {
            return "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_description";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_DURATION()
        {
            return "UNDO_DOCUMENT_CUE_ACTION_DURATION";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message(object p0)
        {
            return "EXPORT_TO_PRODISPLAY_ERROR_PRESENTATION_TOO_LARGE_message";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_NOT_FOUND_ALERT_info()
        {
            return "REGISTRATION_ERROR_NOT_FOUND_ALERT_info";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title(object p0)
        {
            return "SETTINGS_INPUTS_DISCONNECTED_DEVICE_MENU_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title()
        {
            return "SETTINGS_SCREENS_BIT_DEPTHS_8_BIT_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title(object p0)
        {
            return "PRESENTATION_CONTEXT_MENU_EDIT_OPEN_ACTION_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title()
        {
            return "PLAYLIST_ACTION_MEDIA_PLAYLIST_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ZOOM_name()
        {
            return "EFFECT_PARAMETER_ZOOM_name";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label()
        {
            return "SETTINGS_ACCOUNT_ROW_SIGN_IN_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title()
        {
            return "CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label()
        {
            return "SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_AVAILABLE_label()
        {
            return "UPDATES_NEW_VERSION_AVAILABLE_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title()
        {
            return "LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_label()
        {
            return "USER_FEEDBACK_FORM_SUBJECT_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD()
        {
            return "UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1)
        {
            return "SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label()
        {
            return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(object p0)
        {
            return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title()
        {
            return "LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button()
        {
            return "CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title()
        {
            return "CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title()
        {
            return "VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title()
        {
            return "LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE()
        {
            return "ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL()
        {
            return "UNDO_PLAYLIST_ITEM_REMOVE_ALL";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_ENABLE()
        {
            return "UNDO_CALENDAR_ENABLE";
        }
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description()
        {
            return "CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description";
        }
    }
}
