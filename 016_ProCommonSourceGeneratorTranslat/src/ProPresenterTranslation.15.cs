using System.CodeDom.Compiler;

#region Auto-Generated Code

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_LOOP_TIME();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label()
    {
        return _selectedLanguage.Get_THEMES_CREATE_WINDOW_NAME_TEXT_FIELD_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title()
    {
        return _selectedLanguage.Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title()
    {
        return _selectedLanguage.Get_PRESENTATION_MULTITRACKS_ERROR_DIALOG_Title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_CENTER_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_ALIGN_CENTER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_CONVERT_TO_CLOUD_MENU_ITEM_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_NO_LIMIT_ON_ELAPSED();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_SONGSELECT_LOGIN_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_STAR_POINT_COUNT_title()
    {
        return _selectedLanguage.Get_EDITOR_POPOVER_STAR_POINT_COUNT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_ENABLE()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_ENABLE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_SKIP_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PLAYLISTS_HEADER_label()
    {
        return _selectedLanguage.Get_MEDIA_BIN_PLAYLISTS_HEADER_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_OUTPUT_MOVE()
    {
        return _selectedLanguage.Get_UNDO_OUTPUT_MOVE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_LEFT_SCREEN_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title()
    {
        return _selectedLanguage.Get_TIMECODE_ERROR_TOO_MANY_SECTIONS_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_REFLOW_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_DESCRIPTION();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_HELP_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info()
    {
        return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_info();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_PUBLISHER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUT_VIDEO_AUDIO_DEFAULT_DEVICE_MENU_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_PAGE_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_PAGE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(object p0)
    {
        return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_tooltip(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_BACKWARD_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_BASELINE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text()
    {
        return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_SIGN_IN_BUTTON_text();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_CLOSE_WINDOW_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_FILE_CLOSE_WINDOW_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_NEXT_SLIDE_MENU_HEADER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(object p0)
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_ACTIVATION_AND_CLOUD_CONVERSION_INCOMPLETE_message(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_LIST_MARKER_SET_COLOR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_COUNTDOWN_TIMERS_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_COUNTDOWN_TIMERS_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_SEND_TO_BACK_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(object p0)
    {
        return _selectedLanguage.Get_PLAYLIST_HEADER_ITEM_COUNT_PLURAL_title(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip()
    {
        return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_CURRENT_PRESENTATION_PLACEHOLDER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_CLOUD_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title()
    {
        return _selectedLanguage.Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_CONTINUE_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_USER_title()
    {
        return _selectedLanguage.Get_SETTINGS_APLAY_USER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_INSERT_SCREEN_PREVIEW_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_MORE_INFO_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_PRESENTATION_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_PRESENTATION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_start_syncing_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label()
    {
        return _selectedLanguage.Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_HEADER_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_CENTER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(object p0)
    {
        return _selectedLanguage.Get_IN_APP_NOTIFICATIONS_MORE_UNREAD_label(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_VALUE()
    {
        return _selectedLanguage.Get_UNDO_EFFECTS_VARIABLE_SET_VALUE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_ALBUM()
    {
        return _selectedLanguage.Get_UNDO_CCLI_SET_ALBUM();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_LABEL_INSTRUMENTAL_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_CLOUD_EDITOR_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural()
    {
        return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD_plural();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title()
    {
        return _selectedLanguage.Get_THUMBNAIL_OVERLAY_MISSING_MEDIA_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUTS_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUTS_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_SET_TRANSITION()
    {
        return _selectedLanguage.Get_UNDO_GLOBAL_SET_TRANSITION();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(object p0)
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_message(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_SET_ANGLE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_KEY_label()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_RTMP_KEY_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_PLAYLISTS_title()
    {
        return _selectedLanguage.Get_CALENDAR_VIEW_NO_PLAYLISTS_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title()
    {
        return _selectedLanguage.Get_ACTION_PALETTE_MIDI_CHANNEL_SELECTION_FIELD_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ALBUM_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_DEVICE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME()
    {
        return _selectedLanguage.Get_THEMES_MENU_REVERT_TO_DEFAULT_THEME();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(object p0)
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_message(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_START_CASE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_ACTION_NAME_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_CUSTOM_SIZE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_AUDIO_STREAM_MEDIA_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_EDITOR_CHECKERBOARD_BACKGROUND_BUTTON_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_BEHAVIOR_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SAMPLE_CONTENT_PROGRESS_label()
    {
        return _selectedLanguage.Get_SAMPLE_CONTENT_PROGRESS_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P606_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P606_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_GROUPING_LINE_title()
    {
        return _selectedLanguage.Get_TEXT_ANIMATION_GROUPING_LINE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SHADOW_STYLE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title()
    {
        return _selectedLanguage.Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_SET_AS_SOUND_EFFECT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip()
    {
        return _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_NOT_FOUND_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELAY_label()
    {
        return _selectedLanguage.Get_EDITOR_BUILD_DELAY_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT()
    {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_VERTICAL_ALIGNMENT();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_2_name()
    {
        return _selectedLanguage.Get_EFFECT_KALEIDOSCOPE_2_name();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message()
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_CREATING_GROUP_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_AUDIO_INPUT_ACTION_POPOVER_SELECT_INPUT_MENU_ITEM_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_RESOURCE_DIRECTORY_UNAVAILABLE_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(object p0)
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_title(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_SIZE_title()
    {
        return _selectedLanguage.Get_EDITOR_MASK_INSPECTOR_SIZE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_MANAGER_WORKSPACES_DIALOG_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title()
    {
        return _selectedLanguage.Get_TRANSITIONS_DIRECTION_MIDDLE_LEFT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_title()
    {
        return _selectedLanguage.Get_TEST_PATTERN_WINDOW_title();
    }
}

#endregion
