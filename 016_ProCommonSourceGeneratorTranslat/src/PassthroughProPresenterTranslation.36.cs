using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title()
    {
        return "MEDIA_SCALE_BEHAVIOR_CUSTOM_FIT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip(object p0)
    {
        return  "KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_KEYBOARD_EQUIVALENT_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title()
    {
        return "LABEL_PREFERENCES_DEFAULT_GROUP_INTERLUDE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip()
    {
        return "PRESENTATION_MEDIA_ACTION_DOWNLOAD_ICLOUD_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title()
    {
        return "PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_NAME()
    {
        return "UNDO_SCREEN_SET_NAME";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVS_description()
    {
        return "COMMUNICATION_DEVICE_SONY_BVS_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title()
    {
        return "ABOUT_PROPRESENTER_LICENSE_AGREEMENT_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label()
    {
        return "MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_NAME_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_HARDWARE_DECODING_AUTOMATIC_title()
    {
        return "MEDIA_HARDWARE_DECODING_AUTOMATIC_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title()
    {
        return "MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_CHOOSE_FOLDER_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_FAILURE_ALERT_title()
    {
        return "LEGACY_MIGRATION_FAILURE_ALERT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DELETE_title()
    {
        return "GLOBAL_DELETE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_HEADER_text()
    {
        return "USER_FEEDBACK_FORM_HEADER_text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS()
    {
        return "UNDO_SCREEN_CONFIGURATION_SET_ALPHA_SETTINGS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_PRINT_title()
    {
        return "MAIN_MENU_FILE_PRINT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE()
    {
        return "UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_INPUT_MODE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_SIZE_title()
    {
        return "EDITOR_PROP_INSPECTOR_SIZE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title()
    {
        return "ACTION_PALETTE_TIMER_CONFIGURATION_OVERRUN_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_LEFT_title()
    {
        return "EDITOR_MENU_ALIGN_LEFT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title()
    {
        return "ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_ABORT_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOCUS_TEST_PATTERN_SHOW_GRID_label()
    {
        return "FOCUS_TEST_PATTERN_SHOW_GRID_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_OUT_subtitle()
    {
        return "EDITOR_BUILD_OUT_subtitle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ICON_TYPE()
    {
        return "UNDO_CLEAR_GROUP_ICON_TYPE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS()
    {
        return "UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEOS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME()
    {
        return "PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_TIME";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title()
    {
        return "LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info(object p0)
    {
        return "WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_PLAYLIST_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label()
    {
        return "EXPORT_TO_PRODISPLAY_STATUS_FIX_NAMES_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_BUTTON_title()
    {
        return "SETTINGS_APLAY_LOGIN_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_AUDIO_COUNTDOWN_title()
    {
        return "VISIBILITY_LINK_AUDIO_COUNTDOWN_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title()
    {
        return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_BY_WORD()
    {
        return "UNDO_EDITOR_TEXT_SET_BAR_BY_WORD";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRINTING_MESSAGE_label()
    {
        return "PRINT_OPTIONS_PRINTING_MESSAGE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip()
    {
        return "SHOW_CONTROLS_FOOTER_GRID_VIEW_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label()
    {
        return "EDITOR_SHAPE_TEXT_LINK_UNCONFIGURED_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_TRANSITION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MASK_label()
    {
        return "AUDIENCE_LOOKS_MASK_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title()
    {
        return "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_5_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_HIDE_BUTTON_title()
    {
        return "MESSAGES_WINDOW_HIDE_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_INSPECTOR_LEVEL_title()
    {
        return "SETTINGS_AUDIO_INSPECTOR_LEVEL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_STRETCH_TO_DOCUMENT_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT()
    {
        return "UNDO_MEDIA_PROPERTIES_AUDIO_SET_OUT_POINT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle()
    {
        return "ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_subtitle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL()
    {
        return "UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_URL";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message()
    {
        return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title()
    {
        return "LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title()
    {
        return "TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LIBRARY_MOVE_ITEM_plural()
    {
        return "UNDO_LIBRARY_MOVE_ITEM_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title()
    {
        return "REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label()
    {
        return "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title()
    {
        return "SETTINGS_FEATURE_FLAGS_PAGE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title()
    {
        return "TEXT_LINK_CAPTURE_STATUS_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_PROP_SLIDE_title()
    {
        return "ACTION_TYPE_PROP_SLIDE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(object p0, object p1)
    {
        return "SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_PAGE_title()
    {
        return "SETTINGS_IMPORT_PAGE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title()
    {
        return "MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP()
    {
        return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title()
    {
        return "BIBLE_SLIDE_GENERATION_CANCELLED_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIZE_name()
    {
        return "EFFECT_PARAMETER_SIZE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS()
    {
        return "UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title()
    {
        return "RECORDING_WINDOW_RENAME_PRESET_WINDOW_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button()
    {
        return "LEGACY_MIGRATION_SHORTFALL_ARTICLE_button";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MULTIPLE_ERRORS_message()
    {
        return "GLOBAL_MULTIPLE_ERRORS_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE()
    {
        return "UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label()
    {
        return "ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING()
    {
        return "UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_TOLERANCE_name()
    {
        return "EFFECT_PARAMETER_TOLERANCE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
    {
        return "SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
    {
        return "UNDO_SLIDE_ELEMENT_ARRANGE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_title()
    {
        return "MESSAGES_WINDOW_DISMISS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEAT_SIGATURE_name()
    {
        return "EFFECT_HEAT_SIGATURE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DURATION_name()
    {
        return "EFFECT_PARAMETER_DURATION_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
    {
        return "SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_title()
    {
        return "UPDATES_DOWNLOAD_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ACTION_label()
    {
        return "SETTINGS_DEVICES_ACTION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_CITP_title()
    {
        return "COMMUNICATION_DEVICE_CITP_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
    {
        return "CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_NO_MATCHES_text()
    {
        return "STICKERS_WINDOW_NO_MATCHES_text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
    {
        return "PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
    {
        return "PRINT_OPTIONS_PREVIEW_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ENABLED_title()
    {
        return "CALENDAR_VIEW_ENABLED_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
    {
        return "IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
    {
        return "TEST_PATTERN_WINDOW_WHITE_LEVEL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_HEADER_label()
    {
        return "ATTACH_FILE_HEADER_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
    {
        return "MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
    {
        return "SETTINGS_IMPORT_VIDEO_BEHAVIOR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
    {
        return "SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
    {
        return "APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_title()
    {
        return "EXPORT_BUNDLE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COLOR_BARS_TEST_PATTERN_title()
    {
        return "COLOR_BARS_TEST_PATTERN_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
    {
        return "PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
    {
        return "MAIN_MENU_HELP_FIND_MY_MOUSE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
    {
        return "PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
    {
        return "LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_RIPPLE_name()
    {
        return "TRANSITIONS_RIPPLE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
    {
        return "WELCOME_WINDOW_MIGRATE_LIBRARIES_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
    {
        return "UNDO_MEDIA_SET_FLIP_VERTICAL";
    }
}
