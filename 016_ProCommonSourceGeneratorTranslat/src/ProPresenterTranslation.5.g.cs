using System.CodeDom.Compiler;

using System.Web;
using System.Resources;

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class ProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message()
		{
			return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_BAD_DATA_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title()
		{
			return _selectedLanguage.Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title()
		{
			return _selectedLanguage.Get_TEXT_STYLE_POPOVER_SHADOW_OFFSET_CONTROL_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title()
		{
			return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LIBRARY_MOVE_ITEM_plural()
		{
			return _selectedLanguage.Get_UNDO_LIBRARY_MOVE_ITEM_plural();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title()
		{
			return _selectedLanguage.Get_REGISTRATION_REMOTE_SIGNED_OUT_OPEN_ACCOUNT_SETTINGS_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label()
		{
			return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_QUADRATIC_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_FEATURE_FLAGS_PAGE_title()
		{
			return _selectedLanguage.Get_SETTINGS_FEATURE_FLAGS_PAGE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title()
		{
			return _selectedLanguage.Get_TEXT_LINK_CAPTURE_STATUS_ERROR_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_PROP_SLIDE_title()
		{
			return _selectedLanguage.Get_ACTION_TYPE_PROP_SLIDE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(
			object p0, 
			object p1)
		{
			return _selectedLanguage.Get_SETTINGS_DEVICE_MIDI_MAP_LAST_NOTE_label(
				p0, 
				p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_PAGE_title()
		{
			return _selectedLanguage.Get_SETTINGS_IMPORT_PAGE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_IMAGES_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP()
		{
			return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_LOOP();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SLIDE_GENERATION_CANCELLED_title()
		{
			return _selectedLanguage.Get_BIBLE_SLIDE_GENERATION_CANCELLED_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SIZE_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_SIZE_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS()
		{
			return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DISABLE_ANNOUNCEMENTS();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title()
		{
			return _selectedLanguage.Get_RECORDING_WINDOW_RENAME_PRESET_WINDOW_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button()
		{
			return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_ARTICLE_button();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_MULTIPLE_ERRORS_message()
		{
			return _selectedLanguage.Get_GLOBAL_MULTIPLE_ERRORS_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE()
		{
			return _selectedLanguage.Get_UNDO_CALENDAR_EVENT_SET_RECURRENCE_END_DATE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label()
		{
			return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_ERROR_NOT_A_URL_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING()
		{
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_PADDING();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_TOLERANCE_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_TOLERANCE_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
		{
			return _selectedLanguage.Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
		{
			return _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_ARRANGE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_DISMISS_title()
		{
			return _selectedLanguage.Get_MESSAGES_WINDOW_DISMISS_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HEAT_SIGATURE_name()
		{
			return _selectedLanguage.Get_EFFECT_HEAT_SIGATURE_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
		{
			return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_DURATION_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_DURATION_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
		{
			return _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_title()
		{
			return _selectedLanguage.Get_UPDATES_DOWNLOAD_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ACTION_label()
		{
			return _selectedLanguage.Get_SETTINGS_DEVICES_ACTION_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_CITP_title()
		{
			return _selectedLanguage.Get_COMMUNICATION_DEVICE_CITP_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
		{
			return _selectedLanguage.Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_NO_MATCHES_text()
		{
			return _selectedLanguage.Get_STICKERS_WINDOW_NO_MATCHES_text();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
		{
			return _selectedLanguage.Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
		{
			return _selectedLanguage.Get_PRINT_OPTIONS_PREVIEW_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_ENABLED_title()
		{
			return _selectedLanguage.Get_CALENDAR_VIEW_ENABLED_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
		{
			return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
		{
			return _selectedLanguage.Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_HEADER_label()
		{
			return _selectedLanguage.Get_ATTACH_FILE_HEADER_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
		{
			return _selectedLanguage.Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
		{
			return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
		{
			return _selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_BUNDLE_title()
		{
			return _selectedLanguage.Get_EXPORT_BUNDLE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COLOR_BARS_TEST_PATTERN_title()
		{
			return _selectedLanguage.Get_COLOR_BARS_TEST_PATTERN_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
		{
			return _selectedLanguage.Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
		{
			return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
		{
			return _selectedLanguage.Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_RIPPLE_name()
		{
			return _selectedLanguage.Get_TRANSITIONS_RIPPLE_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
		{
			return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
		{
			return _selectedLanguage.Get_UNDO_MEDIA_SET_FLIP_VERTICAL();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(
			object p0)
		{
			return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(
				p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc()
		{
			return _selectedLanguage.Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title()
		{
			return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_NOTCHLC_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH()
		{
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_COMPLETE_message(
			object p0)
		{
			return _selectedLanguage.Get_WORKSPACE_MIGRATION_COMPLETE_message(
				p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(
			object p0)
		{
			return _selectedLanguage.Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(
				p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
		{
			return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
		{
			return _selectedLanguage.Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
		{
			return _selectedLanguage.Get_MESSAGES_WINDOW_TOKEN_NAME_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROPS_HEADER_title()
		{
			return _selectedLanguage.Get_PROPS_HEADER_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
		{
			return _selectedLanguage.Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_POLYGON()
		{
			return _selectedLanguage.Get_GLOBAL_SHAPE_POLYGON();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
		{
			return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_NONE()
		{
			return _selectedLanguage.Get_GLOBAL_NONE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_message(
			object p0)
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_message(
				p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
		{
			return _selectedLanguage.Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
		{
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_SIZE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RECENTS_title()
		{
			return _selectedLanguage.Get_THEMES_MENU_RECENTS_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
		{
			return _selectedLanguage.Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
		{
			return _selectedLanguage.Get_TRANSITIONS_CHRISTMAS_LIGHTS_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
		{
			return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
		{
			return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
		{
			return _selectedLanguage.Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(
			object p0)
		{
			return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(
				p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
		{
			return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_SCHEDULE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
		{
			return _selectedLanguage.Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
		{
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_COLOR();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NOISY_ZOOM_name()
		{
			return _selectedLanguage.Get_TRANSITIONS_NOISY_ZOOM_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
		{
			return _selectedLanguage.Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
		{
			return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
		{
			return _selectedLanguage.Get_SETTINGS_APLAY_ONE_WAY_NOTE_description();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(
			object p0)
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(
				p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
		{
			return _selectedLanguage.Get_DOWNLOADS_CLEAR_INCOMPLETE_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
		{
			return _selectedLanguage.Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_APPLICATION_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
		{
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
		{
			return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
		{
			return _selectedLanguage.Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
		{
			return _selectedLanguage.Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label();
		}
	}
}
