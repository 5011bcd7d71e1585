using System.CodeDom.Compiler;

#nullable enable
namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label()
	{
		return _selectedLanguage.Get_SCREEN_CONFIGURATION_COLOR_TAB_RED_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip()
	{
		return _selectedLanguage.Get_MAIN_TOOLBAR_STATUS_BUTTON_toolTip();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_H265_title()
	{
		return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_H265_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name()
	{
		return _selectedLanguage.Get_PLAYLIST_GLOBAL_NEW_PLAYLIST_FOLDER_name();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message()
	{
		return _selectedLanguage.Get_PCO_ATTACHMENT_IMPORT_LIBRARY_CHANGED_message();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title()
	{
		return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_NAME_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip()
	{
		return _selectedLanguage.Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_UNSUPPORTED_TYPE_tooltip();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title()
	{
		return _selectedLanguage.Get_RECORDING_WINDOW_SOURCE_BUTTON_NO_SELECTION_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SAMPLE_CONTENT_PROGRESS_title()
	{
		return _selectedLanguage.Get_SAMPLE_CONTENT_PROGRESS_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title()
	{
		return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_GROUPS_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED()
	{
		return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_FILL_ENABLED();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button()
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_REMOVE_FROM_DEVICE_button();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(object p0)
	{
		return _selectedLanguage.Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_tooltip(p0);
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT()
	{
		return _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_ANNOUNCEMENT();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title()
	{
		return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_PLAYING_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CALENDAR_EVENT_INSERT()
	{
		return _selectedLanguage.Get_UNDO_CALENDAR_EVENT_INSERT();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title()
	{
		return _selectedLanguage.Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_BEHAVIOR_SECTION_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_RADIAL_BLUR_name()
	{
		return _selectedLanguage.Get_EFFECT_RADIAL_BLUR_name();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural()
	{
		return _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_plural();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_description()
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERSION_WARNING_description();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label()
	{
		return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info()
	{
		return _selectedLanguage.Get_MEDIA_BIN_DELETE_MEDIA_ALERT_info();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_EVENT_ENDS_label()
	{
		return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_ENDS_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_SLIDE_OBJECT_title()
	{
		return _selectedLanguage.Get_TEXT_LINK_SLIDE_OBJECT_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRIVILEGED_HELPER_DIAGNOSTICS_info()
	{
		return _selectedLanguage.Get_PRIVILEGED_HELPER_DIAGNOSTICS_info();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_CANDLE_LIGHT_name()
	{
		return _selectedLanguage.Get_TRANSITIONS_CANDLE_LIGHT_name();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_TRIGGER()
	{
		return _selectedLanguage.Get_UNDO_PROPS_TRIGGER();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CREATE_PROP_COLLECTION_title()
	{
		return _selectedLanguage.Get_UNDO_CREATE_PROP_COLLECTION_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_CONSRAST_name()
	{
		return _selectedLanguage.Get_EFFECT_PARAMETER_CONSRAST_name();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title()
	{
		return _selectedLanguage.Get_PRESENTATION_HEADER_SLIDE_SHOW_MENU_CUSTOM_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_HLS_STREAM_EDIT_menu()
	{
		return _selectedLanguage.Get_MEDIA_BIN_HLS_STREAM_EDIT_menu();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label()
	{
		return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_LEFT_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR()
	{
		return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BAR_COLOR();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS()
	{
		return _selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_IDENTIFY_SONG_CHORDS();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title()
	{
		return _selectedLanguage.Get_TRANSITIONS_VIEW_CHOOSE_TRANSITIONS_BUTTON_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_START_TIMER_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_VERSE_title()
	{
		return _selectedLanguage.Get_BIBLE_VERSE_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_TEMPLATE_INVALID_ALERT_message()
	{
		return _selectedLanguage.Get_BIBLE_TEMPLATE_INVALID_ALERT_message();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info()
	{
		return _selectedLanguage.Get_RECORDING_WINDOW_CHECK_NETWORK_SETTINGS_info();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title()
	{
		return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_MASTER_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip()
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_tooltip();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title()
	{
		return _selectedLanguage.Get_SETTINGS_INPUT_AUDIO_DEVICE_MENU_VIDEO_HEADER_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label()
	{
		return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_PADDING_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip()
	{
		return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_STICKERS_OBJECT_tooltip();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title()
	{
		return _selectedLanguage.Get_TEXT_LINK_AUDIO_COUNTDOWN_IGNORE_LOOPING_AUDIO_OPTION_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_VIDEO_INPUT_title()
	{
		return _selectedLanguage.Get_GRAPHIC_FILL_VIDEO_INPUT_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title()
	{
		return _selectedLanguage.Get_MAIN_MENU_APPLICATION_HIDE_OTHERS_mac_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_IMAGES_title()
	{
		return _selectedLanguage.Get_EXPORT_IMAGES_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_PATH_POINT_REMOVE()
	{
		return _selectedLanguage.Get_UNDO_CANVAS_PATH_POINT_REMOVE();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title()
	{
		return _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_MATCH_PRESENTATIONS_IN_LIBRARY_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label()
	{
		return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_STAGE_SCREENS_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(object p0)
	{
		return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEARS(p0);
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_REMOVE_plural()
	{
		return _selectedLanguage.Get_UNDO_PROPS_REMOVE_plural();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_DELETE_CUES_ALERT_info()
	{
		return _selectedLanguage.Get_AUDIO_BIN_DELETE_CUES_ALERT_info();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description()
	{
		return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_PLAN_CREATE_description();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title()
	{
		return _selectedLanguage.Get_CLOUD_CONVERSION_UNAVAILABLE_SMART_PLAYLIST_MEDIA_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label()
	{
		return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title()
	{
		return _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_WINDOW_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title()
	{
		return _selectedLanguage.Get_MAIN_MENU_APPLICATION_SETTINGS_SLIDELABELS_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_COPY_name(object p0)
	{
		return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_COPY_name(p0);
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label()
	{
		return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title()
	{
		return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_1_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title()
	{
		return _selectedLanguage.Get_MAIN_MENU_HELP_ADVANCED_ON_SCREEN_STATS_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_UNZIP_description()
	{
		return _selectedLanguage.Get_IMPORT_ERROR_UNZIP_description();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title()
	{
		return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_ALL_CAPS_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label()
	{
		return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_AIRCAST_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip()
	{
		return _selectedLanguage.Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_tooltip();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_ERROR_CREATE_DIRECTORY_info(object p0)
	{
		return _selectedLanguage.Get_EXPORT_ERROR_CREATE_DIRECTORY_info(p0);
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_IMPORT_MEDIA_label()
	{
		return _selectedLanguage.Get_MEDIA_BIN_IMPORT_MEDIA_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_AUDIO_CUE_description();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_ICON_TINT()
	{
		return _selectedLanguage.Get_UNDO_CLEAR_GROUP_ICON_TINT();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ENABLE_title()
	{
		return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ENABLE_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label()
	{
		return _selectedLanguage.Get_PRESENTATION_LABEL_DIALOG_GLOBAL_GROUP_WARNING_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title()
	{
		return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_RELINK_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label()
	{
		return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_or_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_STATUS_STOPPING_title()
	{
		return _selectedLanguage.Get_ALMERIA_STREAM_STATUS_STOPPING_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title()
	{
		return _selectedLanguage.Get_TRANSITIONS_ERROR_PRESET_NAME_COLLISION_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITIOR_NEW_SLIDE_name()
	{
		return _selectedLanguage.Get_EDITIOR_NEW_SLIDE_name();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SAVE()
	{
		return _selectedLanguage.Get_GLOBAL_SAVE();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_PLAYLIST_FAVORITES_title()
	{
		return _selectedLanguage.Get_PROCONTENT_PLAYLIST_FAVORITES_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UPDATE_LATER_button()
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_UPDATE_LATER_button();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_ADD_VIDEO_INPUT_label()
	{
		return _selectedLanguage.Get_MEDIA_BIN_ADD_VIDEO_INPUT_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_REMOVE()
	{
		return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_REMOVE();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title()
	{
		return _selectedLanguage.Get_AUDIO_INPUT_ACTION_UNDO_SET_MODE_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INTEGRATIONS_ALMERIA_title()
	{
		return _selectedLanguage.Get_SETTINGS_INTEGRATIONS_ALMERIA_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION()
	{
		return _selectedLanguage.Get_UNDO_EFFECTS_VARIABLE_SET_DIRECTION();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label()
	{
		return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_LABEL_label();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY()
	{
		return _selectedLanguage.Get_UNDO_SLIDE_BUILD_SET_SLIDE_DELAY();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INTEGRATION_LOGIN_LOAD_FAILED_title()
	{
		return _selectedLanguage.Get_INTEGRATION_LOGIN_LOAD_FAILED_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title()
	{
		return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ONLY_THIS_EVENT_BUTTON_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title()
	{
		return _selectedLanguage.Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title()
	{
		return _selectedLanguage.Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_BLUE_ABBREVIATION_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_8()
	{
		return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_8();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title()
	{
		return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_SET_TO_CURRENT_FRAME_title();
	}
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label()
	{
		return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_UPLOADING_label();
	}
}
