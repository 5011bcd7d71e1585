using System.CodeDom.Compiler;
using System.Collections.Immutable;

namespace Pro.Common.SourceGenerator.Translations;
// ReSharper disable RedundantUsingDirective
using System;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_MARKERS_tooltip() => $"TRANSPORT_MARKERS_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle() => $"UNIFIED_ONBOARDING_WELCOME_LOCAL_subtitle";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_BOOTSTRAP_ALERT_message() => $"APP_BOOTSTRAP_ALERT_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_NEW_PROP_NAME_title() => $"EDITOR_PROP_NEW_PROP_NAME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title() => $"LABEL_PREFERENCES_DEFAULT_GROUP_VAMP_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc() => $"SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_desc";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title() => $"LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PCO_PLAYLIST_FOLDER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM() => $"UNDO_EDITOR_TEXT_SET_LINE_TRANSFORM";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_title() => $"SETTINGS_PAGE_NETWORK_LINK_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title() => $"FILL_LINK_PLANNING_CENTER_TIME_FORMAT_FULL_ITEM_LENGTH_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title() => $"SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_PREMIUM_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ABOUT_PROPRESENTER_LOGO_label() => $"ABOUT_PROPRESENTER_LOGO_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label() => $"SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label() => $"CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_BRIGHT_name() => $"TRANSITIONS_FADE_BRIGHT_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title() => $"SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE() => $"UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(Object p0) => $"FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MESSAGES_title() => $"ACTION_TYPE_CLEAR_MESSAGES_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT() => $"UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title() => $"SETTINGS_AUDIO_MAIN_DEVICE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_COMMUNICATIONS_DEVICE_SET() => $"UNDO_COMMUNICATIONS_DEVICE_SET";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title() => $"EDITOR_MENU_INSERT_STAGE_MESSAGE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INTERNAL_message(Object p0) => $"IMPORT_ERROR_INTERNAL_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES() => $"UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title() => $"SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title() => $"MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_NO_PRESETS_title() => $"CAPTURE_ACTION_NO_PRESETS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH() => $"LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title() => $"DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_title() => $"FILL_LINK_PLANNING_CENTER_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title() => $"CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label() => $"REGISTRATION_INACTIVE_SEAT_UPGRADE_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MASK_REMOVE() => $"UNDO_MASK_REMOVE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION() => $"SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_DOWN_title() => $"TEXT_ANIMATION_MOTION_DOWN_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_BIBLE_SET_REFERENCE() => $"UNDO_BIBLE_SET_REFERENCE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title() => $"TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label() => $"TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title() => $"MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help() => $"UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label() => $"REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title() => $"TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title() => $"EDITOR_MENU_PASTE_TEXT_STYLE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info() => $"USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message() => $"LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(Object p0) => $"PCO_ATTACHMENT_DOWNLOAD_FAILED_message";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title() => $"REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description() => $"PLAYLIST_RELOAD_INVALID_DOCUMENT_description";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE() => $"UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title() => $"CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title() => $"CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_CONVERTING_label(Object p0) => $"IMPORT_PROGRESS_CONVERTING_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title() => $"AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title() => $"MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip() => $"MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE() => $"UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title() => $"LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT() => $"UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title() => $"SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_LOADING_PROGRESS_title() => $"WORKSPACE_LOADING_PROGRESS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label() => $"SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title() => $"SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_tooltip() => $"EDITOR_SHOW_BUTTON_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title() => $"SETTINGS_IMPORT_SCALING_BACKGROUND_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA() => $"UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_ANIMATE_name() => $"EFFECT_PARAMETER_ANIMATE_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR() => $"UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ALL_title() => $"ACTION_TYPE_CLEAR_ALL_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_SIGN_UP_title() => $"REGISTRATION_FIRST_SIGN_UP_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title() => $"KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE() => $"GLOBAL_SHAPE_ROUNDED_RECTANGLE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label() => $"ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip() => $"AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_WEB_FILL_LINK_label(Object p0) => $"EDITOR_SHAPE_WEB_FILL_LINK_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHOW_BUTTON_title() => $"EDITOR_SHOW_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title() => $"ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip() => $"TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(Object p0) => $"DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label() => $"RECORDING_WINDOW_START_CAPTURE_BUTTON_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_EVENT_label() => $"CALENDAR_VIEW_NO_EVENT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_NOT_SUBMITTED_label() => $"CRASH_REPORT_NOT_SUBMITTED_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title() => $"SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_STARS_name() => $"EFFECT_STARS_name";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_TO_LOGO_title() => $"SIDEBAR_CLEAR_TO_LOGO_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title() => $"SETTINGS_SCREENS_CONFIGURE_SCREENS_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_title() => $"SETTINGS_DEVICE_SETTINGS_PAGE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_RESET_BUTTON_title() => $"WORKSPACE_REGISTRY_RESET_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ANYWAYS_BUTTON_title() => $"APP_QUIT_ANYWAYS_BUTTON_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS() => $"UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_TINT_title() => $"CLEAR_GROUPS_TINT_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_EVENT_OPTIONAL_NAME_title() => $"ALMERIA_EVENT_OPTIONAL_NAME_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label() => $"SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE() => $"ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_ENABLE_STAGE_title() => $"MAIN_MENU_SCREEN_ENABLE_STAGE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label() => $"SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label(Object p0, Object p1) => $"SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL() => $"UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label() => $"EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_DISABLED_SLIDE_title() => $"PRINT_OPTIONS_DISABLED_SLIDE_title";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info() => $"UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info";

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SEARCH_PLACEHOLDER_title() => $"SETTINGS_SEARCH_PLACEHOLDER_title";
}
