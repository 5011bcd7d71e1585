using Pro.Common.SourceGenerator.Translations;
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
	public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SYNC_PREFERENCES_SYNC_OPTION_MACROS_title() // SYNC_PREFERENCES_SYNC_OPTION_MACROS_title
		{
			return "SYNC_PREFERENCES_SYNC_OPTION_MACROS_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title() // SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title
		{
			return "SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_MENU_title() // MAIN_MENU_EDIT_MENU_title
		{
			return "MAIN_MENU_EDIT_MENU_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GROUPS_UNDO_MOVE() // SETTINGS_GROUPS_UNDO_MOVE
		{
			return "SETTINGS_GROUPS_UNDO_MOVE";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title() // SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title
		{
			return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_UNCONFIGURED_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_PRESENTATION_label() // AUDIENCE_LOOKS_PRESENTATION_label
		{
			return "AUDIENCE_LOOKS_PRESENTATION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title() // PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title
		{
			return "PRESENTATION_HEADER_ARRANGEMENTS_NEW_ARRANGEMENT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_REPORT_FORM_DESCRIPTION_label() // CRASH_REPORT_FORM_DESCRIPTION_label
		{
			return "CRASH_REPORT_FORM_DESCRIPTION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNGRADE_ALERT_message() // UPDATES_DOWNGRADE_ALERT_message
		{
			return "UPDATES_DOWNGRADE_ALERT_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title() // PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title
		{
			return "PRESENTATION_TOOLBAR_TABLE_VIEW_TABLE_BACKGROUND_COLOR_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_PARTICLE_SIZE_name() // EFFECT_PARAMETER_PARTICLE_SIZE_name
		{
			return "EFFECT_PARAMETER_PARTICLE_SIZE_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_COULD_NOT_SEND_message() // USER_FEEDBACK_FORM_COULD_NOT_SEND_message
		{
			return "USER_FEEDBACK_FORM_COULD_NOT_SEND_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title() // MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title
		{
			return "MEDIA_BIN_OUTLINE_CONTEXT_MENU_BROWSE_MORE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_ENABLE() // UNDO_DATA_LINK_TEXT_ENABLE
		{
			return "UNDO_DATA_LINK_TEXT_ENABLE";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label() // SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label
		{
			return "SCREEN_CONFIGURATION_HARDWARE_TAB_MODE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message() // APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message
		{
			return "APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label() // SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label
		{
			return "SETTINGS_ACCOUNT_TRIAL_EXPIRATION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message() // IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message
		{
			return "IMPORT_POWERPOINT_ERROR_CREATE_IMAGE_ELEMENT_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title() // ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title
		{
			return "ONBOARDING_DOWNLOAD_CONTENT_DOWNLOAD_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_START_ALL_BUTTON_title() // TIMERS_WINDOW_START_ALL_BUTTON_title
		{
			return "TIMERS_WINDOW_START_ALL_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title() // LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title
		{
			return "LABEL_PREFERENCES_DEFAULT_GROUP_INTRO_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title() // REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title
		{
			return "REGISTRATION_SUBSCRIPTION_EXPIRED_SIGN_OUT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info() // IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info
		{
			return "IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title() // ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title
		{
			return "ATTACH_FILE_UPLOAD_BACKGROUND_NOTICE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title() // CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title
		{
			return "CONTIGUOUS_VIEW_HEADER_TRIGGER_BUTTON_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TOKEN_MESSAGE_title() // MESSAGES_WINDOW_TOKEN_MESSAGE_title
		{
			return "MESSAGES_WINDOW_TOKEN_MESSAGE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title() // MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title
		{
			return "MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_BLACK_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ABOUT_PROPRESENTER_VERSION_label() // ABOUT_PROPRESENTER_VERSION_label
		{
			return "ABOUT_PROPRESENTER_VERSION_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_COLOR_TAB_title() // SCREEN_CONFIGURATION_COLOR_TAB_title
		{
			return "SCREEN_CONFIGURATION_COLOR_TAB_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_DOWNLOAD_READY_TO_INSTALL_title() // UPDATES_DOWNLOAD_READY_TO_INSTALL_title
		{
			return "UPDATES_DOWNLOAD_READY_TO_INSTALL_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LINES_TEST_PATTERN_COLOR_label() // LINES_TEST_PATTERN_COLOR_label
		{
			return "LINES_TEST_PATTERN_COLOR_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_FILTER_UNUSED_title() // KEYMAPPING_PREFERENCES_FILTER_UNUSED_title
		{
			return "KEYMAPPING_PREFERENCES_FILTER_UNUSED_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_ON_CLICK_title() // EDITOR_BUILD_START_TYPE_ON_CLICK_title
		{
			return "EDITOR_BUILD_START_TYPE_ON_CLICK_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title() // EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_INVERT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS() // UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS
		{
			return "UNDO_DATA_LINK_TEXT_SLIDE_OBJECT_TRANSFORM_OPTIONS";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title() // LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title
		{
			return "LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title() // EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title
		{
			return "EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_TITLE_CASE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info() // TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info
		{
			return "TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_DEVICE_STATUS_label(object p0, object p1, object p2, object p3) // SETTINGS_DEVICE_DEVICE_STATUS_label
		{
			return "SETTINGS_DEVICE_DEVICE_STATUS_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_ACTIVATION_RESTORED_title() // WORKSPACE_ACTIVATION_RESTORED_title
		{
			return "WORKSPACE_ACTIVATION_RESTORED_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_UNAVAILABLE_title() // CLOUDWORKSPACE_UNAVAILABLE_title
		{
			return "CLOUDWORKSPACE_UNAVAILABLE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_REMOVE_plural() // UNDO_CALENDAR_EVENT_REMOVE_plural
		{
			return "UNDO_CALENDAR_EVENT_REMOVE_plural";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_ADJUST_COLOR_name() // EFFECT_ADJUST_COLOR_name
		{
			return "EFFECT_ADJUST_COLOR_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_TOON_name() // EFFECT_TOON_name
		{
			return "EFFECT_TOON_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PROGRESS_MIGRATING_label(object p0) // IMPORT_PROGRESS_MIGRATING_label
		{
			return "IMPORT_PROGRESS_MIGRATING_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title() // REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title
		{
			return "REGISTRATION_UNLICENSED_CONTINUE_WITH_WATERMARKS_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title() // MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title
		{
			return "MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title() // PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title
		{
			return "PRESENTATION_TOOLBAR_GRID_VIEW_BACKGROUND_COLOR_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_GLOW_name() // EFFECT_PARAMETER_GLOW_name
		{
			return "EFFECT_PARAMETER_GLOW_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER() // UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER
		{
			return "UNDO_EDITOR_TEXT_SET_PARAGRAPH_SPACING_AFTER";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message() // SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message
		{
			return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_AUTH_PENDING_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_BLUR_name() // EFFECT_BLUR_name
		{
			return "EFFECT_BLUR_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message() // SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message
		{
			return "SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT() // UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT
		{
			return "UNDO_TEXT_SCROLLER_SET_SHOULD_REPEAT";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_description() // SETTINGS_APLAY_AUTO_CHECK_UPDATES_description
		{
			return "SETTINGS_APLAY_AUTO_CHECK_UPDATES_description";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_SET() // UNDO_PLAYLIST_SET
		{
			return "UNDO_PLAYLIST_SET";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title() // MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title
		{
			return "MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_PRESENTATION_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button() // CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button
		{
			return "CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_button";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_TRANSITION_TAB_title() // CUE_INSPECTOR_TRANSITION_TAB_title
		{
			return "CUE_INSPECTOR_TRANSITION_TAB_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STAGE_WINDOW_SCREEN_CONFIGURATION_title() // STAGE_WINDOW_SCREEN_CONFIGURATION_title
		{
			return "STAGE_WINDOW_SCREEN_CONFIGURATION_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UBIQUITY_ICLOUD_ESSENTIALS_info() // UBIQUITY_ICLOUD_ESSENTIALS_info
		{
			return "UBIQUITY_ICLOUD_ESSENTIALS_info";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message() // CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message
		{
			return "CLOUD_ONBOARDING_RETURNING_USERS_UNLOCK_STORAGE_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title() // SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title
		{
			return "SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION() // UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION
		{
			return "UNDO_TEXT_SCROLLER_SET_SCROLL_DIRECTION";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CUSTOM_URL_ALERT_message() // ALMERIA_CUSTOM_URL_ALERT_message
		{
			return "ALMERIA_CUSTOM_URL_ALERT_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_STEP_PARTIALLY_REFUSED_message(object p0, object p1) // UNDO_STEP_PARTIALLY_REFUSED_message
		{
			return "UNDO_STEP_PARTIALLY_REFUSED_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_STOP_ERROR_title() // ALMERIA_STREAM_STATUS_STOP_ERROR_title
		{
			return "ALMERIA_STREAM_STATUS_STOP_ERROR_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label() // EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_ALIGNMENT_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_UNDO_KEY_MAPPING() // KEYMAPPING_UNDO_KEY_MAPPING
		{
			return "KEYMAPPING_UNDO_KEY_MAPPING";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title() // MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title
		{
			return "MEDIA_BIN_SMART_PLAYLIST_NOT_LOADED_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA() // UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA
		{
			return "UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_GAMMA";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_SCREEN_PREVIEW_title() // FILL_LINK_SCREEN_PREVIEW_title
		{
			return "FILL_LINK_SCREEN_PREVIEW_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title() // INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title
		{
			return "INPUT_PREFERENCES_UNDO_REMOVE_INPUTS_action_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder() // ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder
		{
			return "ONBOARDING_CREATE_WORKSPACE_FIELD_placeholder";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip() // MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip
		{
			return "MEDIA_BIN_TOOLBAR_NEW_BUTTON_tooltip";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title() // TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title
		{
			return "TOOLBAR_EDITOR_MENU_INSERT_SHAPE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_HLS_STREAM_URL_placeholder() // ACTION_PALETTE_HLS_STREAM_URL_placeholder
		{
			return "ACTION_PALETTE_HLS_STREAM_URL_placeholder";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title() // SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title
		{
			return "SETTINGS_ACCOUNT_PROCONTENT_SUBSCRIPTION_FREE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_PRESENTATION() // UNDO_DATA_LINK_TEXT_PRESENTATION
		{
			return "UNDO_DATA_LINK_TEXT_PRESENTATION";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CREATE_MACRO_COLLECTION_title() // UNDO_CREATE_MACRO_COLLECTION_title
		{
			return "UNDO_CREATE_MACRO_COLLECTION_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label() // EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label
		{
			return "EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_MODE_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_WEB_title() // EDITOR_MENU_INSERT_WEB_title
		{
			return "EDITOR_MENU_INSERT_WEB_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message() // SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message
		{
			return "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_TOKEN_message";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_LIBRARY_name() // LIBRARY_PLAYLIST_NEW_LIBRARY_name
		{
			return "LIBRARY_PLAYLIST_NEW_LIBRARY_name";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title() // PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title
		{
			return "PRESENTATION_CONTEXT_MENU_ADD_ACTION_MESSAGE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title() // IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title
		{
			return "IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_HTLP_TOOLTIP_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title() // PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title
		{
			return "PRESENTATION_QUICK_SEARCH_MULTITRACKS_NAME_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title() // SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title
		{
			return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_STREAM_COVER_LOGIN_REQUIRED_title() // APLAY_STREAM_COVER_LOGIN_REQUIRED_title
		{
			return "APLAY_STREAM_COVER_LOGIN_REQUIRED_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_title() // LEGACY_SOURCE_CHANGED_UNAVAILABLE_title
		{
			return "LEGACY_SOURCE_CHANGED_UNAVAILABLE_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION() // UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION
		{
			return "UNDO_CANVAS_ELEMENT_CHORD_PRO_NOTATION";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title() // CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title
		{
			return "CUE_INSPECTOR_INFO_TAB_FORMAT_HDR_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title() // REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title
		{
			return "REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_UPGRADE_TO_SUBSCRIPTION_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label() // SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label
		{
			return "SETTINGS_INPUTS_AUDIO_MODE_AUTO_OFF_label";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SET_PROP_COLLECTION_NAME_title() // UNDO_SET_PROP_COLLECTION_NAME_title
		{
			return "UNDO_SET_PROP_COLLECTION_NAME_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT() // UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT
		{
			return "UNDO_TEXT_SCROLLER_SET_SHOULD_SCROLL_TEXT";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title(object p0) // PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title
		{
			return "PLAYLIST_HEADER_DURATION_HOUR_PLURAL_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title() // EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title
		{
			return "EDITOR_BUILD_START_TYPE_AUTOMATICALLY_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS() // UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS
		{
			return "UNIFIED_ONBOARDING_PARTIAL_KIND_EFFECTS_AND_TRANSITIONS";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title() // SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title
		{
			return "SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_LEVEL_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title() // TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title
		{
			return "TOOLBAR_EDITOR_MENU_INSERT_PLAYBACK_MARKER_title";
		}

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label() // AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label
		{
			return "AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_label";
		}
	}
}
