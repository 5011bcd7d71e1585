using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Pro.Common;
using Pro.Common.SourceGenerator;
using Pro.Common.SourceGenerator.Translations;
namespace Pro.Common.SourceGenerator.Translations
{
	public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ABOUT_PROPRESENTER_COPYRIGHT_label(object p0)
		{
			return "ABOUT_PROPRESENTER_COPYRIGHT_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_MEDIA_EFFECT_REMOVE()
		{
			return "UNDO_MEDIA_EFFECT_REMOVE";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_REGISTRATION_ACTIVATING_PROPRESENTER_label()
		{
			return "REGISTRATION_ACTIVATING_PROPRESENTER_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_COMMUNICATION_DEVICE_DMX_title()
		{
			return "COMMUNICATION_DEVICE_DMX_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EXPORT_TO_PRODISPLAY_LOCATION_title()
		{
			return "EXPORT_TO_PRODISPLAY_LOCATION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MEDIA_BIN_LOADING_label()
		{
			return "MEDIA_BIN_LOADING_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message()
		{
			return "BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_message";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_SLIDE_ELEMENT_INSERT_plural()
		{
			return "UNDO_SLIDE_ELEMENT_INSERT_plural";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title()
		{
			return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CONTENTS_ERROR_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info()
		{
			return "EDITOR_MULTITRACKS_LICENSED_DIFFERENT_CUSTOMER_info";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_MENU_FILE_IMPORT_MULTITRACKS_title()
		{
			return "MAIN_MENU_FILE_IMPORT_MULTITRACKS_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title()
		{
			return "SETTINGS_INPUTS_VIDEO_PREVIEW_STATUS_DEVICE_NO_SIGNAL_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message()
		{
			return "KEYMAPPING_PREFERENCES_VALIDATION_ONLY_LETTERS_message";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CUE_INSPECTOR_INFO_TAB_DURATION_label()
		{
			return "CUE_INSPECTOR_INFO_TAB_DURATION_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title()
		{
			return "MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title()
		{
			return "ALMERIA_PREFERENCES_ACCOUNT_STATUS_INVALID_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_UPDATES_DATE_LAST_UPDATED_label()
		{
			return "SETTINGS_UPDATES_DATE_LAST_UPDATED_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_GENERAL_LANGUAGE_SECTION_title()
		{
			return "SETTINGS_GENERAL_LANGUAGE_SECTION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label()
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_WIDTH_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title()
		{
			return "SETTINGS_INPUTS_AUDIO_INPUT_DELAY_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title()
		{
			return "MAIN_TOOLBAR_MORE_MENU_MASK_EDITOR_ITEM_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_SLIDE_GUIDELINE_REPLACE_plural()
		{
			return "UNDO_SLIDE_GUIDELINE_REPLACE_plural";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label()
		{
			return "CUE_INSPECTOR_PROPERTIES_TAB_CROP_BOTTOM_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST()
		{
			return "UNDO_PLAYLIST_CONVERT_PCO_PLAYLIST";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_title(object p0)
		{
			return "GLOBAL_GENERIC_FILE_NOT_LOCATED_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title()
		{
			return "IMPORT_POWERPOINT_ERROR_DOCUMENT_NOT_FOUND_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title()
		{
			return "MAIN_MENU_EDITOR_TEXT_BASELINE_RAISE_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label()
		{
			return "CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_STRAIGHT_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message()
		{
			return "LEGACY_MIGRATION_START_FRESH_NOT_LISTED_message";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title()
		{
			return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_ICLOUD_DOWNLOAD_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title()
		{
			return "TEXT_LINK_STAGE_MESSAGE_FLASH_CONDITION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title()
		{
			return "SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_PAUSE_ALWAYS_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_TEXT_LINK_SLIDE_COUNT_TOTAL_title()
		{
			return "TEXT_LINK_SLIDE_COUNT_TOTAL_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_IMPORT_SAMPLE_CONTENT_LIBRARY_name()
		{
			return "IMPORT_SAMPLE_CONTENT_LIBRARY_name";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SCREEN_CONFIGURATION_SCREEN_name()
		{
			return "SCREEN_CONFIGURATION_SCREEN_name";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_GERMAN()
		{
			return "LANGUAGE_PREFERENCES_LANGUAGE_GERMAN";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_TEST_PATTERN_IDENTIFY_SCREENS_label()
		{
			return "TEST_PATTERN_IDENTIFY_SCREENS_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title()
		{
			return "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_4_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title()
		{
			return "UNIFIED_ONBOARDING_SETTING_UP_COMPLETE_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title()
		{
			return "WELCOME_WINDOW_GO_BACK_BUTTON_SCREEN_CONFIG_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title()
		{
			return "MAIN_TOOLBAR_MORE_MENU_STAGE_EDITOR_ITEM_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT()
		{
			return "UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_FORMAT";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_EDITOR_TEXT_SET_BOLD()
		{
			return "UNDO_EDITOR_TEXT_SET_BOLD";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title()
		{
			return "PRESENTATION_TOOLBAR_EASY_VIEW_SHOW_MEDIA_ACTIONS_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR()
		{
			return "UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAYBACK_BEHAVIOR";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title()
		{
			return "PRESENTATION_CONTEXT_MENU_ADD_ACTION_MEDIA_PLAYLIST_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_FOOTER_WIDTH_label()
		{
			return "EDITOR_FOOTER_WIDTH_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_BIBLE_HEADER_LICENSE_BUTTON_title()
		{
			return "BIBLE_HEADER_LICENSE_BUTTON_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_MENU_FILE_IMPORT_SUBMENU_title()
		{
			return "MAIN_MENU_FILE_IMPORT_SUBMENU_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNIFIED_ONBOARDING_FUN_LINE_19()
		{
			return "UNIFIED_ONBOARDING_FUN_LINE_19";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_GLOBAL_SHAPE_ISOSCELES_TRIANGLE()
		{
			return "GLOBAL_SHAPE_ISOSCELES_TRIANGLE";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label()
		{
			return "ACTION_PALETTE_HLS_STREAM_ERROR_REJECTED_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK()
		{
			return "UNDO_DOCUMENT_CUE_ACTION_LOOK_SET_LOOK";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_POPOVER_POLYGON_SIDES_title()
		{
			return "EDITOR_POPOVER_POLYGON_SIDES_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_LOGO_BOUNCE_TEST_PATTERN_title()
		{
			return "LOGO_BOUNCE_TEST_PATTERN_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label()
		{
			return "PRESENTATION_TOOLBAR_EASY_VIEW_ALIGNMENT_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title()
		{
			return "ONBOARDING_CONFIGURE_SCREENS_CONFIGURE_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_IMPORT_ERROR_UNRESOLVED_MEDIA_info(object p0)
		{
			return "IMPORT_ERROR_UNRESOLVED_MEDIA_info";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_GROUPS_NAME_COLUMN_HEADER_title()
		{
			return "SETTINGS_GROUPS_NAME_COLUMN_HEADER_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title()
		{
			return "PRESENTATION_TOOLBAR_GRID_VIEW_SLIDES_BY_GROUP_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_MENU_FILE_MENU_title()
		{
			return "MAIN_MENU_FILE_MENU_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label()
		{
			return "SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AIRCAST_INPUT_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label()
		{
			return "BIBLE_SETTINGS_SLIDE_OPTIONS_IMPORT_LIBRARY_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title()
		{
			return "SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_MENU_VIEW_BIBLES_title()
		{
			return "MAIN_MENU_VIEW_BIBLES_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING()
		{
			return "UNDO_SCREEN_CONFIGURATION_ENABLE_CORNER_PINNING";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME()
		{
			return "UNDO_DOCUMENT_CUE_SET_COMPLETION_TIME";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UPDATES_NEW_VERSION_title()
		{
			return "UPDATES_NEW_VERSION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title()
		{
			return "WELCOME_WINDOW_MIGRATE_OPEN_PANEL_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title()
		{
			return "SETTINGS_GENERAL_CCLI_REPORTING_CLEAR_BUTTON_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ONBOARDING_DOWNLOAD_CONTENT_title()
		{
			return "ONBOARDING_DOWNLOAD_CONTENT_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME()
		{
			return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_BASE_TIMECODE_TIME";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE()
		{
			return "ALMERIA_PREFERENCES_SETTINGS_INFO_NOT_AVAILABLE";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_ACTION_TYPE_CLEAR_PROPS_title()
		{
			return "ACTION_TYPE_CLEAR_PROPS_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EFFECT_PARAMETER_RADIUS_name()
		{
			return "EFFECT_PARAMETER_RADIUS_name";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_PLAYLIST_GLOBAL_MOVE_TO_TRASH_title()
		{
			return "PLAYLIST_GLOBAL_MOVE_TO_TRASH_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label()
		{
			return "TRANSITIONS_NEW_FAVORITE_WINDOW_NAME_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_ACCOUNT_ACCOUNT_TYPE_label()
		{
			return "SETTINGS_ACCOUNT_ACCOUNT_TYPE_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_EFFECTS_INSERT_plural()
		{
			return "UNDO_EFFECTS_INSERT_plural";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_709()
		{
			return "SETTINGS_SCREENS_RENDER_FORMAT_REC_709";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_MESSAGES_24_HOUR_TIME_FORMAT()
		{
			return "UNDO_MESSAGES_24_HOUR_TIME_FORMAT";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_title(object p0)
		{
			return "UNDO_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title(object p0)
		{
			return "KEYMAPPING_PREFERENCES_FILTER_CONFLICTS_NUMBER_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_title()
		{
			return "LEGACY_MIGRATION_START_FRESH_ERROR_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_WORKSPACE_ACTIVATION_RESTORED_message()
		{
			return "WORKSPACE_ACTIVATION_RESTORED_message";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CLEAR_GROUPS_title()
		{
			return "CLEAR_GROUPS_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED()
		{
			return "UNDO_MEDIA_PROPERTIES_AUDIO_CHANNEL_SET_MUTED";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title()
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_GRADIENT_ANGLE_CONTROL_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CALENDAR_VIEW_EVENT_ACTION_title()
		{
			return "CALENDAR_VIEW_EVENT_ACTION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title()
		{
			return "PRESENTATION_CONTEXT_MENU_ADD_ACTION_COMMUNICATION_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title()
		{
			return "AUDIO_INPUT_ACTION_POPOVER_OPEN_INPUTS_MENU_ITEM_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_GROUPS_UNDO_ADD()
		{
			return "SETTINGS_GROUPS_UNDO_ADD";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title()
		{
			return "CAPTURE_ACTION_CAPTURE_START_ACTIVE_SETTINGS_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_PLAYLIST_REMOVE_ALL()
		{
			return "UNDO_PLAYLIST_REMOVE_ALL";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_THEMES_POPOVER_ADD_NEW_SLIDE_tooltip()
		{
			return "THEMES_POPOVER_ADD_NEW_SLIDE_tooltip";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label()
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_DELIMITER_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title()
		{
			return "TRANSITIONS_BUILD_FROM_FIRST_UNDERLINE_MENU_ITEM_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ()
		{
			return "SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button()
		{
			return "CLOUDWORKSPACE_UNAVAILABLE_OPEN_ACCOUNT_SETTINGS_button";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_MAIN_TOOLBAR_SHOW_BUTTON_label()
		{
			return "MAIN_TOOLBAR_SHOW_BUTTON_label";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_SETTINGS_INTEGRATIONS_SONGSELECT_title()
		{
			return "SETTINGS_INTEGRATIONS_SONGSELECT_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_STICKERS_COLLECTION_UNAVAILABLE_title()
		{
			return "STICKERS_COLLECTION_UNAVAILABLE_title";
		}
		[GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]		public string Get_UNDO_DATA_LINK_VISIBILITY_ENABLED()
		{
			return "UNDO_DATA_LINK_VISIBILITY_ENABLED";
		}
	}
}
