using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class ProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_STEP_PARTIALLY_REFUSED_message(object p0, object p1)
		{
			return _selectedLanguage.Get_UNDO_STEP_PARTIALLY_REFUSED_message(p0, p1);
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title()
		{
			return _selectedLanguage.Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_UNDO_KEY_MAPPING()
		{
			return _selectedLanguage.Get_KEYMAPPING_UNDO_KEY_MAPPING();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title()
		{
			return _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA()
		{
			return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_SCREEN_PREVIEW_title()
		{
			return _selectedLanguage.Get_FILL_LINK_SCREEN_PREVIEW_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title()
		{
			return _selectedLanguage.Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder()
		{
			return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip()
		{
			return _selectedLanguage.Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title()
		{
			return _selectedLanguage.Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder()
		{
			return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title()
		{
			return _selectedLanguage.Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PRESENTATION()
		{
			return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PRESENTATION();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CREATE_MACRO_COLLECTION_title()
		{
			return _selectedLanguage.Get_UNDO_CREATE_MACRO_COLLECTION_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_WEB_title()
		{
			return _selectedLanguage.Get_EDITOR_MENU_INSERT_WEB_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message()
		{
			return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title()
		{
			return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title()
		{
			return _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title()
		{
			return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title()
		{
			return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title()
		{
			return _selectedLanguage.Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title()
		{
			return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION()
		{
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title()
		{
			return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title()
		{
			return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label()
		{
			return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SET_PROP_COLLECTION_NAME_title()
		{
			return _selectedLanguage.Get_UNDO_SET_PROP_COLLECTION_NAME_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT()
		{
			return _selectedLanguage.Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(object p0)
		{
			return _selectedLanguage.Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(p0);
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title()
		{
			return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS()
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title()
		{
			return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title()
		{
			return _selectedLanguage.Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label()
		{
			return _selectedLanguage.Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION()
		{
			return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_CAPITALIZATION();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION()
		{
			return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_TRANSITION();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_MARKETING_description()
		{
			return _selectedLanguage.Get_SETTINGS_ALMERIA_MARKETING_description();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_CHAPTER_title()
		{
			return _selectedLanguage.Get_BIBLE_CHAPTER_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_MENU_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_SCREEN_MENU_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_TIMER_title()
		{
			return _selectedLanguage.Get_EDITOR_MENU_INSERT_TIMER_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title()
		{
			return _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_MENU_ITEM_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label()
		{
			return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_PLAYLIST_ITEM_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_PAGE_title()
		{
			return _selectedLanguage.Get_SETTINGS_MEDIA_PAGE_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_AUDIO()
		{
			return _selectedLanguage.Get_MEDIA_FILL_TYPE_AUDIO();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_AMOEBA_name()
		{
			return _selectedLanguage.Get_TRANSITIONS_AMOEBA_name();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip()
		{
			return _selectedLanguage.Get_MEDIA_BIN_ICLOUD_DOWNLOADING_tooltip();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SLIDE_SIZE_INVALID_ALERT_message()
		{
			return _selectedLanguage.Get_SLIDE_SIZE_INVALID_ALERT_message();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title()
		{
			return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_GO_TO_NEXT_TIMER_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON()
		{
			return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_TYPE_SYPHON();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label()
		{
			return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_SLIDE_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message()
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_CHECKING_message();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS()
		{
			return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_STAGE_LAYOUTS();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_CHANGE_TRANSITION_title()
		{
			return _selectedLanguage.Get_EDITOR_BUILD_CHANGE_TRANSITION_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title()
		{
			return _selectedLanguage.Get_WELCOME_WINDOW_SETTINGS_HOUSE_OF_WORSHIP_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_THEMES_SELECT_label()
		{
			return _selectedLanguage.Get_EXPORT_THEMES_SELECT_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title()
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message()
		{
			return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_message();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_REMOVE_LIBRARIES_message();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title()
		{
			return _selectedLanguage.Get_SETTINGS_GENERAL_LOCALWORKSPACE_WORKSPACE_HEADER_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_ENABLE_BUTTON_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title()
		{
			return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_LABEL_REPEAT_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_GENERAL_OAUTH()
		{
			return _selectedLanguage.Get_SONGSELECT_ERROR_GENERAL_OAUTH();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_VIDEO_COUNTDOWN_title()
		{
			return _selectedLanguage.Get_TEXT_LINK_VIDEO_COUNTDOWN_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(object p0)
		{
			return _selectedLanguage.Get_TRANSITIONS_NONE_AVAILABLE_IN_CATEGORY_label(p0);
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE()
		{
			return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_RSS_SET_CONTENT_TYPE();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_LENS_DISTORTION_name()
		{
			return _selectedLanguage.Get_EFFECT_LENS_DISTORTION_name();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_SUBMENU_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_GAMMA_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_GAMMA_name();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_CUT_OUT_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE()
		{
			return _selectedLanguage.Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_TITLE();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_SLIDE_NOTES_title()
		{
			return _selectedLanguage.Get_PRINT_OPTIONS_SLIDE_NOTES_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip()
		{
			return _selectedLanguage.Get_MAIN_TOOLBAR_SEARCH_BUTTON_toolTip();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_SET_NAME()
		{
			return _selectedLanguage.Get_UNDO_CALENDAR_EVENT_SET_NAME();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title()
		{
			return _selectedLanguage.Get_SETTINGS_DEVICE_MIDI_MAP_WINDOW_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_MEDIA_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_MEDIA_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(object p0)
		{
			return _selectedLanguage.Get_WORKSPACE_FORCED_LOCAL_CONVERSION_REBUILT_DATA_info(p0);
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_title()
		{
			return _selectedLanguage.Get_STICKERS_WINDOW_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(object p0, object p1)
		{
			return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_INVALID_FILE_TYPE_message(p0, p1);
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title()
		{
			return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_WELCOME_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(object p0)
		{
			return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_ACCESS_DENIED_message(p0);
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title()
		{
			return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_LOOPING_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message()
		{
			return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_CANCELLED_MULTIPLE_message();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX()
		{
			return _selectedLanguage.Get_UNDO_SLIDE_TEXT_REVEAL_SET_INDEX();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description()
		{
			return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MEDIA_CUE_description();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_HIDE_MULTIPLE_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_WINDOW_SEE_ALL_action()
		{
			return _selectedLanguage.Get_STICKERS_WINDOW_SEE_ALL_action();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label()
		{
			return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_MASTER_LEVEL_label();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description()
		{
			return _selectedLanguage.Get_CLOUD_ONBOARDING_SMART_PLAYLISTS_STAY_LOCAL_description();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title()
		{
			return _selectedLanguage.Get_MAIN_TOOLBAR_MORE_MENU_THEME_EDITOR_ITEM_title();
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD()
		{
			return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UNZIP_PLUGIN_DOWNLOAD();
		}
	}
}
