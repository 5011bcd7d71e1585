using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// An implementation of IProPresenterTranslation that returns each translation key unchanged
/// </summary>
public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// <code>EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label()
    {
        return $"EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label";
    }
    /// <summary>
    /// <code>SOLID_COLOR_TEST_PATTTERN_COLOR_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SOLID_COLOR_TEST_PATTTERN_COLOR_label()
    {
        return $"SOLID_COLOR_TEST_PATTTERN_COLOR_label";
    }
    /// <summary>
    /// <code>PROP_COLLECTION_ADD_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_COLLECTION_ADD_name()
    {
        return $"PROP_COLLECTION_ADD_name";
    }
    /// <summary>
    /// <code>IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message()
    {
        return $"IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message";
    }
    /// <summary>
    /// <code>SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title()
    {
        return $"SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title";
    }
    /// <summary>
    /// <code>ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title()
    {
        return $"ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_PLACEHOLDER_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_PLACEHOLDER_name()
    {
        return $"SCREEN_CONFIGURATION_PLACEHOLDER_name";
    }
    /// <summary>
    /// <code>SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title()
    {
        return $"SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title";
    }
    /// <summary>
    /// <code>ONBOARDING_CREATE_WORKSPACE_FIELD_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_title()
    {
        return $"ONBOARDING_CREATE_WORKSPACE_FIELD_title";
    }
    /// <summary>
    /// <code>RECORDING_BUTTON_DROP_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_DROP_label()
    {
        return $"RECORDING_BUTTON_DROP_label";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title()
    {
        return $"SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title";
    }
    /// <summary>
    /// <code>PRINT_OPTIONS_OUTLINE_VIEW_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_OUTLINE_VIEW_title()
    {
        return $"PRINT_OPTIONS_OUTLINE_VIEW_title";
    }
    /// <summary>
    /// <code>PRINT_OPTIONS_SLIDE_NUMBERS_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_NUMBERS_title()
    {
        return $"PRINT_OPTIONS_SLIDE_NUMBERS_title";
    }
    /// <summary>
    /// <code>RECORDING_WINDOW_CODEC_H264_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H264_title()
    {
        return $"RECORDING_WINDOW_CODEC_H264_title";
    }
    /// <summary>
    /// <code>PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title(
        object p0)
    {
        return $"PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title";
    }
    /// <summary>
    /// <code>UNDO_CANVAS_ELEMENT_SHADOW_ANGLE</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ANGLE()
    {
        return $"UNDO_CANVAS_ELEMENT_SHADOW_ANGLE";
    }
    /// <summary>
    /// <code>EDITOR_SHAPE_VIDEO_INPUT_NAME_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VIDEO_INPUT_NAME_title(
        object p0)
    {
        return $"EDITOR_SHAPE_VIDEO_INPUT_NAME_title";
    }
    /// <summary>
    /// <code>SETTINGS_NETWORK_PROREMOTE_HEADER_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_HEADER_title()
    {
        return $"SETTINGS_NETWORK_PROREMOTE_HEADER_title";
    }
    /// <summary>
    /// <code>SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title()
    {
        return $"SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title";
    }
    /// <summary>
    /// <code>SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title()
    {
        return $"SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title";
    }
    /// <summary>
    /// <code>MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title()
    {
        return $"MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title";
    }
    /// <summary>
    /// <code>REGISTRATION_SEAT_DOWNGRADED_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_DOWNGRADED_message()
    {
        return $"REGISTRATION_SEAT_DOWNGRADED_message";
    }
    /// <summary>
    /// <code>UNDO_CANVAS_ELEMENT_LOCKED</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LOCKED()
    {
        return $"UNDO_CANVAS_ELEMENT_LOCKED";
    }
    /// <summary>
    /// <code>RECORDING_WINDOW_ENCODING_720P3010_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3010_title()
    {
        return $"RECORDING_WINDOW_ENCODING_720P3010_title";
    }
    /// <summary>
    /// <code>TEST_PATTERN_SCREEN_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SCREEN_label()
    {
        return $"TEST_PATTERN_SCREEN_label";
    }
    /// <summary>
    /// <code>DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label()
    {
        return $"DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label";
    }
    /// <summary>
    /// <code>ONBOARDING_WELCOME_SKIP_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SKIP_title()
    {
        return $"ONBOARDING_WELCOME_SKIP_title";
    }
    /// <summary>
    /// <code>PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(
        object p0)
    {
        return $"PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label";
    }
    /// <summary>
    /// <code>PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip()
    {
        return $"PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip";
    }
    /// <summary>
    /// <code>ACTION_TYPE_CLEAR_VIDEO_INPUT_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title()
    {
        return $"ACTION_TYPE_CLEAR_VIDEO_INPUT_title";
    }
    /// <summary>
    /// <code>MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip()
    {
        return $"MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip";
    }
    /// <summary>
    /// <code>ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title()
    {
        return $"ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title";
    }
    /// <summary>
    /// <code>UNDO_DOCUMENT_CUE_ACTION_REMOVE</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE()
    {
        return $"UNDO_DOCUMENT_CUE_ACTION_REMOVE";
    }
    /// <summary>
    /// <code>AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title()
    {
        return $"AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title";
    }
    /// <summary>
    /// <code>USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message()
    {
        return $"USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message";
    }
    /// <summary>
    /// <code>SETTINGS_GROUPS_UNDO_MOVE_plural</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_MOVE_plural()
    {
        return $"SETTINGS_GROUPS_UNDO_MOVE_plural";
    }
    /// <summary>
    /// <code>LIBRARY_PLAYLIST_NEW_PLAYLIST_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name()
    {
        return $"LIBRARY_PLAYLIST_NEW_PLAYLIST_name";
    }
    /// <summary>
    /// <code>EDITOR_POPOVER_SQUARE_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_SQUARE_label(
        object p0, object p1)
    {
        return $"EDITOR_POPOVER_SQUARE_label";
    }
    /// <summary>
    /// <code>TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title()
    {
        return $"TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title";
    }
    /// <summary>
    /// <code>BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip()
    {
        return $"BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title()
    {
        return $"SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title";
    }
    /// <summary>
    /// <code>TIMERS_WINDOW_TIMER_TYPE_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_title()
    {
        return $"TIMERS_WINDOW_TIMER_TYPE_title";
    }
    /// <summary>
    /// <code>GLOBAL_NO_BUTTON_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_BUTTON_title()
    {
        return $"GLOBAL_NO_BUTTON_title";
    }
    /// <summary>
    /// <code>RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message()
    {
        return $"RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message";
    }
    /// <summary>
    /// <code>LIBRARY_PLAYLIST_LIBRARY_HEADER_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title()
    {
        return $"LIBRARY_PLAYLIST_LIBRARY_HEADER_title";
    }
    /// <summary>
    /// <code>SETTINGS_ACCOUNT_PAGE_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PAGE_title()
    {
        return $"SETTINGS_ACCOUNT_PAGE_title";
    }
    /// <summary>
    /// <code>EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label()
    {
        return $"EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label";
    }
    /// <summary>
    /// <code>BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip()
    {
        return $"BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip";
    }
    /// <summary>
    /// <code>WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation()
    {
        return $"WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation";
    }
    /// <summary>
    /// <code>LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label()
    {
        return $"LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label";
    }
    /// <summary>
    /// <code>MAIN_MENU_HELP_CONTACT_SUPPORT_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title()
    {
        return $"MAIN_MENU_HELP_CONTACT_SUPPORT_title";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_SCREEN_COLOR_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label()
    {
        return $"SCREEN_CONFIGURATION_SCREEN_COLOR_label";
    }
    /// <summary>
    /// <code>UPDATES_NEW_VERSION_LATER_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_LATER_title()
    {
        return $"UPDATES_NEW_VERSION_LATER_title";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label()
    {
        return $"SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label";
    }
    /// <summary>
    /// <code>EFFECT_KALEIDOSCOPE_1_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_1_name()
    {
        return $"EFFECT_KALEIDOSCOPE_1_name";
    }
    /// <summary>
    /// <code>IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label()
    {
        return $"IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label";
    }
    /// <summary>
    /// <code>MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title()
    {
        return $"MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label()
    {
        return $"SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label";
    }
    /// <summary>
    /// <code>MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title()
    {
        return $"MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title";
    }
    /// <summary>
    /// <code>MACRO_COLLECTION_ADD_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_ADD_name()
    {
        return $"MACRO_COLLECTION_ADD_name";
    }
    /// <summary>
    /// <code>ONBOARDING_DOWNLOAD_CONTENT_subtitle</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle()
    {
        return $"ONBOARDING_DOWNLOAD_CONTENT_subtitle";
    }
    /// <summary>
    /// <code>LIBRARY_PLAYLIST_NEW_HEADER_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name()
    {
        return $"LIBRARY_PLAYLIST_NEW_HEADER_name";
    }
    /// <summary>
    /// <code>EDITOR_BUILD_IN_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_title()
    {
        return $"EDITOR_BUILD_IN_title";
    }
    /// <summary>
    /// <code>DOWNLOADS_CLEAR_INCOMPLETE_info</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info()
    {
        return $"DOWNLOADS_CLEAR_INCOMPLETE_info";
    }
    /// <summary>
    /// <code>CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message()
    {
        return $"CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message";
    }
    /// <summary>
    /// <code>ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title()
    {
        return $"ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title";
    }
    /// <summary>
    /// <code>UNDO_MESSAGES_DATE_TOKEN_STYLE</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE()
    {
        return $"UNDO_MESSAGES_DATE_TOKEN_STYLE";
    }
    /// <summary>
    /// <code>AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button()
    {
        return $"AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button";
    }
    /// <summary>
    /// <code>INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message()
    {
        return $"INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message";
    }
    /// <summary>
    /// <code>TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled()
    {
        return $"TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled";
    }
    /// <summary>
    /// <code>MEDIA_FILL_TYPE_VIDEO</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO()
    {
        return $"MEDIA_FILL_TYPE_VIDEO";
    }
    /// <summary>
    /// <code>AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title()
    {
        return $"AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title";
    }
    /// <summary>
    /// <code>BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title()
    {
        return $"BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title";
    }
    /// <summary>
    /// <code>GLOBAL_SKIP</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SKIP()
    {
        return $"GLOBAL_SKIP";
    }
    /// <summary>
    /// <code>EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title()
    {
        return $"EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label()
    {
        return $"SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label";
    }
    /// <summary>
    /// <code>INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title()
    {
        return $"INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title";
    }
    /// <summary>
    /// <code>EFFECT_GRAY_INVERT_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_GRAY_INVERT_name()
    {
        return $"EFFECT_GRAY_INVERT_name";
    }
    /// <summary>
    /// <code>SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label()
    {
        return $"SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label";
    }
    /// <summary>
    /// <code>APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message()
    {
        return $"APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message";
    }
    /// <summary>
    /// <code>UNDO_GROUPS_SET_HOTKEY</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUPS_SET_HOTKEY()
    {
        return $"UNDO_GROUPS_SET_HOTKEY";
    }
    /// <summary>
    /// <code>UNDO_CANVAS_ELEMENT_STROKE_COLOR</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR()
    {
        return $"UNDO_CANVAS_ELEMENT_STROKE_COLOR";
    }
    /// <summary>
    /// <code>UNIFIED_ONBOARDING_FUN_LINE_20</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_20()
    {
        return $"UNIFIED_ONBOARDING_FUN_LINE_20";
    }
    /// <summary>
    /// <code>LOCALWORKSPACE_ACTIVE_WORKSPACE_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
    {
        return $"LOCALWORKSPACE_ACTIVE_WORKSPACE_title";
    }
    /// <summary>
    /// <code>MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title()
    {
        return $"MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title";
    }
    /// <summary>
    /// <code>SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title()
    {
        return $"SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title";
    }
    /// <summary>
    /// <code>CLOUDWORKSPACE_CONVERSION_WARNING_button</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button()
    {
        return $"CLOUDWORKSPACE_CONVERSION_WARNING_button";
    }
    /// <summary>
    /// <code>MAIN_MENU_HELP_RELEASE_NOTES_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title()
    {
        return $"MAIN_MENU_HELP_RELEASE_NOTES_title";
    }
    /// <summary>
    /// <code>TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title()
    {
        return $"TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title";
    }
    /// <summary>
    /// <code>PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip()
    {
        return $"PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip";
    }
    /// <summary>
    /// <code>EDITOR_MASK_INSPECTOR_NAME_placeholder</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder()
    {
        return $"EDITOR_MASK_INSPECTOR_NAME_placeholder";
    }
    /// <summary>
    /// <code>UNDO_PRESET_INSERT_plural</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT_plural()
    {
        return $"UNDO_PRESET_INSERT_plural";
    }
    /// <summary>
    /// <code>GLOBAL_RESOLUTION_FORMAT</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RESOLUTION_FORMAT(
        object p0, object p1)
    {
        return $"GLOBAL_RESOLUTION_FORMAT";
    }
    /// <summary>
    /// <code>CUE_INSPECTOR_INFO_TAB_STREAM_URL_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label()
    {
        return $"CUE_INSPECTOR_INFO_TAB_STREAM_URL_label";
    }
    /// <summary>
    /// <code>TOOLBAR_EDITOR_CHORD_CHART_label</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_CHORD_CHART_label()
    {
        return $"TOOLBAR_EDITOR_CHORD_CHART_label";
    }
    /// <summary>
    /// <code>SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description()
    {
        return $"SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description";
    }
    /// <summary>
    /// <code>EFFECT_PARAMETER_LENS_SIZE_name</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LENS_SIZE_name()
    {
        return $"EFFECT_PARAMETER_LENS_SIZE_name";
    }
    /// <summary>
    /// <code>EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title()
    {
        return $"EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title";
    }
    /// <summary>
    /// <code>GLOBAL_FILTER_FIELD_placeholder</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_FILTER_FIELD_placeholder()
    {
        return $"GLOBAL_FILTER_FIELD_placeholder";
    }
    /// <summary>
    /// <code>EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message()
    {
        return $"EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message";
    }
    /// <summary>
    /// <code>UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title()
    {
        return $"UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title";
    }
    /// <summary>
    /// <code>TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title()
    {
        return $"TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title";
    }
    /// <summary>
    /// <code>LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title()
    {
        return $"LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title";
    }
    /// <summary>
    /// <code>UNIFIED_ONBOARDING_JOINING_COMPLETE_message</code>
    /// </summary>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message()
    {
        return $"UNIFIED_ONBOARDING_JOINING_COMPLETE_message";
    }
}
