using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_BLEND_GRID_title()
    {
        return "TEST_PATTERN_WINDOW_BLEND_GRID_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label()
    {
        return "PRESENTATION_TOOLBAR_EASY_VIEW_TRUNCATE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_ALERT_info(object p0)
    {
        return "APP_OUTDATED_ALERT_info";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip()
    {
        return "CUE_INSPECTOR_INFO_TAB_REPLACE_FILE_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_BACKGROUND_COLOR_label()
    {
        return "RADAR_TEST_PATTERN_BACKGROUND_COLOR_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title()
    {
        return "EDITOR_GUIDELINES_TEMPLATE_GUIDES_ENABLE_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_message()
    {
        return "REGISTRATION_ACTIVATION_UNSUCCESSFUL_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_title()
    {
        return "AUDIENCE_LOOKS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_NEXT_title()
    {
        return "TEXT_LINK_PLAYLIST_ITEM_NEXT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title()
    {
        return "MAIN_MENU_WINDOW_BRING_ALL_TO_FRONT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR()
    {
        return "UNIFIED_ONBOARDING_PICKER_MODIFIED_HOUR";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail(object p0)
    {
        return "CLOUDWORKSPACE_TRANSFER_MEDIA_MISSING_detail";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_NOT_SUBMITTED_label()
    {
        return "USER_FEEDBACK_NOT_SUBMITTED_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title(object p0)
    {
        return "LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_PLURAL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_PREVIOUS_TICKET_label()
    {
        return "USER_FEEDBACK_PREVIOUS_TICKET_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description(object p0)
    {
        return "WORKSPACE_LAUNCH_INSUFFICIENT_DISK_ERROR_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title()
    {
        return "PRESENTATION_CONTEXT_MENU_LINK_MEDIA_win_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title()
    {
        return "CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DELETE_GUIDELINE_title()
    {
        return "EDITOR_MENU_DELETE_GUIDELINE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name()
    {
        return "TRANSITIONS_CHRISTMAS_STRING_LIGHTS_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_PRESENTATION_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE()
    {
        return "UNDO_PLAYBACK_MARKER_ACTIONS_REMOVE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR()
    {
        return "UNDO_EDITOR_TEXT_SET_BACKGROUND_BLUR";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_description";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name(object p0)
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_DISCONNECTED_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_MOSAIC_name()
    {
        return "TRANSITIONS_MOSAIC_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_message(object p0)
    {
        return "PRIVILEGED_HELPER_DIAGNOSTICS_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_MODE_ON_label()
    {
        return "SETTINGS_INPUTS_AUDIO_MODE_ON_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE()
    {
        return "UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_ICON()
    {
        return "UNDO_CLEAR_GROUP_ICON";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DEFAULT_WORKSPACE_name()
    {
        return "CLOUDWORKSPACE_DEFAULT_WORKSPACE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title()
    {
        return "IMPORT_POWERPOINT_CORE_ERROR_SDK_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_label()
    {
        return "USER_FEEDBACK_FORM_REQUEST_TYPE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VALIDATION_INVALID_TYPE_message(object p0)
    {
        return "VALIDATION_INVALID_TYPE_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT()
    {
        return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_INSERT";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title()
    {
        return "GLOBAL_VIDEO_INPUT_NO_VIDEO_SOURCE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BRIGHTNESS_name()
    {
        return "EFFECT_PARAMETER_BRIGHTNESS_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title()
    {
        return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_MUSIC_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_PROGRESS_EXPORTING_label(object p0)
    {
        return "EXPORT_PROGRESS_EXPORTING_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_GROUP_SOURCE()
    {
        return "UNDO_DATA_LINK_TEXT_GROUP_SOURCE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title()
    {
        return "ACTION_PALETTE_TIMER_CONFIGURATION_TIME_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER()
    {
        return "UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_TIMER";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_STOP_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS(object p0)
    {
        return "LEGACY_MIGRATION_SHORTFALL_KIND_EFFECTS_AND_TRANSITIONS";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_title()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_NAME_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_ARTWORK()
    {
        return "UNDO_CCLI_SET_ARTWORK";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation()
    {
        return "WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_explanation";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label()
    {
        return "USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_INSTRUCTIONS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title()
    {
        return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_SHOW_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PAUSED_SYNC_title()
    {
        return "CLOUDWORKSPACE_PAUSED_SYNC_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_now";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title()
    {
        return "RECORDING_DISK_SPACE_LOW_ALERT_STOP_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_HUE_name()
    {
        return "EFFECT_PARAMETER_HUE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label(object p0)
    {
        return "EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDE_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title()
    {
        return "WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title()
    {
        return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DOCUMENTS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title()
    {
        return "VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_NOT_PLAYING_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_ADD_BUTTON_tooltip()
    {
        return "PROPS_ADD_BUTTON_tooltip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MTID_label(object p0)
    {
        return "PRESENTATION_QUICK_SEARCH_MTID_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_title()
    {
        return "IN_APP_NOTIFICATIONS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label()
    {
        return "USER_FEEDBACK_CONTACT_FOLLOWUP_OPTIONAL_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title()
    {
        return "EDITOR_MENU_INSERT_CURRENT_SLIDE_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAPQ_title()
    {
        return "RECORDING_WINDOW_CODEC_HAPQ_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_HAS_TEXT_title()
    {
        return "VISIBILITY_LINK_CONDITION_HAS_TEXT_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip()
    {
        return "MAIN_TOOLBAR_SEARCH_BUTTON_NON_HOW_toolTip";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_FOREGROUND_title()
    {
        return "MEDIA_TRIGGER_LAYER_FOREGROUND_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_INTERNAL_WINDOW_title()
    {
        return "USER_FEEDBACK_INTERNAL_WINDOW_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label(object p0)
    {
        return "EXPORT_TO_PRODISPLAY_FOOTER_RENAME_REQUIRED_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title()
    {
        return "MEDIA_BIN_TABLE_VIEW_COLUMN_THUMBNAIL_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message()
    {
        return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_UNAUTHORIZED_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_WEB()
    {
        return "MEDIA_FILL_TYPE_WEB";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CONFIGURE_SCREENS_subtitle()
    {
        return "ONBOARDING_CONFIGURE_SCREENS_subtitle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title()
    {
        return "TEXT_LINK_VIDEO_COUNTDOWN_IGNORE_LOOPING_VIDEO_OPTION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_SET_ARRANGEMENT_TYPE()
    {
        return "UNDO_SCREEN_SET_ARRANGEMENT_TYPE";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUTS_title()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUTS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title()
    {
        return "EDITOR_MENU_PASTE_SLIDE_GUIDELINE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_PROGRESS_label()
    {
        return "LEGACY_MIGRATION_START_FRESH_PROGRESS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_YEAR_label()
    {
        return "IMPORT_EDITOR_COPYRIGHT_YEAR_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_CLOSE_BUTTON_title()
    {
        return "APLAY_IMPORT_ALERT_CLOSE_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SHARPNESS_name()
    {
        return "EFFECT_PARAMETER_SHARPNESS_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label()
    {
        return "EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title(object p0)
    {
        return "PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_SECONDS_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STORAGE_REQUIRED_title()
    {
        return "UNIFIED_ONBOARDING_STORAGE_REQUIRED_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label()
    {
        return "CLOUDWORKSPACE_IMPORT_PROGRESS_MEDIA_label";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title()
    {
        return "EXPORT_TO_PRODISPLAY_SIGN_IN_BUTTON_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_CUE_name()
    {
        return "LIBRARY_PLAYLIST_NEW_CUE_name";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title()
    {
        return "LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_1_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_HEADER_MAIN_title()
    {
        return "AUDIO_PREFERENCES_HEADER_MAIN_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message()
    {
        return "LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_message";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_UNLINK_title()
    {
        return "PLACEHOLDER_ITEMS_HEADER_UNLINK_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title()
    {
        return "LIBRARY_PLAYLIST_REFRESH_PCO_ITEM_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title()
    {
        return "PRINT_OPTIONS_PRESENTATION_NOTES_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title()
    {
        return "SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title()
    {
        return "RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title()
    {
        return "TEST_PATTERN_WINDOW_GRAY_SCALE_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND()
    {
        return "UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
    {
        return "SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET()
    {
        return "UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET";
    }
}
