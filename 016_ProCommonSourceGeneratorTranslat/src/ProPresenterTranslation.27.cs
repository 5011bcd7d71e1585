using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    #region SETTINGS_GENERAL_HEADER_SUPPORT_FILES

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title()
        => _selectedLanguage.Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title();

    #endregion

    #region IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title()
        => _selectedLanguage
            .Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title();

    #endregion

    #region UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION()
        => _selectedLanguage
            .Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION();

    #endregion

    #region RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title()
        => _selectedLanguage
            .Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title();

    #endregion

    #region EFFECT_PARAMETER_MOTION_STYLE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_MOTION_STYLE_name()
        => _selectedLanguage.Get_EFFECT_PARAMETER_MOTION_STYLE_name();

    #endregion

    #region UNDO_PLAYLIST_ITEM_HEADER_SET_NAME

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_NAME()
        => _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_HEADER_SET_NAME();

    #endregion

    #region REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info()
        => _selectedLanguage
            .Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info();

    #endregion

    #region SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label()
        => _selectedLanguage
            .Get_SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label();

    #endregion

    #region UNDO_COMMUNICATIONS_DEVICE_REMOVE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural()
        => _selectedLanguage
            .Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural();

    #endregion

    #region MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title()
        => _selectedLanguage.Get_MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title();

    #endregion

    #region UNIFIED_ONBOARDING_PARTIAL_VIEW

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_VIEW_link()
        => _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_VIEW_link();

    #endregion

    #region SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title()
        => _selectedLanguage
            .Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title();

    #endregion

    #region PCO_PLAN_BROWSER

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_title()
        => _selectedLanguage.Get_PCO_PLAN_BROWSER_title();

    #endregion

    #region TRANSITIONS_COLOR_BURN

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_BURN_name()
        => _selectedLanguage.Get_TRANSITIONS_COLOR_BURN_name();

    #endregion

    #region MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title()
        => _selectedLanguage
            .Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title();

    #endregion

    #region TRANSPORT_STREAM_FAILED

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_STREAM_FAILED_label()
        => _selectedLanguage.Get_TRANSPORT_STREAM_FAILED_label();

    #endregion

    #region MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title()
        => _selectedLanguage
            .Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title();

    #endregion

    #region UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS()
        => _selectedLanguage
            .Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS();

    #endregion

    #region MAIN_TOOLBAR_SHOW_BUTTON

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip()
        => _selectedLanguage.Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip();

    #endregion

    #region MEDIA_TRIGGER_LAYER_FILL

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_FILL_title()
        => _selectedLanguage.Get_MEDIA_TRIGGER_LAYER_FILL_title();

    #endregion

    #region ALMERIA_STREAM_STATUS_STOPPED

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_STATUS_STOPPED_title()
        => _selectedLanguage.Get_ALMERIA_STREAM_STATUS_STOPPED_title();

    #endregion

    #region STICKERS_WINDOW_RESULTS_SECTION

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_RESULTS_SECTION_title()
        => _selectedLanguage.Get_STICKERS_WINDOW_RESULTS_SECTION_title();

    #endregion

    #region EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(
            object value1)
        => _selectedLanguage
            .Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(
                value1);

    #endregion

    #region MIGRATION_IMPORT_FAILED_ERROR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_IMPORT_FAILED_ERROR_title()
        => _selectedLanguage.Get_MIGRATION_IMPORT_FAILED_ERROR_title();

    #endregion

    #region CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title()
        => _selectedLanguage
            .Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title();

    #endregion

    #region PRO_CONTENT_MEDIA_BIN_NO_NETWORK

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text()
        => _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text();

    #endregion

    #region ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
        => _selectedLanguage
            .Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title();

    #endregion

    #region GLOBAL_SHAPE_CUSTOM

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_CUSTOM()
        => _selectedLanguage.Get_GLOBAL_SHAPE_CUSTOM();

    #endregion

    #region SETTINGS_SCREENS_PAGE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_PAGE_title()
        => _selectedLanguage.Get_SETTINGS_SCREENS_PAGE_title();

    #endregion

    #region UNDO_PLAYLIST_MOVE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_MOVE()
        => _selectedLanguage.Get_UNDO_PLAYLIST_MOVE();

    #endregion

    #region PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title()
        => _selectedLanguage
            .Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title();

    #endregion

    #region TEXT_LINK_CURRENT_SLIDE_NOTES

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title()
        => _selectedLanguage.Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title();

    #endregion

    #region EXPORT_TO_PRODISPLAY_PREPARING

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title()
        => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_PREPARING_title();

    #endregion

    #region PRESENTATION_HEADER_TIMELINE_LOOP

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip()
        => _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip();

    #endregion

    #region TEXT_ANIMATION_MOTION_STYLE_SUBTLE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title()
        => _selectedLanguage.Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title();

    #endregion

    #region CLOUD_ONBOARDING_ERROR_ALERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_ERROR_ALERT_message()
        => _selectedLanguage.Get_CLOUD_ONBOARDING_ERROR_ALERT_message();

    #endregion

    #region SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title()
        => _selectedLanguage
            .Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title();

    #endregion

    #region USER_FEEDBACK_TERMS_OF_SERVICE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(
        object serviceName,
        object policy)
        => _selectedLanguage.Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(
            serviceName,
            policy);

    #endregion

    #region PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title()
        => _selectedLanguage
            .Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title();

    #endregion

    #region CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title()
        => _selectedLanguage
            .Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title();

    #endregion

    #region DAMAGED_DOCUMENT_PLAYLISTS

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_PLAYLISTS_name()
        => _selectedLanguage.Get_DAMAGED_DOCUMENT_PLAYLISTS_name();

    #endregion

    #region UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE()
        => _selectedLanguage
            .Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_MOVE();

    #endregion

    #region MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title()
        => _selectedLanguage
            .Get_MAIN_MENU_APPLICATION_ABOUT_PROPRESENTER_title();

    #endregion

    #region UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME()
        => _selectedLanguage
            .Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY_NAME();

    #endregion

    #region LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description()
        => _selectedLanguage
            .Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_description();

    #endregion

    #region UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR()
        => _selectedLanguage
            .Get_UNDO_PLAYLIST_ITEM_HEADER_SET_COLOR();

    #endregion

    #region SETTINGS_DEVICES_ACTION_ACCEPT_ON

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ACTION_ACCEPT_ON_title()
        => _selectedLanguage.Get_SETTINGS_DEVICES_ACTION_ACCEPT_ON_title();

    #endregion

    #region DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label()
        => _selectedLanguage
            .Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_SUBNET_label();

    #endregion

    #region TRANSITIONS_CUT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CUT_name()
        => _selectedLanguage.Get_TRANSITIONS_CUT_name();

    #endregion

    #region UNDO_TEXT_STYLES_SET_SHADOW_OFFSET

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OFFSET()
        => _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_SHADOW_OFFSET();

    #endregion

    #region PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title()
        => _selectedLanguage
            .Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_PROPS_title();

    #endregion

    #region MACROS_HEADER_COLLECTION_POPUP

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_HEADER_COLLECTION_POPUP_title()
        => _selectedLanguage.Get_MACROS_HEADER_COLLECTION_POPUP_title();

    #endregion

    #region SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info(
            object value1)
        => _selectedLanguage
            .Get_SCREEN_CONFIGURATION_DELETE_RECORDING_SCREEN_ALERT_info(
                value1);

    #endregion

    #region UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE()
        => _selectedLanguage
            .Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_VALUE();

    #endregion

    #region TEXT_LINK_GROUP_NAME_NEXT_GROUP

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title()
        => _selectedLanguage.Get_TEXT_LINK_GROUP_NAME_NEXT_GROUP_title();

    #endregion

    #region UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE()
        => _selectedLanguage
            .Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_SET_DISPLAY_MODE();

    #endregion

    #region CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more()
        => _selectedLanguage
            .Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more();

    #endregion

    #region PRESENTATION_CONTEXT_MENU_LABEL

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_LABEL_title()
        => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_LABEL_title();

    #endregion

    #region CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message()
        => _selectedLanguage
            .Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_INCOMPLETE_message();

    #endregion

    #region TEXT_LINK_PRESENTATION_ANNOUNCEMENT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title()
        => _selectedLanguage.Get_TEXT_LINK_PRESENTATION_ANNOUNCEMENT_title();

    #endregion

    #region UNDO_CALENDAR_EVENT_REPLACE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REPLACE()
        => _selectedLanguage.Get_UNDO_CALENDAR_EVENT_REPLACE();

    #endregion

    #region UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help()
        => _selectedLanguage
            .Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_NO_SUBSCRIPTION_help();

    #endregion

    #region PRESENTATION_HEADER_TIMELINE_RECORD

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip()
        => _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_RECORD_tooltip();

    #endregion

    #region TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info()
        => _selectedLanguage
            .Get_TEXT_INSPECTOR_ADVANCED_TEXT_FILL_WITH_SCROLLING_ENABLED_ALERT_info();

    #endregion

    #region UNDO_TIMERS_ADD

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_ADD_plural()
        => _selectedLanguage.Get_UNDO_TIMERS_ADD_plural();

    #endregion

    #region THEMES_CREATE_WINDOW_NAME_TEXT_FIELD

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder()
        => _selectedLanguage
            .Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_placeholder();

    #endregion

    #region BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label()
        => _selectedLanguage
            .Get_BIBLE_SETTINGS_SLIDE_OPTIONS_TEMPLATE_label();

    #endregion

    #region EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label()
        => _selectedLanguage
            .Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_label();

    #endregion

    #region SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title()
        => _selectedLanguage
            .Get_SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title();

    #endregion

    #region PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(
            object value1)
        => _selectedLanguage
            .Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_tooltip(
                value1);

    #endregion

    #region SETTINGS_APLAY_CANCEL_FAILED

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_CANCEL_FAILED_message()
        => _selectedLanguage.Get_SETTINGS_APLAY_CANCEL_FAILED_message();

    #endregion

    #region SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title()
        => _selectedLanguage
            .Get_SETTINGS_GENERAL_SHARE_CRASH_REPORTS_DESCRIPTION_LABEL_title();

    #endregion

    #region DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title()
        => _selectedLanguage
            .Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_OUTPUT_DSR_title();

    #endregion

    #region SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message()
        => _selectedLanguage
            .Get_SETTINGS_PAGE_NETWORK_LINK_JOINING_GROUP_message();

    #endregion

    #region UNIFIED_ONBOARDING_WELCOME_CREATE_NEW

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link()
        => _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CREATE_NEW_link();

    #endregion

    #region SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title()
        => _selectedLanguage
            .Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_SYPHON_title();

    #endregion

    #region SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title()
        => _selectedLanguage
            .Get_SETTINGS_IMPORT_MEDIA_IMPORT_LAYER_BACKGROUND_title();

    #endregion

    #region EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title()
        => _selectedLanguage
            .Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ANY_CONDITIONS_MET_title();

    #endregion

    #region MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title()
        => _selectedLanguage
            .Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_HORIZONTALLY_title();

    #endregion

    #region MAIN_MENU_EDIT_SEARCH

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SEARCH_title()
        => _selectedLanguage.Get_MAIN_MENU_EDIT_SEARCH_title();

    #endregion

    #region UNDO_SLIDE_GUIDELINE_INSERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_INSERT()
        => _selectedLanguage.Get_UNDO_SLIDE_GUIDELINE_INSERT();

    #endregion

    #region SETTINGS_GROUPS_ADD_GROUP

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_ADD_GROUP_title()
        => _selectedLanguage.Get_SETTINGS_GROUPS_ADD_GROUP_title();

    #endregion

    #region PROCONTENT_PLAYLIST_FEATURED

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_PLAYLIST_FEATURED_title()
        => _selectedLanguage.Get_PROCONTENT_PLAYLIST_FEATURED_title();

    #endregion

    #region BOOTSTRAP_INTERNAL_FAILURE_ALERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title()
        => _selectedLanguage.Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_title();

    #endregion

    #region UPDATES_DOWNLOAD_ERROR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_ERROR_label()
        => _selectedLanguage.Get_UPDATES_DOWNLOAD_ERROR_label();

    #endregion

    #region RECORDING_BUTTON_CONTEXT_MENU_START_STREAM

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title()
        => _selectedLanguage
            .Get_RECORDING_BUTTON_CONTEXT_MENU_START_STREAM_title();

    #endregion

    #region COMMUNICATION_DEVICE_ALL_AMERICAN_9000

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title()
        => _selectedLanguage.Get_COMMUNICATION_DEVICE_ALL_AMERICAN_9000_title();

    #endregion

    #region SCREEN_CONFIGURATION_HARDWARE_TAB

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title()
        => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_title();

    #endregion

    #region EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder()
        => _selectedLanguage
            .Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_placeholder();

    #endregion

    #region APP_BOOTSTRAP_ALERT

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_heading()
        => _selectedLanguage.Get_APP_BOOTSTRAP_ALERT_heading();

    #endregion

    #region EFFECT_CRT_MONITOR

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_CRT_MONITOR_name()
        => _selectedLanguage.Get_EFFECT_CRT_MONITOR_name();

    #endregion

    #region SONGSELECT_ERROR_INVALID_AUTHORIZATION

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION()
        => _selectedLanguage.Get_SONGSELECT_ERROR_INVALID_AUTHORIZATION();

    #endregion

    #region IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(object value1)
        => _selectedLanguage
            .Get_IMPORT_POWERPOINT_ERROR_HELPER_UNAVAILABLE_message(value1);

    #endregion
}
