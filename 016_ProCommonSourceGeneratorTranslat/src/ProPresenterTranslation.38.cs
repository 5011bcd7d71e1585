namespace Pro.Common.SourceGenerator.Translations;
using System.CodeDom.Compiler;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message()
    {
        return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_DATE_END_CHANGE_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(object p0, object p1)
    {
        return _selectedLanguage.Get_ONBOARDING_JOIN_WORKSPACE_LAST_MODIFICATION_label(p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_SINGLE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_MEDIA_title()
    {
        return _selectedLanguage.Get_GRAPHIC_FILL_MEDIA_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_SLIDE_DEFAULT_NAME_name()
    {
        return _selectedLanguage.Get_THEMES_SLIDE_DEFAULT_NAME_name();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title()
    {
        return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_START_TIMELINE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title()
    {
        return _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title()
    {
        return _selectedLanguage.Get_PROPS_CONTEXTUAL_MENU_MOVE_TO_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PRESENTATION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_DONE_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(object p0, object p1, object p2, object p3)
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_BYTES_AND_FILES_detail(p0, p1, p2, p3);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_STOP_TIMER_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_YES_BUTTON_title()
    {
        return _selectedLanguage.Get_GLOBAL_YES_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title()
    {
        return _selectedLanguage.Get_MACROS_CONTEXTUAL_MENU_MOVE_TO_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_ADD_EFFECT_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_TRANSITIONS_BUILD_FROM_NON_UNDERLINED_MENU_ITEM_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_4()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_4();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_description()
    {
        return _selectedLanguage.Get_COMMUNICATION_DEVICE_MIDI_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(object p0)
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_AWAITING_CLOUD_message(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_IMPORT_title()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_IMPORT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_CONFLICTING_SCREENS_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_WINDOW_IMPORT_MEDIA_label()
    {
        return _selectedLanguage.Get_MEDIA_WINDOW_IMPORT_MEDIA_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_EMAIL_label()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_FORM_EMAIL_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GRID_ENABLED_HEADER_label()
    {
        return _selectedLanguage.Get_EDITOR_GRID_ENABLED_HEADER_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS()
    {
        return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_PROPS();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TEXT();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message()
    {
        return _selectedLanguage.Get_REFLOW_EDITOR_MERGE_SLIDE_ALERT_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL_SCALE_BEHAVIOR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message()
    {
        return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_info();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title()
    {
        return _selectedLanguage.Get_EDITOR_BUILD_DELIVERY_TYPE_BY_BULLET_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label()
    {
        return _selectedLanguage.Get_ACTION_PALETTE_NO_EDITABLE_VALUES_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_COLOR_BAR_title()
    {
        return _selectedLanguage.Get_TEST_PATTERN_WINDOW_COLOR_BAR_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_CUE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_EDIT_LAYOUT_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_25_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_GO_TO_START_25_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_COMMUNICATION_DEVICES();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_STEP_WORKSPACE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_V2_HEADER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_AUDIO_HEADER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title()
    {
        return _selectedLanguage.Get_SETTINGS_SCREENS_BIT_DEPTH_REQURES_RESTART_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title()
    {
        return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title()
    {
        return _selectedLanguage.Get_INPUT_PREFERENCES_UNDO_ADD_INPUTS_action_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_AUDIO_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_EDIT_title()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_EDIT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TEXT_label()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_TEXT_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_CHORDS_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(object p0)
    {
        return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_STATUS_ON_DEMAND_label(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_info()
    {
        return _selectedLanguage.Get_FOLDER_PERMISSION_ALERT_info();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_ERROR_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA()
    {
        return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_SPANISH_LATINAMERICA();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_SCREEN_NAME_placeholder();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEXT_tooltip()
    {
        return _selectedLanguage.Get_GLOBAL_NEXT_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BITRATE_KBPS_label()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_BITRATE_KBPS_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(object p0)
    {
        return _selectedLanguage.Get_WORKSPACE_STARTUP_ACTIVATION_ALERT_message(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_TO_TIME()
    {
        return _selectedLanguage.Get_UNDO_TIMERS_SET_TO_TIME();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION()
    {
        return _selectedLanguage.Get_UNDO_CALENDAR_EVENT_SET_DESCRIPTION();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_FONT_COLOR()
    {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_FONT_COLOR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_subtitle()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_subtitle();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_TOGGLE_PROP_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_TIME_FORMAT();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title()
    {
        return _selectedLanguage.Get_GENERAL_PREFERENCES_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_FLIP_HORIZONTALLY_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_LOAD_info(object p0)
    {
        return _selectedLanguage.Get_EXPORT_ERROR_DOCUMENT_LOAD_info(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_SETTINGS_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder()
    {
        return _selectedLanguage.Get_TIMERS_WINDOW_ELAPSED_NO_LIMIT_placeholder();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_OPEN_PANEL_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_SHAPE_OBJECT_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title()
    {
        return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_REMOVE_plural()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_REMOVE_plural();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_FOOTER_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_TOKEN_CLOCK_title()
    {
        return _selectedLanguage.Get_MESSAGES_WINDOW_TOKEN_CLOCK_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_SOLID_COLOR_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_HELP_REPORT_AN_ISSUE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_PLAYLIST_title()
    {
        return _selectedLanguage.Get_PLAYLIST_GLOBAL_PLAYLIST_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_AUDIO_PREFERENCES_SOLO_BUTTON_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR()
    {
        return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_CALENDAR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_CHOOSE_INPUT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(object p0)
    {
        return _selectedLanguage.Get_IMPORT_ERROR_UNSUPPORTED_FILES_info(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_AUTO_OFF_definition();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_NAME_ALREADY_EXISTS_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PRESENTATION_label()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_PRESENTATION_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_TRY_AGAIN_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_link()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOIN_CREATE_link();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_title();
    }
}
