using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_30_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_GO_TO_START_30_tooltip();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title()
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SAVE_PRESENTATION_ERROR_info(object p0)
    {
        return _selectedLanguage.Get_BIBLE_SAVE_PRESENTATION_ERROR_info(p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(object p0)
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_title(p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECT_DISABLE()
    {
        return _selectedLanguage.Get_UNDO_EFFECT_DISABLE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title()
    {
        return _selectedLanguage.Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ADD_plural()
    {
        return _selectedLanguage.Get_UNDO_PLAYLIST_ADD_plural();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_VIDEO_PLAYBACK_SECTION_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_subtitle()
    {
        return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_subtitle();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE()
    {
        return _selectedLanguage.Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_NOTICE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SOFT_LOOP_SET_TIME();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED()
    {
        return _selectedLanguage.Get_UNDO_CLEAR_GROUP_IS_ICON_TINTED();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHANGE_BUTTON_title()
    {
        return _selectedLanguage.Get_TRANSITIONS_CHANGE_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title()
    {
        return _selectedLanguage.Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_CONTROLLER_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_90_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_GO_TO_END_90_tooltip();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CREATE_title()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_CREATE_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_BLUR()
    {
        return _selectedLanguage.Get_UNDO_SLIDE_BACKGROUND_BLUR();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_ANNOUNCEMENTS_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_STAGE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_VIEW_STAGE_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATES_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS()
    {
        return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_MACROS();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_title()
    {
        return _selectedLanguage.Get_IMPORT_PROGRESS_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH()
    {
        return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_CZECH();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_CONVERT_PCO_PLAYLIST_TO_STANDARD_PLAYLIST_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL()
    {
        return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_GREEN_LEVEL();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REPLACE_plural()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_REPLACE_plural();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_RULER_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_EDITOR_RULER_BUTTON_tooltip();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_MARKERS_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_MARKERS_tooltip();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_message()
    {
        return _selectedLanguage.Get_APP_BOOTSTRAP_ALERT_message();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_NEW_PROP_NAME_title()
    {
        return _selectedLanguage.Get_EDITOR_PROP_NEW_PROP_NAME_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc()
    {
        return _selectedLanguage.Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_title()
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title()
    {
        return _selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_LOGO_label()
    {
        return _selectedLanguage.Get_ABOUT_PROPRESENTER_LOGO_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_BRIGHT_name()
    {
        return _selectedLanguage.Get_TRANSITIONS_FADE_BRIGHT_name();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE()
    {
        return _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(object p0)
    {
        return _selectedLanguage.Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MESSAGES_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_MESSAGES_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title()
    {
        return _selectedLanguage.Get_SETTINGS_AUDIO_MAIN_DEVICE_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_SET()
    {
        return _selectedLanguage.Get_UNDO_COMMUNICATIONS_DEVICE_SET();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INTERNAL_message(object p0)
    {
        return _selectedLanguage.Get_IMPORT_ERROR_INTERNAL_message(p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title()
    {
        return _selectedLanguage.Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_NO_PRESETS_title()
    {
        return _selectedLanguage.Get_CAPTURE_ACTION_NO_PRESETS_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH()
    {
        return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_title()
    {
        return _selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title()
    {
        return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label()
    {
        return _selectedLanguage.Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_REMOVE()
    {
        return _selectedLanguage.Get_UNDO_MASK_REMOVE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_DOWN_title()
    {
        return _selectedLanguage.Get_TEXT_ANIMATION_MOTION_DOWN_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_BIBLE_SET_REFERENCE()
    {
        return _selectedLanguage.Get_UNDO_BIBLE_SET_REFERENCE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label()
    {
        return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title()
    {
        return _selectedLanguage.Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label()
    {
        return _selectedLanguage.Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_PASTE_TEXT_STYLE_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(object p0)
    {
        return _selectedLanguage.Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title()
    {
        return _selectedLanguage.Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description()
    {
        return _selectedLanguage.Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title()
    {
        return _selectedLanguage.Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_CONVERTING_label(object p0)
    {
        return _selectedLanguage.Get_IMPORT_PROGRESS_CONVERTING_label(p0);
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title()
    {
        return _selectedLanguage.Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip()
    {
        return _selectedLanguage.Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title()
    {
        return _selectedLanguage.Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LOADING_PROGRESS_title()
    {
        return _selectedLanguage.Get_WORKSPACE_LOADING_PROGRESS_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_EDITOR_SHOW_BUTTON_tooltip();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title()
    {
        return _selectedLanguage.Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title();
    }
    
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA();
    }
}
