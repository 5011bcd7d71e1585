using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// Default passthrough implementation of IProPresenterTranslation that returns string keys unchanged.
/// This implementation returns the translation key ID as the result, which can be useful for
/// testing or when no actual translations are needed.
/// </summary>
public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title() => "FILL_LINK_PLANNING_CENTER_TIME_FORMAT_END_ITEM_ON_TIME_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message() => "CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_STALLED_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message() => "LIBRARY_PLAYLIST_DELETE_LIBRARIES_FAILED_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title() => "SETTINGS_INPUTS_NEW_AIRCAST_ALERT_DOWNLOAD_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_DETAILS_label() => "CUE_INSPECTOR_INFO_TAB_DETAILS_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title() => "PROCONTENT_DOWNLOAD_DIALOG_PLAYLIST_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title() => "AUDIENCE_LOOKS_DISABLE_IDENTIFY_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REPLACE_LINE_RETURNS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_AUDIO_LAYER_title() => "CLEAR_GROUPS_AUDIO_LAYER_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title() => "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_ANNOUNCEMENTS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_SET_TRIGGER_BEHAVIOR() => "UNDO_MEDIA_SET_TRIGGER_BEHAVIOR";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_SHOW_title() => "TEST_PATTERN_SHOW_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title() => "EDITOR_MENU_INSERT_NEXT_SLIDE_ITEM_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_WINDOW_ZOOM_mac_title() => "MAIN_MENU_WINDOW_ZOOM_mac_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_PLANNING_CENTER_title() => "MAIN_MENU_VIEW_PLANNING_CENTER_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_IMAGE_SECTION_title() => "SETTINGS_IMPORT_IMAGE_SECTION_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button() => "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_convert_workspace_button";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body() => "SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_body";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title() => "USER_FEEDBACK_FORM_REQUEST_TYPE_TECHNICAL_ISSUE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title() => "MAIN_MENU_EDIT_TRANSFORMATIONS_SUBMENU_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title() => "SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title() => "LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label() => "EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SPEED_name() => "EFFECT_PARAMETER_SPEED_name";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label() => "PRESENTATION_HOTKEY_DIALOG_HOTKEY_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_NAME_title() => "CLEAR_GROUPS_NAME_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_END_60_tooltip() => "TRANSPORT_GO_TO_END_60_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION() => "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title() => "MAIN_MENU_EDITOR_TEXT_BIGGER_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_title() => "APLAY_PLAYLIST_BROWSER_EMPTY_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_MOTION_name() => "EFFECT_PARAMETER_MOTION_name";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title() => "TEXT_LINK_CAPTURE_STATUS_INACTIVE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANISTIONS_SAVE_AS_title() => "TRANISTIONS_SAVE_AS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title() => "TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE() => "SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title() => "SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_16() => "UNIFIED_ONBOARDING_FUN_LINE_16";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title() => "ACTION_TYPE_CLEAR_MESSAGES_SHORT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_MOVE_plural() => "UNDO_PROPS_MOVE_plural";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title() => "AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_UP_TO_DATE_VERSION_label(object p0) => "UPDATES_UP_TO_DATE_VERSION_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title() => "PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message() => "CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(object p0) => "LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title() => "SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title() => "AUDIO_INPUT_ACTION_DISPLAY_NAME_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail() => "CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title() => "EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_STARTING_label() => "SETTINGS_ALMERIA_ENCODER_STARTING_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message() => "LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description() => "NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(object p0) => "LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION() => "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label() => "BIBLE_HEADER_NO_BIBLE_INSTALLED_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DOOR_name() => "TRANSITIONS_DOOR_name";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title() => "CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(object p0) => "PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE() => "UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_GUIDELINE_REMOVE() => "UNDO_SLIDE_GUIDELINE_REMOVE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title() => "MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message() => "PCO_LIVE_NOT_LOGGED_IN_ALERT_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title() => "KEYMAPPING_PREFERENCES_COLUMN_KEY_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title() => "BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title() => "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip() => "CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_MOVE_FORWARD_title() => "EDITOR_MENU_MOVE_FORWARD_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title() => "REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title() => "SETTINGS_AUDIO_SDI_NDI_LEVEL_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title() => "COMMUNICATION_DEVICE_FAIRPLAY_MP70_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label() => "REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title() => "ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title() => "LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR() => "UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_MOVE_BACKWARD_title() => "EDITOR_MENU_MOVE_BACKWARD_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_STAGE_MESSAGE_title() => "TEXT_LINK_STAGE_MESSAGE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label() => "SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title() => "ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_PARAGRAPH_2() => "CLOUD_COMING_SOON_PARAGRAPH_2";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip() => "SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SONGSELECT_ERROR_CODE_CHALLENGE_FAILED() => "SONGSELECT_ERROR_CODE_CHALLENGE_FAILED";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_ADD_plural() => "UNDO_PROPS_ADD_plural";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_message() => "PREFERENCES_ALERT_REVERT_FROM_BACKUP_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_ACTION_POPOVER_DEVICE_label() => "COMMUNICATION_ACTION_POPOVER_DEVICE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label(object p0) => "EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title() => "LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title() => "SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE() => "UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DIRECTX_ALERT_message() => "DIRECTX_ALERT_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label() => "SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title() => "LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_INVALID_FILE_description() => "IMPORT_ERROR_INVALID_FILE_description";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_CAUTION_title() => "TEXT_LINK_CAPTURE_STATUS_CAUTION_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE() => "UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label() => "EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART() => "UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_SIZE_MISMATCH_tooltip() => "PRESENTATION_HEADER_SIZE_MISMATCH_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_THEME_BUTTON_label() => "MAIN_TOOLBAR_THEME_BUTTON_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message(object p0) => "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_SETTINGS_title() => "CLOUD_COMING_SOON_SETTINGS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NETWORK_PREFERENCES_NETWORK_FALLBACK_name() => "NETWORK_PREFERENCES_NETWORK_FALLBACK_name";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MASK_EDIT_title() => "AUDIENCE_LOOKS_MASK_EDIT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status() => "UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status";
}
