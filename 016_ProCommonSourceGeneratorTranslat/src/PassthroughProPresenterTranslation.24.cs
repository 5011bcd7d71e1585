using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Simply passes through the raw translation keys instead of the translation.
/// </summary>
public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip()
  {
    return "TOOLBAR_EDITOR_INSERT_VIDEO_INPUT_OBJECT_tooltip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label(object p0, object p1)
  {
    return "EXPORT_TO_PRODISPLAY_FOOTER_WILL_NUMBER_MULTIPLE_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE()
  {
    return "UNDO_DATA_LINK_FILL_SLIDE_IMAGE_SET_SOURCE";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value()
  {
    return "EXPORT_TO_PRODISPLAY_FOLDER_A11Y_EXPANDED_value";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title()
  {
    return "MAIN_MENU_EDITOR_TEXT_BASELINE_LOWER_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WELCOME_ORGANIZATION_label(object p0)
  {
    return "REGISTRATION_WELCOME_ORGANIZATION_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_STICKERS_BUTTON_label()
  {
    return "MAIN_TOOLBAR_STICKERS_BUTTON_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_SLIDE_COUNT_CURRENT_title()
  {
    return "TEXT_LINK_SLIDE_COUNT_CURRENT_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_FILM_BURN_name()
  {
    return "TRANSITIONS_FILM_BURN_name";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SIDEBAR_CLEAR_PROPS_BUTTON_tooltip()
  {
    return "SIDEBAR_CLEAR_PROPS_BUTTON_tooltip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_DISK_SPACE_LOW_ALERT_message()
  {
    return "RECORDING_DISK_SPACE_LOW_ALERT_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_NEXT_title()
  {
    return "GLOBAL_NEXT_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_SCREENS_RENDERING_HELP_message_win()
  {
    return "SETTINGS_SCREENS_RENDERING_HELP_message_win";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY()
  {
    return "UNDO_EDITOR_TEXT_SHADOW_SET_OPACITY";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_FUN_LINE_10()
  {
    return "UNIFIED_ONBOARDING_FUN_LINE_10";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_AUDIO_MAIN_DELAY_title()
  {
    return "SETTINGS_AUDIO_MAIN_DELAY_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title()
  {
    return "REGISTRATION_SUBSCRIPTION_EXPIRED_RENEW_SUBSCRIPTION_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message()
  {
    return "IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_SLIDES_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_ANNOUNCEMENTS_TAB_tooltip()
  {
    return "TRANSPORT_ANNOUNCEMENTS_TAB_tooltip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_WATERMARK_ALERT_QUIT_title()
  {
    return "REGISTRATION_WATERMARK_ALERT_QUIT_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_APPLICATION_SETTINGS_title()
  {
    return "MAIN_MENU_APPLICATION_SETTINGS_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_AUDIENCE_LOOK_SET_MASK()
  {
    return "UNDO_AUDIENCE_LOOK_SET_MASK";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_EMBERS_name()
  {
    return "TRANSITIONS_EMBERS_name";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_COLUMN_FONT_ISSUE()
  {
    return "ISSUE_RESOLVER_COLUMN_FONT_ISSUE";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label()
  {
    return "RECORDING_WINDOW_RESOLUTION_CUSTOM_DIALOG_MESSAGE_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_JOIN_WORKSPACE_title()
  {
    return "ONBOARDING_JOIN_WORKSPACE_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_KEYMAPPING_PREFERENCES_PREDICATE_ANY_title()
  {
    return "KEYMAPPING_PREFERENCES_PREDICATE_ANY_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title()
  {
    return "SETTINGS_INPUTS_AUDIO_INPUT_ROUTING_BUTTON_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title()
  {
    return "SETTINGS_GENERAL_COPYRIGHT_EXPORT_INCLUDE_AUTO_REPORTED_BUTTON_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title()
  {
    return "MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_HLS_STREAM_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title()
  {
    return "MAIN_MENU_EDITOR_TEXT_ALIGNMENT_CENTER_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title()
  {
    return "REGISTRATION_REMOTE_SEAT_DEACTIVATED_CONTINUE_WITH_WATERMARKS_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE()
  {
    return "UNDO_DATA_LINK_FILL_LABEL_COLOR_SET_SOURCE";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title()
  {
    return "ACTION_PALETTE_MIDI_COMMAND_SELECTION_FIELD_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_label()
  {
    return "INPUT_PREFERENCES_AUDIO_MODE_OFF_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title()
  {
    return "REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_PURCHASE_BUTTON_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title()
  {
    return "PRESENTATION_CONTEXT_MENU_PROP_ACTION_TRIGGER_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description()
  {
    return "CLOUDWORKSPACE_CONVERT_MEDIA_OUTSIDE_WORKSPACE_NO_SPACE_description";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_BUILD_INSERT()
  {
    return "UNDO_SLIDE_BUILD_INSERT";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title()
  {
    return "EDITOR_MENU_ADD_TEXT_OVERLAY_MODE_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_COLOR_name()
  {
    return "EFFECT_PARAMETER_COLOR_name";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_TOOLBAR_EDIT_BUTTON_toolTip()
  {
    return "MAIN_TOOLBAR_EDIT_BUTTON_toolTip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label()
  {
    return "PRESENTATION_HEADER_ARRANGEMENTS_EMPTY_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR()
  {
    return "UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_USES_COLOR";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title()
  {
    return "CALENDAR_VIEW_EVENT_ACTION_TEST_BUTTON_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_WELCOME_DESTINATION_title()
  {
    return "UNIFIED_ONBOARDING_WELCOME_DESTINATION_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title()
  {
    return "MEDIA_BIN_SMART_PLAYLIST_NOT_CONFIGURED_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label(object p0)
  {
    return "CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_active_workspace_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip()
  {
    return "PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_ENABLED_tooltip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_name()
  {
    return "LIBRARY_PLAYLIST_NEW_PRESENTATION_name";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message(object p0)
  {
    return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_PRESENTATION_EDITOR_title()
  {
    return "MAIN_MENU_VIEW_PRESENTATION_EDITOR_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_REPLACE()
  {
    return "UNDO_DOCUMENT_CUE_REPLACE";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip()
  {
    return "CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_tooltip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_LOCK_title()
  {
    return "EDITOR_MENU_LOCK_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_TEXT_INSPECTOR_TAB_title()
  {
    return "EDITOR_TEXT_INSPECTOR_TAB_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_MOVE_plural()
  {
    return "UNDO_DOCUMENT_CUE_MOVE_plural";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info(object p0, object p1)
  {
    return "SETTINGS_PAGE_NETWORK_LINK_UNEXPECTED_ERROR_info";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_APLAY_PORTAL_LINK_title()
  {
    return "SETTINGS_APLAY_PORTAL_LINK_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label()
  {
    return "SETTINGS_INPUTS_ROUTING_PROPRESENTER_CHANNEL_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message()
  {
    return "APLAY_PLAYLIST_BROWSER_UNAVAILABLE_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title()
  {
    return "CLOUDWORKSPACE_COLLABORATOR_STATUS_PAUSED_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE()
  {
    return "UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_VIDEO_DEVICE";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label()
  {
    return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title()
  {
    return "IMPORT_POWERPOINT_CORE_ERROR_OUTPUT_ERROR_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_message()
  {
    return "FILE_PANEL_LOCATION_NOT_RESPONDING_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title()
  {
    return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_FULL_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title()
  {
    return "MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIMER_EXPIRES_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title()
  {
    return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_APP_SUPPORT_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_IMAGES_FORMAT_PNG_label()
  {
    return "EXPORT_IMAGES_FORMAT_PNG_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE()
  {
    return "UNDO_EDITOR_TEXT_SET_GRADIENT_ANGLE";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label()
  {
    return "TRANSITIONS_NONE_AVAILABLE_SUBTITLE_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message()
  {
    return "REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip()
  {
    return "APLAY_PLAYLIST_UPDATE_AVAILABLE_tooltip";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_JOIN_WORKSPACE_subtitle()
  {
    return "ONBOARDING_JOIN_WORKSPACE_subtitle";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_MACROS_title()
  {
    return "MAIN_MENU_VIEW_MACROS_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_LOGIN_title()
  {
    return "GLOBAL_LOGIN_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title()
  {
    return "ACTION_TYPE_CLEAR_AUDIO_SHORT_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural()
  {
    return "UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
  {
    return "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_GLOBAL_NO_INTERNET_CONNECTION_message()
  {
    return "GLOBAL_NO_INTERNET_CONNECTION_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_BULB_SIZE_name()
  {
    return "EFFECT_PARAMETER_BULB_SIZE_name";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title()
  {
    return "TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_WINDOW_WINDOWS_title()
  {
    return "SETTINGS_WINDOW_WINDOWS_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(object p0)
  {
    return "KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label()
  {
    return "SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RADAR_TEST_PATTERN_RADAR_COLOR_label()
  {
    return "RADAR_TEST_PATTERN_RADAR_COLOR_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title()
  {
    return "MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title()
  {
    return "AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label()
  {
    return "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message(object p0)
  {
    return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT()
  {
    return "LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title()
  {
    return "VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info()
  {
    return "SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ONBOARDING_ADDITIONAL_RESOURCES_subtitle()
  {
    return "ONBOARDING_ADDITIONAL_RESOURCES_subtitle";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_MOVE_REDO_REFUSED_message(object p0, object p1)
  {
    return "LIBRARY_MOVE_REDO_REFUSED_message";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_LABELS_UNDO_MOVE_plural()
  {
    return "SETTINGS_LABELS_UNDO_MOVE_plural";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_CODEC_PRORES_422_title()
  {
    return "RECORDING_WINDOW_CODEC_PRORES_422_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title()
  {
    return "PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PROP_INSPECTOR_RESIZE_alert()
  {
    return "EDITOR_PROP_INSPECTOR_RESIZE_alert";
  }

  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title()
  {
    return "SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title";
  }
}
