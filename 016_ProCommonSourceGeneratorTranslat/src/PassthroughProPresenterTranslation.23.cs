using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
	/// <summary>
	/// A passthrough class that simply returns translation keys.
	/// </summary>
	public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label()
		{
			return "RECORDING_WINDOW_ENCODING_VIDEO_BITRATE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message(object p0, object p1)
		{
			return "MEDIA_MANAGEMENT_STATUS_PAUSED_WITH_DATE_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_MIGRATE_label()
		{
			return "SETTINGS_ACCOUNT_MIGRATE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY()
		{
			return "UNDO_DATA_LINK_TEXT_TICKER_SET_LOOP_DELAY";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name()
		{
			return "EFFECT_PARAMETER_EXTRA_SNOWFALL_WIDTH_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message()
		{
			return "LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_WORKSPACE_ALREADY_EXISTS_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_DEFAULT_TRANSITION_title()
		{
			return "EDITOR_BUILD_DEFAULT_TRANSITION_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_SCALING_FOREGROUND_title()
		{
			return "SETTINGS_IMPORT_SCALING_FOREGROUND_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label()
		{
			return "CALENDAR_VIEW_EVENT_REPEAT_TUESDAY_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message()
		{
			return "CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label(object p0)
		{
			return "EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_PRESENTATIONS_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative()
		{
			return "PLACEHOLDER_PROBUNDLE_IMPORT_LINK_ALERT_informative";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info()
		{
			return "SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title()
		{
			return "ALMERIA_PREFERENCES_ACCOUNT_STATUS_ACTIVE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_1080P608_title()
		{
			return "RECORDING_WINDOW_ENCODING_1080P608_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_TEXT_DEFINITION_name()
		{
			return "EFFECT_PARAMETER_TEXT_DEFINITION_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_UNHIDE_title()
		{
			return "EDITOR_MENU_UNHIDE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON()
		{
			return "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_CACHES_ALERT_message()
		{
			return "CLEAR_CACHES_ALERT_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_ANNOUNCEMENTS_label()
		{
			return "AUDIENCE_LOOKS_ANNOUNCEMENTS_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
		{
			return "EDITOR_MENU_INSERT_PLAYBACK_MARKER_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link()
		{
			return "UNIFIED_ONBOARDING_JOIN_CREATE_NEW_link";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title()
		{
			return "SETTINGS_ALMERIA_ACCOUNT_REGISTERED_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_INFO_VIEW_VERSION_label()
		{
			return "BIBLE_INFO_VIEW_VERSION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title()
		{
			return "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME()
		{
			return "UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_VOLUME";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_LOGIN_WINDOW_title()
		{
			return "ALMERIA_LOGIN_WINDOW_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title()
		{
			return "SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info(object p0)
		{
			return "REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title()
		{
			return "GLOBAL_VIDEO_INPUT_NO_AUDIO_SOURCE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY()
		{
			return "UNIFIED_ONBOARDING_PICKER_MODIFIED_YESTERDAY";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip()
		{
			return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_AUTO_REPORTED_tooltip";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title()
		{
			return "LOCALWORKSPACE_OPEN_FOLDER_IN_EXPLORER_MENU_ITEM_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title()
		{
			return "TEXT_LINK_SLIDE_LABEL_CURRENT_SLIDE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_SELECT_title()
		{
			return "ACTION_PALETTE_TIMER_SELECT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_REMOVE_ALTERNATE_THEME()
		{
			return "THEMES_MENU_REMOVE_ALTERNATE_THEME";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info()
		{
			return "UPDATES_PURCHASE_SUBSCRIPTION_AVAILABLE_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip()
		{
			return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_HEIGHT_CHANGE_DISABLED_tooltip";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION()
		{
			return "MULTITRACKS_ERROR_EXPIRED_AUTHORIZATION";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_LIBRARY_title()
		{
			return "MIGRATION_WINDOW_LIBRARY_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_WINDOW_ZOOM_windows_title()
		{
			return "MAIN_MENU_WINDOW_ZOOM_windows_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_NEXT_BUTTON_help()
		{
			return "STICKERS_NEXT_BUTTON_help";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title()
		{
			return "TEST_PATTERN_DISPLAY_LOCATION_AUDIENCE_SCREEN_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS()
		{
			return "UNIFIED_ONBOARDING_PARTIAL_KIND_PROPS";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title()
		{
			return "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_6_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title()
		{
			return "PRESENTATION_HEADER_ARRANGEMENTS_MENU_MASTER_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMER_title()
		{
			return "SETTINGS_DEVICES_DMX_MAP_START_TIMER_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_CORE_ERROR_title()
		{
			return "IMPORT_POWERPOINT_ERROR_CORE_ERROR_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_JOIN_LIST_title()
		{
			return "UNIFIED_ONBOARDING_JOIN_LIST_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_EXPAND_FIT_TEXT_title()
		{
			return "EDITOR_MENU_EXPAND_FIT_TEXT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VALIDATION_INVALID_RANGE_message(object p0, object p1)
		{
			return "VALIDATION_INVALID_RANGE_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title()
		{
			return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_RESIZE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_PLAYLIST_NEW_title()
		{
			return "PROCONTENT_PLAYLIST_NEW_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label()
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_AUTO_ADVANCE_DESTINATION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title()
		{
			return "LIBRARY_PLAYLIST_OUTLINE_HEADER_LIBRARY_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_MOVE_IN_name()
		{
			return "TRANSITIONS_MOVE_IN_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_CELLS_name()
		{
			return "EFFECT_PARAMETER_CELLS_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message()
		{
			return "CLOUDWORKSPACE_UNAVAILABLE_OTHER_ORGANIZATION_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label()
		{
			return "EXPORT_TO_PRODISPLAY_SUMMARY_NO_TAGS_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description()
		{
			return "IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_description";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title()
		{
			return "ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ABORT_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message()
		{
			return "USER_FEEDBACK_UPLOAD_ERROR_INVALID_ENDPOINT_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label()
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_TEXT_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_TOGGLE_BUTTON_title()
		{
			return "EFFECT_TOGGLE_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_VIDEO_COUNTDOWN_title()
		{
			return "VISIBILITY_LINK_VIDEO_COUNTDOWN_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_COMPLETE_label()
		{
			return "WELCOME_WINDOW_MIGRATE_COMPLETE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title()
		{
			return "MAIN_MENU_FILE_EXPORT_PRESENTATION_BUNDLE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button()
		{
			return "CLOUDWORKSPACE_DIALOG_REMOVE_CLOUD_WORKSPACE_button";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_BOTTOM_LEFT_title()
		{
			return "TRANSITIONS_DIRECTION_BOTTOM_LEFT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip()
		{
			return "TOOLBAR_EDITOR_INSERT_PLAYBACK_MARKER_OBJECT_tooltip";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_INFO_VIEW_COPYRIGHT_label()
		{
			return "BIBLE_INFO_VIEW_COPYRIGHT_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info()
		{
			return "EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label()
		{
			return "CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title()
		{
			return "TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_NAME_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title()
		{
			return "USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title()
		{
			return "DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_HARDWARE_COREMIDI_DEVICE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_SCHEDULE_label(object p0)
		{
			return "SETTINGS_ALMERIA_ENCODER_SCHEDULE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label()
		{
			return "PLAYBACK_MARKERS_CONTEXTUAL_MENU_MOVE_TO_PLAYHEAD_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_NEW_COLOR_name()
		{
			return "EFFECT_PARAMETER_NEW_COLOR_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ACTION_AUDIO_PLAYLIST_title()
		{
			return "PLAYLIST_ACTION_AUDIO_PLAYLIST_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_SONG_NUMBER()
		{
			return "UNDO_CCLI_SET_SONG_NUMBER";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_IMPORT_FAILED_ERROR_description()
		{
			return "MIGRATION_IMPORT_FAILED_ERROR_description";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label()
		{
			return "AUDIO_INPUT_ACTION_POPOVER_AUDIO_INPUT_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title()
		{
			return "TOOLBAR_EDITOR_CURRENT_SLIDE_MENU_HEADER_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_UP_TO_DATE_label()
		{
			return "UPDATES_UP_TO_DATE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title()
		{
			return "MEDIA_BIN_HLS_STREAM_ADD_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description()
		{
			return "SETTINGS_DEVICES_DMX_MAP_CLEAR_LOGO_description";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title()
		{
			return "EXPORT_TO_PRODISPLAY_OPEN_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title()
		{
			return "LOCALWORKSPACE_NO_ACTIVE_WORKSPACE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label()
		{
			return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_SPEED_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title()
		{
			return "EDITOR_SHOW_STAGE_LAYOUT_NO_STAGE_SCREENS_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE()
		{
			return "UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_SOURCE";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_REMOVE()
		{
			return "UNDO_MESSAGES_REMOVE";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label()
		{
			return "IMPORT_TEXT_BREAK_MODE_BLANK_LINE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title()
		{
			return "MEDIA_BIN_TABLE_VIEW_COLUMN_DURATION_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ARTNET_NET_VERSION_label()
		{
			return "SETTINGS_DEVICES_ARTNET_NET_VERSION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt()
		{
			return "SETTINGS_INPUTS_VIDEO_INPUT_NAME_prompt";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WHATSNEW_GET_STARTED_BUTTON_title()
		{
			return "WHATSNEW_GET_STARTED_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title()
		{
			return "RECORDING_BUTTON_CONTEXT_MENU_CAPTURE_SETTINGS_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_PICKER_WINDOW_title()
		{
			return "APLAY_PLAYLIST_PICKER_WINDOW_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SCALE_name()
		{
			return "EFFECT_PARAMETER_SCALE_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_END_20_tooltip()
		{
			return "TRANSPORT_GO_TO_END_20_tooltip";
		}
	}
}
