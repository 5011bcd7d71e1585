using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0)
    {
        return "REGISTRATION_UNLICENSED_ORGANIZATION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title()
    {
        return "LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title()
    {
        return "PLAYBACK_MARKER_DATA_LINK_DESTINATION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title()
    {
        return "LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title()
    {
        return "RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title()
    {
        return "REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title()
    {
        return "MAIN_MENU_EDITOR_TEXT_UNDERLINE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_NONE_title()
    {
        return "MEDIA_COMPLETION_TARGET_NONE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM()
    {
        return "UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title()
    {
        return "MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_AMP_title()
    {
        return "COMMUNICATION_DEVICE_AMP_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0)
    {
        return "KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FIREFLIES_name()
    {
        return "TRANSITIONS_FIREFLIES_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_CENTER_Y_name()
    {
        return "EFFECT_PARAMETER_CENTER_Y_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title()
    {
        return "SETTINGS_ACCOUNT_MIGRATE_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title()
    {
        return "BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title()
    {
        return "SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0)
    {
        return "PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label()
    {
        return "TOOLBAR_EDITOR_NEXT_SLIDE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message()
    {
        return "MACROS_TRIGGER_ON_STARTUP_WARNING_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title()
    {
        return "MAIN_MENU_FILE_EXPORT_THEMES_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0)
    {
        return "MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title()
    {
        return "SETTINGS_PLANNING_CENTER_ORGANIZATION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title()
    {
        return "WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES()
    {
        return "UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label()
    {
        return "UPDATES_NEW_VERSION_RELEASE_NOTES_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label()
    {
        return "IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title()
    {
        return "TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title()
    {
        return "ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_NONE_tooltip()
    {
        return "KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_NONE_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_FOOTER_label()
    {
        return "EXPORT_TO_PRODISPLAY_FAILED_FOOTER_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_RESET_AND_START_title()
    {
        return "ACTION_PALETTE_TIMER_RESET_AND_START_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_title()
    {
        return "WELCOME_WINDOW_SCREEN_CONFIG_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_MENU_ITEM_title()
    {
        return "LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_MENU_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_tooltip()
    {
        return "AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_message()
    {
        return "CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_INVERT_COLORS_title()
    {
        return "TEST_PATTERN_WINDOW_INVERT_COLORS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VIDEO_INPUT_LINK_label(object p0)
    {
        return "EDITOR_SHAPE_VIDEO_INPUT_LINK_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SERVICES_mac_title()
    {
        return "MAIN_MENU_APPLICATION_SERVICES_mac_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_ELEMENT_MATCHING_NAME_title()
    {
        return "EDITOR_MENU_INSERT_SLIDE_ELEMENT_MATCHING_NAME_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_MOVE()
    {
        return "UNDO_CLEAR_GROUP_MOVE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIRECTORY_CREATE_ERROR_title(object p0)
    {
        return "LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIRECTORY_CREATE_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_YEAR_label()
    {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_YEAR_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MESSAGES()
    {
        return "UNIFIED_ONBOARDING_PARTIAL_KIND_MESSAGES";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_SUPERSCRIPT()
    {
        return "UNDO_EDITOR_TEXT_SET_SUPERSCRIPT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_EDIT_THEME_title()
    {
        return "THEMES_MENU_EDIT_THEME_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_title()
    {
        return "ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_DELETED_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYSTEM_title()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SYSTEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SELECTED_PATTERN_label()
    {
        return "TEST_PATTERN_SELECTED_PATTERN_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_title()
    {
        return "LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_message()
    {
        return "EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_AUDIO_BUTTON_tooltip()
    {
        return "SIDEBAR_CLEAR_AUDIO_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SELECT_ALL_title()
    {
        return "MAIN_MENU_EDIT_SELECT_ALL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_prompt()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_PASSWORD_prompt";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_ACTIVE_message()
    {
        return "CLOUDWORKSPACE_SYNC_STATUS_ACTIVE_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_UNIVERSE_label()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_UNIVERSE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SCOREBIRD_title()
    {
        return "COMMUNICATION_DEVICE_SCOREBIRD_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_GET_ALMERIA_DESTINATION_GROUPS_ERROR_message()
    {
        return "RECORDING_WINDOW_GET_ALMERIA_DESTINATION_GROUPS_ERROR_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_HARDWARE_FLOW_CONTROL_label()
    {
        return "SETTINGS_DEVICES_SERIAL_HARDWARE_FLOW_CONTROL_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_LYRICS()
    {
        return "MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_LYRICS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_NOT_FOUND_message(object p0)
    {
        return "FILEIO_ERROR_NOT_FOUND_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_STYLE_STANDARD_title()
    {
        return "TEXT_ANIMATION_MOTION_STYLE_STANDARD_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_ADD_plural()
    {
        return "SETTINGS_GROUPS_UNDO_ADD_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_RUNNING_title()
    {
        return "VISIBILITY_LINK_CONDITION_TIMER_IS_RUNNING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LOADING_PROGRESS_message(object p0)
    {
        return "WORKSPACE_LOADING_PROGRESS_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_title()
    {
        return "SETTINGS_SCREENS_SHOW_KEYNOTE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_RENAME()
    {
        return "UNDO_PROPS_RENAME";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_GENERIC_ERROR_message()
    {
        return "LOCALWORKSPACE_GENERIC_ERROR_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_UNDO_ADD()
    {
        return "SETTINGS_DEVICE_UNDO_ADD";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_HEADER_title()
    {
        return "MESSAGES_HEADER_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_PROPS_SHORT_title()
    {
        return "ACTION_TYPE_CLEAR_PROPS_SHORT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_QUIT_button()
    {
        return "APP_OUTDATED_QUIT_button";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_SELECT_PLAYLIST_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_subtext()
    {
        return "LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_subtext";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ADD()
    {
        return "UNDO_PLAYLIST_ADD";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_INSUFFICIENT_DISK_ERROR_title(object p0)
    {
        return "WORKSPACE_INSUFFICIENT_DISK_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME()
    {
        return "UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_IP_ADDRESS_title()
    {
        return "SETTINGS_NETWORK_IP_ADDRESS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_DESELECT_ALL_title()
    {
        return "MAIN_MENU_EDIT_DESELECT_ALL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_OUTPUT_RESIZE()
    {
        return "UNDO_OUTPUT_RESIZE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP()
    {
        return "UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_title()
    {
        return "APLAY_STREAM_COVER_NOT_RESPONDING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SOURCE_label()
    {
        return "RECORDING_WINDOW_SOURCE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_3_name()
    {
        return "EFFECT_KALEIDOSCOPE_3_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label()
    {
        return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_INSERT()
    {
        return "UNDO_SCREEN_INSERT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title()
    {
        return "SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title()
    {
        return "NEW_FEATURE_EXPORT_TO_PRODISPLAY_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title()
    {
        return "SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_MOVE_plural()
    {
        return "UNDO_DOCUMENT_SLIDE_MOVE_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_POSITION_name()
    {
        return "EFFECT_PARAMETER_LIGHT_POSITION_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural()
    {
        return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_STREAM_CONNECTIVITY_NOTE_label()
    {
        return "APLAY_STREAM_CONNECTIVITY_NOTE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text()
    {
        return "PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title()
    {
        return "MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title()
    {
        return "AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title()
    {
        return "MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MEDIA_title()
    {
        return "ACTION_TYPE_CLEAR_MEDIA_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title()
    {
        return "SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title()
    {
        return "CUE_INSPECTOR_INVALID_LIVE_VIDEO_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_NET_label()
    {
        return "SETTINGS_DEVICES_ARTNET_NET_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label()
    {
        return "SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title()
    {
        return "EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title";
    }
}
