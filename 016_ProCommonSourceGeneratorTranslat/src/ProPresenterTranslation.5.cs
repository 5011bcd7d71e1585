using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation: IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label() => 
        _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title() => 
        _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_PREVIEW_TEXT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(object p0) => 
        _selectedLanguage.Get_RECORDING_WINDOW_START_CAPTURE_ERROR_label(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title() => 
        _selectedLanguage.Get_NETWORK_CONTROLLER_SERVICE_BINDING_ERROR_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title() => 
        _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_CHANGE_REQUIRES_RESTART_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label() => 
        _selectedLanguage.Get_COMMUNICATION_ACTION_POPOVER_COMMAND_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title() => 
        _selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BY_GROUP_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip() => 
        _selectedLanguage.Get_THEMES_POPOVER_BROWSE_PROCONTENT_THEMES_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title() => 
        _selectedLanguage.Get_CUE_INSPECTOR_LINK_MEDIA_FROM_FINDER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DURATION() => 
        _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DURATION();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title() => 
        _selectedLanguage.Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_COPY_TEXT_STYLE_title() => 
        _selectedLanguage.Get_EDITOR_MENU_COPY_TEXT_STYLE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title() => 
        _selectedLanguage.Get_MAIN_MENU_PRESENTATION_NEXT_SLIDE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label() => 
        _selectedLanguage.Get_IMPORT_POWERPOINT_PROGRESS_OPENING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FAVORITES_label() => 
        _selectedLanguage.Get_TRANSITIONS_FAVORITES_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_UPGRADE_button() => 
        _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_UPGRADE_button();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message() => 
        _selectedLanguage.Get_LOCALWORKSPACE_IMPORT_LEGACY_COMPLETED_WITH_DIAGNOSTICS_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(object p0) => 
        _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_WINDOW_title(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title() => 
        _selectedLanguage.Get_EDITOR_BUILD_DELIVERY_TYPE_BY_UNDERLINE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_REPLACE_plural() => 
        _selectedLanguage.Get_UNDO_EFFECTS_REPLACE_plural();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title() => 
        _selectedLanguage.Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_FAILED_message() => 
        _selectedLanguage.Get_UNDO_FAILED_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label() => 
        _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_ERROR_UNSUPPORTED_SCHEME_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info() => 
        _selectedLanguage.Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_info();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CCLI_title() => 
        _selectedLanguage.Get_TEXT_LINK_CCLI_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title() => 
        _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_GAMMA_HLG_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip() => 
        _selectedLanguage.Get_PLACEHOLDER_ITEMS_HEADER_NEW_PRESENTATION_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title() => 
        _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_TAB_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message() => 
        _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title() => 
        _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CTS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label() => 
        _selectedLanguage.Get_ALMERIA_PREFERENCES_SETTINGS_INSTALLING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_BACKGROUND_COLOR() => 
        _selectedLanguage.Get_UNDO_SCREEN_SET_BACKGROUND_COLOR();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CROSS_HATCH_name() => 
        _selectedLanguage.Get_TRANSITIONS_CROSS_HATCH_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_REMOVAL_name() => 
        _selectedLanguage.Get_EFFECT_PARAMETER_COLOR_REMOVAL_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title() => 
        _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_THREE_BY_ONE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label() => 
        _selectedLanguage.Get_CALENDAR_VIEW_EVENT_REPEAT_SUNDAY_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title() => 
        _selectedLanguage.Get_ACTION_PALETTE_TIMER_CONFIGURATION_END_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME() => 
        _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_NAMED_SLIDE_OBJECT_NAME();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_WINDOW_title() => 
        _selectedLanguage.Get_USER_FEEDBACK_WINDOW_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL() => 
        _selectedLanguage.Get_MEDIA_FILL_TYPE_VIDEO_INPUT_PLURAL();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_UNAVAILABLE_message() => 
        _selectedLanguage.Get_APLAY_STREAM_COVER_UNAVAILABLE_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MOVE_PROP_COLLECTION_NAME_title() => 
        _selectedLanguage.Get_UNDO_MOVE_PROP_COLLECTION_NAME_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(object p0) => 
        _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_ERROR_info(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_POINT_UNIT() => 
        _selectedLanguage.Get_GLOBAL_POINT_UNIT();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message() => 
        _selectedLanguage.Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip() => 
        _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_ADD_LABEL_title() => 
        _selectedLanguage.Get_SETTINGS_LABELS_ADD_LABEL_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label() => 
        _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_NATIVE_ROTATION_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label() => 
        _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_SCROLL_SPEED_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label() => 
        _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_GAMMA_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title() => 
        _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_NETWORK_UDP_title() => 
        _selectedLanguage.Get_SETTINGS_DEVICES_NETWORK_UDP_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title() => 
        _selectedLanguage.Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INACTIVE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title() => 
        _selectedLanguage.Get_DOWNLOADS_POPOVER_SHOW_POPOVER_MENU_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_title() => 
        _selectedLanguage.Get_TEXT_LINK_GROUP_NAME_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title() => 
        _selectedLanguage.Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title() => 
        _selectedLanguage.Get_TEXT_LINK_CAPTURE_STATUS_ACTIVE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_BLACK_name() => 
        _selectedLanguage.Get_TRANSITIONS_FADE_BLACK_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION() => 
        _selectedLanguage.Get_MULTITRACKS_MISSING_SEARCH_TERM_RECOVERY_SUGGESTION();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message() => 
        _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_TEMP_DIRECTORY_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label() => 
        _selectedLanguage.Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_OLD_FILM_name() => 
        _selectedLanguage.Get_EFFECT_OLD_FILM_name();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title() => 
        _selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION() => 
        _selectedLanguage.Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title() => 
        _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title() => 
        _selectedLanguage.Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title() => 
        _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message() => 
        _selectedLanguage.Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_50FPS_title() => 
        _selectedLanguage.Get_RECORDING_WINDOW_FRAMERATE_50FPS_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title() => 
        _selectedLanguage.Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REPLACE() => 
        _selectedLanguage.Get_UNDO_SCREEN_REPLACE();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description() => 
        _selectedLanguage.Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_REPLACE_plural() => 
        _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_REPLACE_plural();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label() => 
        _selectedLanguage.Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME() => 
        _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_THEME_label() => 
        _selectedLanguage.Get_NEW_PRESENTATION_THEME_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title() => 
        _selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label() => 
        _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title() => 
        _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label() => 
        _selectedLanguage.Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message() => 
        _selectedLanguage.Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object p0) => 
        _selectedLanguage.Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(p0);

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message() => 
        _selectedLanguage.Get_ISSUE_RESOLVER_FONTS_IMPORT_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVW_description() => 
        _selectedLanguage.Get_COMMUNICATION_DEVICE_SONY_BVW_description();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_title() => 
        _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM() => 
        _selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title() => 
        _selectedLanguage.Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title() => 
        _selectedLanguage.Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip() => 
        _selectedLanguage.Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title() => 
        _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_ADD_BUTTON_tooltip() => 
        _selectedLanguage.Get_TIMERS_ADD_BUTTON_tooltip();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label() => 
        _selectedLanguage.Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message() => 
        _selectedLanguage.Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title() => 
        _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title();

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title() => 
        _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title();
}
