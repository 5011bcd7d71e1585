using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name()
	{
		return "EFFECT_PARAMETER_LIGHT_SIZE_name";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0)
	{
		return "SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title()
	{
		return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_FIRST_SIGN_IN_title()
	{
		return "REGISTRATION_FIRST_SIGN_IN_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title()
	{
		return "SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message()
	{
		return "LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label()
	{
		return "SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title()
	{
		return "ACTION_PALETTE_MACRO_SELECTION_FIELD_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message()
	{
		return "LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_480P304_title()
	{
		return "RECORDING_WINDOW_ENCODING_480P304_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label()
	{
		return "CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_TYPE()
	{
		return "UNDO_DATA_LINK_FILL_TYPE";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message()
	{
		return "REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label()
	{
		return "CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME()
	{
		return "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE()
	{
		return "UNDO_EDITOR_TEXT_SHADOW_ENABLE";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label()
	{
		return "ALMERIA_PREFERENCES_SETTINGS_STARTING_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title()
	{
		return "TEXT_LINK_PRESENTATION_GLOBAL_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title()
	{
		return "PLAYLIST_ACTION_UNDO_SET_SELECTION_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES()
	{
		return "UNDO_DOCUMENT_PRESENTATION_SET_NOTES";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label()
	{
		return "SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip()
	{
		return "MAIN_TOOLBAR_MORE_BUTTON_toolTip";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_COLOR_POSTERIZE_name()
	{
		return "EFFECT_COLOR_POSTERIZE_name";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title()
	{
		return "MAIN_MENU_APPLICATION_KEY_MAPPINGS_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title()
	{
		return "SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message()
	{
		return "EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label()
	{
		return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UBIQUITY_ABORT_BUTTON_title()
	{
		return "UBIQUITY_ABORT_BUTTON_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message()
	{
		return "GLOBAL_GENERIC_FILE_NOT_LOCATED_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title()
	{
		return "SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0)
	{
		return "MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_ENABLE_title()
	{
		return "GLOBAL_ENABLE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title()
	{
		return "MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA()
	{
		return "GLOBAL_VIDEO_INPUT_TYPE_AJA";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title()
	{
		return "CALENDAR_VIEW_EVENT_ACTION_NONE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext()
	{
		return "CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message()
	{
		return "CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION()
	{
		return "MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip()
	{
		return "SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION()
	{
		return "UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD()
	{
		return "UNDO_UUID_ARRANGEMENT_ELEMENT_ADD";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_PAGE_title()
	{
		return "SETTINGS_UPDATES_PAGE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_CENTER_X_name()
	{
		return "EFFECT_PARAMETER_CENTER_X_name";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info()
	{
		return "BIBLE_TEMPLATE_INVALID_ALERT_info";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title()
	{
		return "CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_WELCOME_CONTINUE_title()
	{
		return "ONBOARDING_WELCOME_CONTINUE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title()
	{
		return "SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label()
	{
		return "SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message()
	{
		return "LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title()
	{
		return "MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_label(object p0)
	{
		return "FILE_CONFLICT_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_NAME()
	{
		return "UNDO_CLEAR_GROUP_NAME";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title()
	{
		return "ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0)
	{
		return "WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_ENCODING_720P3015_title()
	{
		return "RECORDING_WINDOW_ENCODING_720P3015_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title()
	{
		return "RECORDING_WINDOW_DESTINATION_ALMERIA_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title()
	{
		return "SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title()
	{
		return "MESSAGES_WINDOW_TOKEN_ROOM_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label()
	{
		return "RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE()
	{
		return "ISSUE_RESOLVER_FONTS_DONT_REPLACE";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title()
	{
		return "PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_IN()
	{
		return "UNDO_SLIDE_BUILD_IN";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title()
	{
		return "SETTINGS_GENERAL_HEADER_SUPPORT_FILES_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title()
	{
		return "IMPORT_POWERPOINT_OPTIONS_IMPORT_WITHOUT_SLIDE_BACKGROUNDS_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION()
	{
		return "UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_DESTINATION";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title()
	{
		return "RECORDING_BUTTON_CONTEXT_MENU_RECONNECTING_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_MOTION_STYLE_name()
	{
		return "EFFECT_PARAMETER_MOTION_STYLE_name";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_HEADER_SET_NAME()
	{
		return "UNDO_PLAYLIST_ITEM_HEADER_SET_NAME";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info()
	{
		return "REGISTRATION_ERROR_BIBLE_ACTIVATION_MISSING_ALERT_info";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label()
	{
		return "SETTINGS_DEVICES_MIDI_MAP_RESET_TIMER_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural()
	{
		return "UNDO_COMMUNICATIONS_DEVICE_REMOVE_plural";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title()
	{
		return "MAIN_TOOLBAR_MORE_MENU_CCLI_EDITOR_ITEM_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_VIEW_link()
	{
		return "UNIFIED_ONBOARDING_PARTIAL_VIEW_link";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title()
	{
		return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_UPLOAD_ERROR_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_PLAN_BROWSER_title()
	{
		return "PCO_PLAN_BROWSER_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_COLOR_BURN_name()
	{
		return "TRANSITIONS_COLOR_BURN_name";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title()
	{
		return "MESSAGES_NOTIFICATION_SHOW_NOW_BUTTON_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_STREAM_FAILED_label()
	{
		return "TRANSPORT_STREAM_FAILED_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title()
	{
		return "MAIN_TOOLBAR_MORE_MENU_PROPS_EDITOR_ITEM_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS()
	{
		return "UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SCREEN_ASSIGNMENTS";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_SHOW_BUTTON_toolTip()
	{
		return "MAIN_TOOLBAR_SHOW_BUTTON_toolTip";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_TRIGGER_LAYER_FILL_title()
	{
		return "MEDIA_TRIGGER_LAYER_FILL_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STOPPED_title()
	{
		return "ALMERIA_STREAM_STATUS_STOPPED_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_WINDOW_RESULTS_SECTION_title()
	{
		return "STICKERS_WINDOW_RESULTS_SECTION_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message(object p0)
	{
		return "EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_MULTIPLE_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_IMPORT_FAILED_ERROR_title()
	{
		return "MIGRATION_IMPORT_FAILED_ERROR_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title()
	{
		return "CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_CENTER_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text()
	{
		return "PRO_CONTENT_MEDIA_BIN_NO_NETWORK_text";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
	{
		return "ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_CUSTOM()
	{
		return "GLOBAL_SHAPE_CUSTOM";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_PAGE_title()
	{
		return "SETTINGS_SCREENS_PAGE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_MOVE()
	{
		return "UNDO_PLAYLIST_MOVE";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title()
	{
		return "PLANNING_CENTER_SWITCH_ACCOUNT_BUTTON_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CURRENT_SLIDE_NOTES_title()
	{
		return "TEXT_LINK_CURRENT_SLIDE_NOTES_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_PREPARING_title()
	{
		return "EXPORT_TO_PRODISPLAY_PREPARING_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_LOOP_tooltip()
	{
		return "PRESENTATION_HEADER_TIMELINE_LOOP_tooltip";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title()
	{
		return "TEXT_ANIMATION_MOTION_STYLE_SUBTLE_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_message()
	{
		return "CLOUD_ONBOARDING_ERROR_ALERT_message";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title()
	{
		return "SETTINGS_PAGE_NETWORK_LINK_NOT_CONNECTED_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_TERMS_OF_SERVICE_label(object p0, object p1)
	{
		return "USER_FEEDBACK_TERMS_OF_SERVICE_label";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title()
	{
		return "PRESENTATION_CONTEXT_MENU_MEDIA_ACTION_BEHAVIOR_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title()
	{
		return "CALENDAR_VIEW_CAPTURE_EVENT_CONFIRM_BEFORE_STOPPING_title";
	}

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DAMAGED_DOCUMENT_PLAYLISTS_name()
	{
		return "DAMAGED_DOCUMENT_PLAYLISTS_name";
	}
}
