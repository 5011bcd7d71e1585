namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
	{
		return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
	{
		return "EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
	{
		return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_HEXAGON_name()
	{
		return "EFFECT_HEXAGON_name";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
	{
		return "UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_PROGRESS_CORE_STARTING()
	{
		return "MIGRATION_PROGRESS_CORE_STARTING";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_ROTATE()
	{
		return "UNDO_CANVAS_ELEMENT_ROTATE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE()
	{
		return "UNDO_CANVAS_ELEMENT_MOVE_SHAPE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACROS_REMOVE()
	{
		return "UNDO_MACROS_REMOVE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info()
	{
		return "TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_ADD()
	{
		return "UNDO_PLAYLIST_ITEM_ADD";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label()
	{
		return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_COLOR_WARP_name()
	{
		return "TRANSITIONS_COLOR_WARP_name";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0)
	{
		return "EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1)
	{
		return "LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE()
	{
		return "ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label()
	{
		return "MAIN_TOOLBAR_STAGE_BUTTON_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title()
	{
		return "SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title()
	{
		return "TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip()
	{
		return "STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_ROSSTALK_title()
	{
		return "COMMUNICATION_DEVICE_ROSSTALK_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label()
	{
		return "CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH()
	{
		return "UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL()
	{
		return "UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label()
	{
		return "DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title()
	{
		return "REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message(object p0, object p1)
	{
		return "USER_FEEDBACK_ATTACHMENT_ERROR_FILE_TOO_BIG_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_REMOVE()
	{
		return "UNDO_DOCUMENT_CUE_REMOVE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_title()
	{
		return "EXPORT_TO_PRODISPLAY_FAILED_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP()
	{
		return "UNDO_DOCUMENT_CUE_ACTION_CLEAR_GROUP_SET_GROUP";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_LINE_SPACING()
	{
		return "UNDO_EDITOR_TEXT_SET_LINE_SPACING";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_NAME_placeholder()
	{
		return "CALENDAR_VIEW_EVENT_NAME_placeholder";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGN_IN_WAITING_message()
	{
		return "UNIFIED_ONBOARDING_SIGN_IN_WAITING_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title()
	{
		return "MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_HOLD_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION()
	{
		return "UNDO_EDITOR_TEXT_SET_BACKGROUND_EFFECT_SATURATION";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title()
	{
		return "LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_MEDIA_ITEM_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title()
	{
		return "SETTINGS_SCREENS_SHOW_OUTPUT_AT_LAUNCH_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_info(object p0)
	{
		return "GLOBAL_INVALID_IP_ADDRESS_ERROR_info";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message()
	{
		return "UNIFIED_ONBOARDING_CLOUD_NAMES_UNAVAILABLE_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THUMBNAIL_OVERLAY_RELINK_MEDIA_title()
	{
		return "THUMBNAIL_OVERLAY_RELINK_MEDIA_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_GREEN_name()
	{
		return "EFFECT_PARAMETER_GREEN_name";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STARTED_title()
	{
		return "ALMERIA_STREAM_STATUS_STARTED_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label()
	{
		return "CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_AUTOMATIC_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title()
	{
		return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_BUNDLE_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR()
	{
		return "UNIFIED_ONBOARDING_PARTIAL_KIND_CALENDAR";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title()
	{
		return "KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_MAGNETIC_FILINGS_name()
	{
		return "TRANSITIONS_MAGNETIC_FILINGS_name";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button()
	{
		return "UNIFIED_ONBOARDING_PARTIAL_REPORT_ISSUE_button";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_UNLICENSED_SUCCESS_label()
	{
		return "REGISTRATION_UNLICENSED_SUCCESS_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REFLOW_EDITOR_INSERT_SLIDE_BREAK_title()
	{
		return "REFLOW_EDITOR_INSERT_SLIDE_BREAK_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_NO_NETWORK_text()
	{
		return "USER_FEEDBACK_NO_NETWORK_text";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_VIDEO_INPUT_LAYER_title()
	{
		return "CLEAR_GROUPS_VIDEO_INPUT_LAYER_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label()
	{
		return "PRESENTATION_LABEL_DIALOG_SAVE_LABEL_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description()
	{
		return "SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_description";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT()
	{
		return "UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_ADJUSTMENT";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message()
	{
		return "SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title()
	{
		return "AUDIO_PREFERENCES_CHANNEL_MAPPING_BUTTON_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UBIQUITY_ICLOUD_DOWNLOADING_info(object p0)
	{
		return "UBIQUITY_ICLOUD_DOWNLOADING_info";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_TAGS_description()
	{
		return "EXPORT_TO_PRODISPLAY_TAGS_description";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_END_DRAWING_title()
	{
		return "EDITOR_MENU_END_DRAWING_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_OBSERVER_title()
	{
		return "SETTINGS_NETWORK_OBSERVER_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SLIDE_LABEL_title()
	{
		return "EDITOR_MENU_INSERT_SLIDE_LABEL_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO()
	{
		return "UNDO_SCREEN_CONFIGURATION_LOCK_ASPECT_RATIO";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title()
	{
		return "MAIN_MENU_EDIT_SPEECH_START_SPEAKING_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_button()
	{
		return "LEGACY_MIGRATION_START_FRESH_RELAUNCH_button";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_CHECK_NOW_BUTTON_title()
	{
		return "SETTINGS_UPDATES_CHECK_NOW_BUTTON_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title()
	{
		return "GENERAL_PREFERENCES_CCLI_LAYOUT_AVAILABLE_TOKENS_LABEL_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title()
	{
		return "MAIN_MENU_EDITOR_ZOOM_FIT_SLIDE_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS()
	{
		return "UNDO_EDITOR_TEXT_SET_PARAGRAPH_SETTINGS";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label()
	{
		return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_RETRIGGER_BEHAVIOR_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_ERROR_tooltip()
	{
		return "AUDIO_INPUT_ACTION_ERROR_tooltip";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_ALERT_title()
	{
		return "IMPORT_POWERPOINT_OPTIONS_ALERT_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_TEXT_title()
	{
		return "EDITOR_MENU_INSERT_TEXT_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_title()
	{
		return "CLEAR_GROUPS_NAME_ALREADY_EXISTS_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title()
	{
		return "LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label()
	{
		return "LOCALWORKSPACE_WORKSPACE_UNAVAILABLE_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_SINGLEMODE()
	{
		return "UNDO_PROPS_GROUP_SINGLEMODE";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_FLICKER_name()
	{
		return "EFFECT_PARAMETER_FLICKER_name";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_COLLECTION_DEFAULT_name()
	{
		return "PROP_COLLECTION_DEFAULT_name";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title()
	{
		return "SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_BUTTON_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label()
	{
		return "AUDIO_PREFERENCES_ROUTING_DEVICE_CHANNEL_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title()
	{
		return "TEXT_ANIMATION_GROUPING_ALL_AT_ONCE_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail(object p0)
	{
		return "CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_FILE_SERVER_detail";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip()
	{
		return "SETTINGS_INPUTS_VIDEO_CLEAR_THUMBNAIL_tooltip";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title()
	{
		return "CONTIGUOUS_VIEW_MEDIA_INSPECTOR_BUTTON_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message(object p0)
	{
		return "EXPORT_TO_PRODISPLAY_FAILED_MULTIPLE_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_480P302_title()
	{
		return "RECORDING_WINDOW_ENCODING_480P302_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_INSERT()
	{
		return "UNDO_MEDIA_EFFECT_INSERT";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FOLDER_PERMISSION_ALERT_message(object p0)
	{
		return "FOLDER_PERMISSION_ALERT_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message()
	{
		return "APLAY_IMPORT_ALERT_NOTHING_ARRIVED_message";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_WAVE_OUT_HEADER_title()
	{
		return "SETTINGS_AUDIO_WAVE_OUT_HEADER_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_CLOSE_BUTTON_title()
	{
		return "CRASH_RECOVERY_CLOSE_BUTTON_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_ADD_button()
	{
		return "ACTION_PALETTE_HLS_STREAM_ADD_button";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_REFERENCE_title()
	{
		return "BIBLE_REFERENCE_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title()
	{
		return "SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_REC_2100_HLG_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label()
	{
		return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_STREAM_URL_label";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_title()
	{
		return "WELCOME_WINDOW_SETTINGS_ANALYTICS_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TEMPLATE_title()
	{
		return "MESSAGES_WINDOW_TEMPLATE_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title()
	{
		return "LABEL_PREFERENCES_DEFAULT_GROUP_BLANK_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title()
	{
		return "RECORDING_WINDOW_CODEC_PRORES_422_PROXY_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title()
	{
		return "TEXT_LINK_ELEMENT_MATCHING_NAME_PLACEHOLDER_title";
	}
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_POPOVER_ROUNDNESS_label(object p0)
	{
		return "EDITOR_POPOVER_ROUNDNESS_label";
	}
}
