using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_USER_title() => _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_USER_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CHANGE_SHAPE();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title() => _selectedLanguage.Get_ACTION_TYPE_GO_TO_NEXT_TIMER_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_PROPS_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_PROPS_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_HEADER_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_TITLE_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title() => _selectedLanguage.Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title() => _selectedLanguage.Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_LOWERCASE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title() => _selectedLanguage.Get_MAIN_MENU_APPLICATION_SETTINGS_ACCOUNT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_FONT_HEADER_label() => _selectedLanguage.Get_TEXT_STYLE_POPOVER_FONT_HEADER_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info() => _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_PREVIOUS_BUTTON_help() => _selectedLanguage.Get_STICKERS_PREVIOUS_BUTTON_help();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PRESET_DELETE() => _selectedLanguage.Get_UNDO_PRESET_DELETE();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_SET_ENABLED() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_SET_ENABLED();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_17() => _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_17();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_DISCONNECT_title() => _selectedLanguage.Get_SETTINGS_DEVICE_DISCONNECT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CENTER_LINES_title() => _selectedLanguage.Get_TEST_PATTERN_WINDOW_CENTER_LINES_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOADING_subtext(object p0, object p1) => _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOADING_subtext(p0, p1);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACROS_ADD_plural() => _selectedLanguage.Get_UNDO_MACROS_ADD_plural();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title() => _selectedLanguage.Get_NEW_FEATURE_HLS_MEDIA_ACTIONS_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT() => _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_ENABLE_VIDEO_INPUT();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_LOGO_NONE_title() => _selectedLanguage.Get_TEST_PATTERN_LOGO_NONE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_720P304_title() => _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P304_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text() => _selectedLanguage.Get_WHATSNEW_VIEW_ALL_CHANGES_LINK_text();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_UNZIP_info(object p0) => _selectedLanguage.Get_IMPORT_ERROR_UNZIP_info(p0);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_AUDIO_title() => _selectedLanguage.Get_ACTION_TYPE_CLEAR_AUDIO_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title() => _selectedLanguage.Get_LOCALWORKSPACE_DELETE_WORKSPACE_MENU_ITEM_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_TEXT_TICKER_title() => _selectedLanguage.Get_TEXT_LINK_TEXT_TICKER_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message() => _selectedLanguage.Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title() => _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_NOT_CONNECTED_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BASELINE_SUBMENU_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_PATH_POINT_ADD() => _selectedLanguage.Get_UNDO_CANVAS_PATH_POINT_ADD();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP() => _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_TIMES_TO_LOOP();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title() => _selectedLanguage.Get_TRANSITIONS_ERROR_TRANSITION_INVALID_NAME_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_informative(object p0, object p1) => _selectedLanguage.Get_MACROS_TRIGGER_ON_STARTUP_WARNING_informative(p0, p1);

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_LIST_SEPARATOR() => _selectedLanguage.Get_GLOBAL_LIST_SEPARATOR();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title() => _selectedLanguage.Get_REGISTRATION_SEAT_ACTIVATED_GET_STARTED_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_WINDOW_WINDOWS_title() => _selectedLanguage.Get_CUE_INSPECTOR_WINDOW_WINDOWS_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label() => _selectedLanguage.Get_PRESENTATION_LABEL_DIALOG_SAVE_GROUP_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CHOOSE_TRANSITION_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message() => _selectedLanguage.Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_HOSTS_FILE_ALERT_info() => _selectedLanguage.Get_REGISTRATION_HOSTS_FILE_ALERT_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info() => _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_INVALID_IP_ERROR_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_title() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label() => _selectedLanguage.Get_BLEND_GRID_TEST_PATTERN_SHOW_CENTER_LINES_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_TAB_tooltip() => _selectedLanguage.Get_MESSAGES_TAB_tooltip();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title() => _selectedLanguage.Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TAB_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title() => _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_STOP_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button() => _selectedLanguage.Get_LOCALWORKSPACE_NEW_WORKSPACE_DIALOG_CREATE_button();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_RESIZE_ITEM_title() => _selectedLanguage.Get_PRESENTATION_RESIZE_ITEM_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_BEHAVIOR_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title() => _selectedLanguage.Get_ACTION_PALETTE_TIMER_OPEN_TIMERS_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info() => _selectedLanguage.Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_info();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label() => _selectedLanguage.Get_EDITOR_SHAPE_FILL_LINK_UNCONFIGURED_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title() => _selectedLanguage.Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_CONTINUE_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_18() => _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_18();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder() => _selectedLanguage.Get_TEXT_STYLE_POPOVER_FONT_WEIGHT_BUTTON_placeholder();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_BURN_COLOR_name() => _selectedLanguage.Get_EFFECT_PARAMETER_BURN_COLOR_name();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_REPLACE_BUTTON_title() => _selectedLanguage.Get_EFFECT_REPLACE_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME() => _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_NAME();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title() => _selectedLanguage.Get_WORKSPACE_FORCED_LOCAL_CONVERSION_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label() => _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_title() => _selectedLanguage.Get_AUDIO_PREFERENCES_MUTE_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title() => _selectedLanguage.Get_SETTINGS_ACCOUNT_ADD_SEATS_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt() => _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_PASSWORD_prompt();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title() => _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_RETRY_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_MTID_NUMBER_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title() => _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_COMPLETED_WITH_SHORTFALL_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL() => _selectedLanguage.Get_MEDIA_FILL_TYPE_HLS_STREAM_PLURAL();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_TRUNCATE_END_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_IMPORT_LOGO_title() => _selectedLanguage.Get_TEST_PATTERN_IMPORT_LOGO_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_GRID_SPACING_label() => _selectedLanguage.Get_RADAR_TEST_PATTERN_GRID_SPACING_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO() => _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SCREEN_SIZE_ITEM_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_REQUEST_title() => _selectedLanguage.Get_MESSAGES_WINDOW_REQUEST_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label() => _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_AUDIO_BITRATE_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title() => _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_VIDEO_INPUT_ACTION_HEADER_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES() => _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_ENABLE_MESSAGES();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_VALIDATION_SYSTEM_message();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title() => _selectedLanguage.Get_SETTINGS_AUDIO_SDI_NDI_ENABLE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip() => _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_tooltip();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title() => _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_INACTIVE_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_BUTTON_label() => _selectedLanguage.Get_MAIN_TOOLBAR_MORE_BUTTON_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_BOTTOM_label();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title() => _selectedLanguage.Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_title();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder() => _selectedLanguage.Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_placeholder();

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title() => _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_title();
}
