using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label() => "EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label() => "CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title() => "EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SLIDE_MOVE() => "UNDO_DOCUMENT_SLIDE_MOVE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_title() => "SETTINGS_APLAY_WAITING_FOR_BROWSER_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_INCREMENT_title() => "ACTION_PALETTE_TIMER_INCREMENT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info() => "SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title() => "CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format(object p0, object p1) => "DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title() => "GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT() => "UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title() => "SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title() => "PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title() => "LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_DESTINATION_tooltip() => "PRESENTATION_HEADER_DESTINATION_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message() => "USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_PREPARING_title(object p0) => "CLOUDWORKSPACE_DOWNLOAD_PREPARING_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MULTITRACKS_ORGANIZATION_title() => "SETTINGS_MULTITRACKS_ORGANIZATION_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DESTINATION_FORMAT_label(object p0) => "RECORDING_WINDOW_DESTINATION_FORMAT_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_UNDO_MOVE() => "SETTINGS_LABELS_UNDO_MOVE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_AUDIO_label() => "WELCOME_WINDOW_MIGRATE_AUDIO_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKERS_EDIT_MARKERS_title() => "PLAYBACK_MARKERS_EDIT_MARKERS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label() => "MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_DAKTRONICS_title() => "COMMUNICATION_DEVICE_DAKTRONICS_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR() => "UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title() => "LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_CITP_description() => "COMMUNICATION_DEVICE_CITP_description";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip() => "DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_ENABLE_title() => "SETTINGS_NETWORK_ENABLE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IN_APP_NOTIFICATIONS_MARK_ALL_READ_button() => "IN_APP_NOTIFICATIONS_MARK_ALL_READ_button";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title() => "ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INTEGRATIONS_LOGGED_IN_title() => "SETTINGS_INTEGRATIONS_LOGGED_IN_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title() => "BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE() => "UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message() => "CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_DOCUMENT_LOAD_message() => "EXPORT_ERROR_DOCUMENT_LOAD_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_EDIT_BUTTON_label() => "MAIN_TOOLBAR_EDIT_BUTTON_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title() => "SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACROS_MOVE() => "UNDO_MACROS_MOVE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_END_25_tooltip() => "TRANSPORT_GO_TO_END_25_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ACTION_CONNECT_TO_title() => "SETTINGS_DEVICES_ACTION_CONNECT_TO_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title() => "EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_GROW_title() => "TEXT_ANIMATION_MOTION_GROW_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SLIDE_SIZE_INVALID_ALERT_info(object p0, object p1) => "SLIDE_SIZE_INVALID_ALERT_info";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title() => "DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MULTITRACKS_MARKETING_description() => "SETTINGS_MULTITRACKS_MARKETING_description";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip() => "CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DISK_ENCODING_label() => "RECORDING_WINDOW_DISK_ENCODING_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description() => "SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title() => "MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_NOTES_tooltip() => "PRESENTATION_HEADER_NOTES_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_title() => "FILE_CONFLICT_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title() => "SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_GROUPS_SET_COLOR() => "UNDO_GROUPS_SET_COLOR";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title() => "ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACRO_TRIGGER_ON_STARTUP() => "UNDO_MACRO_TRIGGER_ON_STARTUP";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_DISABLE() => "UNDO_CALENDAR_DISABLE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_INSTALLING_label() => "SETTINGS_ALMERIA_ENCODER_INSTALLING_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_LIVE_EDIT_CHECKBOX_title() => "EDITOR_LIVE_EDIT_CHECKBOX_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title() => "USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder() => "CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_tooltip() => "PRESENTATION_HEADER_ARRANGEMENTS_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_WINDOW_MINIMIZE_title() => "MAIN_MENU_WINDOW_MINIMIZE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title(object p0) => "MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_BITRATE_PIXEL_label() => "RECORDING_WINDOW_BITRATE_PIXEL_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VIDEO_INPUT_ALPHA_TYPE_title() => "VIDEO_INPUT_ALPHA_TYPE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_INVALID_FILE_info(object p0) => "IMPORT_ERROR_INVALID_FILE_info";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural() => "UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label() => "PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_IRIS_name() => "TRANSITIONS_IRIS_name";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_HEADER_WITH_VERSE_title() => "BIBLE_HEADER_WITH_VERSE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION() => "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title() => "EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title() => "EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title() => "AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label() => "PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message() => "REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title() => "SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label() => "SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_MIGRATION_ALERT_info() => "IMPORT_MIGRATION_ALERT_info";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT() => "UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message() => "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label() => "SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label() => "SETTINGS_DEVICES_ARTNET_UNIVERSE_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title() => "SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info() => "REGISTRATION_ERROR_DEACTIVATED_ALERT_info";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(object p0, object p1) => "SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_TRANSITION() => "UNDO_PROPS_GROUP_TRANSITION";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title() => "PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title() => "DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip() => "PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APPLY_TEMPLATE_PROGRESS_label(object p0, object p1) => "APPLY_TEMPLATE_PROGRESS_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title() => "SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_SPEED_label() => "RADAR_TEST_PATTERN_SPEED_label";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_INSPECTOR_TAB_title() => "EDITOR_BUILD_INSPECTOR_TAB_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_HAP_title() => "RECORDING_WINDOW_CODEC_HAP_title";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE() => "UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE";

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CCLI_SET_TITLE() => "UNDO_CCLI_SET_TITLE";
}
