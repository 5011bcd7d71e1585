using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator.Translations;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label() {
    return "BLEND_GRID_TEST_PATTERN_SHOW_CENTER_CIRCLE_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_OLD_FILM_name() {
    return "EFFECT_OLD_FILM_name";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title() {
    return "FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_SERVICE_ON_TIME_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION() {
    return "ISSUE_RESOLVER_COLUMN_GENERIC_RESOLUTION";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title() {
    return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_CCLI_NUMBER_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_TIMER_SET_CONFIGURATION_title() {
    return "ACTION_PALETTE_TIMER_SET_CONFIGURATION_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title() {
    return "SETTINGS_DEVICES_SERIAL_OUTPUT_DSR_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message() {
    return "LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_FRAMERATE_50FPS_title() {
    return "RECORDING_WINDOW_FRAMERATE_50FPS_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title() {
    return "SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_MIRROR_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_REPLACE() {
    return "UNDO_SCREEN_REPLACE";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description() {
    return "CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_description";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SLIDE_ELEMENT_REPLACE_plural() {
    return "UNDO_SLIDE_ELEMENT_REPLACE_plural";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label() {
    return "TOOLBAR_EDITOR_PLANNING_CENTER_LIVE_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME() {
    return "UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_NAME";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_NEW_PRESENTATION_THEME_label() {
    return "NEW_PRESENTATION_THEME_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_SETTINGS_BIBLES_FREE_TAB_title() {
    return "BIBLE_SETTINGS_BIBLES_FREE_TAB_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label() {
    return "CUE_INSPECTOR_AUDIO_TAB_CHANNELS_VOLUME_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title() {
    return "PRESENTATION_CONTEXT_MENU_LINK_MEDIA_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label() {
    return "EDITOR_GUIDELINES_SLIDE_GUIDES_HEADER_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message() {
    return "UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object? p0) {
    return "BOOTSTRAP_INTERNAL_FAILURE_ALERT_info";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message() {
    return "ISSUE_RESOLVER_FONTS_IMPORT_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_COMMUNICATION_DEVICE_SONY_BVW_description() {
    return "COMMUNICATION_DEVICE_SONY_BVW_description";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_title() {
    return "UNIFIED_ONBOARDING_PARTIAL_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM() {
    return "UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title() {
    return "BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title() {
    return "MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip() {
    return "PROP_SINGLE_PROP_MODE_BUTTON_tooltip";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title() {
    return "EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMERS_ADD_BUTTON_tooltip() {
    return "TIMERS_ADD_BUTTON_tooltip";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label() {
    return "ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message() {
    return "TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title() {
    return "PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title() {
    return "UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_HELP_WHATS_NEW_title() {
    return "MAIN_MENU_HELP_WHATS_NEW_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_HEADER_DURATION_HOUR_title() {
    return "PLAYLIST_HEADER_DURATION_HOUR_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_PLAYLIST_REMOVE() {
    return "UNDO_PLAYLIST_REMOVE";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ALMERIA_ENCODER_SECTION_title() {
    return "SETTINGS_ALMERIA_ENCODER_SECTION_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS() {
    return "UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title() {
    return "SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE() {
    return "UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info(object? p0) {
    return "CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_info() {
    return "RECORDING_DISK_SPACE_CRITICAL_ALERT_info";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_AUDIO_SDI_NDI_DELAY_title() {
    return "SETTINGS_AUDIO_SDI_NDI_DELAY_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_REFRESH_ALERT_UNREADABLE_title() {
    return "APLAY_REFRESH_ALERT_UNREADABLE_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_title() {
    return "AUDIO_PREFERENCES_TEST_TONE_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_IMPORT_TEXT_PRESENTATION_SIZE_label() {
    return "IMPORT_TEXT_PRESENTATION_SIZE_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TEXT_LINK_PLAYLIST_ITEM_title() {
    return "TEXT_LINK_PLAYLIST_ITEM_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_CANVAS_ELEMENT_FILL_DISABLED() {
    return "UNDO_CANVAS_ELEMENT_FILL_DISABLED";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message() {
    return "REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EFFECT_PARAMETER_BLUE_name() {
    return "EFFECT_PARAMETER_BLUE_name";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_CONTINUE_DRAWING_title() {
    return "EDITOR_MENU_CONTINUE_DRAWING_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label() {
    return "NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title() {
    return "DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message() {
    return "SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT() {
    return "UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_POPUP_FORMAT_label() {
    return "TIMECODE_POPUP_FORMAT_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural() {
    return "UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label() {
    return "RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_TIMER_title() {
    return "ACTION_TYPE_TIMER_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message() {
    return "ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description() {
    return "EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER() {
    return "UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_GENERAL_LANGUAGE_SELECTOR_title() {
    return "SETTINGS_GENERAL_LANGUAGE_SELECTOR_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_MAIN_MENU_EDITOR_MENU_title() {
    return "MAIN_MENU_EDITOR_MENU_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_WELCOME_WINDOW_GET_STARTED_BUTTON_title() {
    return "WELCOME_WINDOW_GET_STARTED_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title() {
    return "APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_TYPE_PROP_title() {
    return "ACTION_TYPE_PROP_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label() {
    return "SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label() {
    return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TIMECODE_WINDOW_CUE_IDENTIFIER_title(object? p0, object? p1) {
    return "TIMECODE_WINDOW_CUE_IDENTIFIER_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PLAYLIST_HEADER_DURATION_DAY_PLURAL_title(object? p0) {
    return "PLAYLIST_HEADER_DURATION_DAY_PLURAL_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_title() {
    return "UNIFIED_ONBOARDING_WELCOME_LOCAL_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_UPDATES_INSTALLED_VERSION_label() {
    return "SETTINGS_UPDATES_INSTALLED_VERSION_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title() {
    return "SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title() {
    return "LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural() {
    return "UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_title() {
    return "SCREEN_CONFIGURATION_CORNER_PIN_TAB_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title() {
    return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description() {
    return "CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_MENU_UNLOCK_title() {
    return "EDITOR_MENU_UNLOCK_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title() {
    return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title() {
    return "ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition() {
    return "SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title() {
    return "RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description() {
    return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_USE_DEFAULT_BUTTON_tooltip() {
    return "TRANSITIONS_USE_DEFAULT_BUTTON_tooltip";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip() {
    return "TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ANGLE() {
    return "UNDO_TEXT_STYLES_SET_SHADOW_ANGLE";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title(object? p0) {
    return "LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSPORT_STEP_BACKWARD_tooltip() {
    return "TRANSPORT_STEP_BACKWARD_tooltip";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title() {
    return "PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title() {
    return "PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title() {
    return "SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label() {
    return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural() {
    return "UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TOOLBAR_EDITOR_MEDIA_label() {
    return "TOOLBAR_EDITOR_MEDIA_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title() {
    return "CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_TRANSITIONS_DUST_name() {
    return "TRANSITIONS_DUST_name";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label() {
    return "CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label";
  }
  [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
  public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description() {
    return "CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description";
  }
}
