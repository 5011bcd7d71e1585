namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title()
		{
			return _selectedLanguage.Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle()
		{
			return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK()
		{
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message()
		{
			return _selectedLanguage.Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural()
		{
			return _selectedLanguage.Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE()
		{
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_NETWORK_ALERT_label()
		{
			return _selectedLanguage.Get_MESSAGES_WINDOW_NETWORK_ALERT_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title()
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_PAUSE_SYNC_TWENTY_FOUR_HOURS_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_FREE_BADGE_label()
		{
			return _selectedLanguage.Get_STICKERS_FREE_BADGE_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_START_CREATING_title()
		{
			return _selectedLanguage.Get_WELCOME_WINDOW_START_CREATING_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_HORIZONTALLY_BUTTON_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_HELP_SUBMIT_FEEDBACK_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL()
		{
			return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_BRIGHTNESS_LEVEL();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_VDCP_description()
		{
			return _selectedLanguage.Get_COMMUNICATION_DEVICE_VDCP_description();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_DESCRIPTION_label()
		{
			return _selectedLanguage.Get_USER_FEEDBACK_FORM_DESCRIPTION_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title()
		{
			return _selectedLanguage.Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_BUTTON_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_OPEN_PROPS_title()
		{
			return _selectedLanguage.Get_ACTION_PALETTE_OPEN_PROPS_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip()
		{
			return _selectedLanguage.Get_SIDEBAR_CLEAR_PRESENTATION_BACKGROUND_BUTTON_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(object p0)
		{
			return _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_title(p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label()
		{
			return _selectedLanguage.Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_INFORMATIVE_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_LABEL_COLOR_title()
		{
			return _selectedLanguage.Get_FILL_LINK_LABEL_COLOR_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label()
		{
			return _selectedLanguage.Get_SCREEN_CONFIGURATION_COLOR_TAB_GREEN_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DELETED_ALERT_title()
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_DELETED_ALERT_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title()
		{
			return _selectedLanguage.Get_SETTINGS_SONGSELECT_LOGOUT_BUTTON_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_SPELLING_WHILE_TYPING_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message()
		{
			return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNAVAILABLE_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip()
		{
			return _selectedLanguage.Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_PROCONTENT_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(object p0)
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_UPLOADING_title(p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET()
		{
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_SET_OFFSET();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message()
		{
			return _selectedLanguage.Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW()
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_NOW();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_UPGRADING_title()
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_SET()
		{
			return _selectedLanguage.Get_UNDO_MESSAGES_SET();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_MULTIPLE_ERRORS_message()
		{
			return _selectedLanguage.Get_EXPORT_ERROR_MULTIPLE_ERRORS_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_START_20_tooltip()
		{
			return _selectedLanguage.Get_TRANSPORT_GO_TO_START_20_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_SNOWFALL_DENSITY_name();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_ERROR_ALERT_skip()
		{
			return _selectedLanguage.Get_CLOUD_ONBOARDING_ERROR_ALERT_skip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_RESOLVE_FONTS_title()
		{
			return _selectedLanguage.Get_PRESENTATION_HEADER_RESOLVE_FONTS_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message()
		{
			return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_NOT_FOUND_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_ANGLE_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message()
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title()
		{
			return _selectedLanguage.Get_REGISTRATION_HOSTS_FILE_ALERT_QUIT_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_EVENT_STARTS_label()
		{
			return _selectedLanguage.Get_CALENDAR_VIEW_EVENT_STARTS_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_CUSTOM_SIZE_DESCRIPTION_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_STAR_SIZE_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_STAR_SIZE_name();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(object p0)
		{
			return _selectedLanguage.Get_UPDATES_RENEW_LICENSE_DOWNLOAD_UPDATES_title(p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title()
		{
			return _selectedLanguage.Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_BUTTON_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info()
		{
			return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_NO_SEATS_ALERT_info();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip()
		{
			return _selectedLanguage.Get_PRESENTATION_COMMUNICATION_ACTION_VALIDATION_ERROR_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT()
		{
			return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TIME_FORMAT();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title()
		{
			return _selectedLanguage.Get_BIBLE_FOOTER_ADD_VERSE_BUTTON_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_NEW_VERSION_SKIP_title()
		{
			return _selectedLanguage.Get_UPDATES_NEW_VERSION_SKIP_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title()
		{
			return _selectedLanguage.Get_MEDIA_BIN_TOOLBAR_NEW_MENU_VIDEO_INPUT_CONFIG_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_FOOTER_Y_POSITION_label()
		{
			return _selectedLanguage.Get_EDITOR_FOOTER_Y_POSITION_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title()
		{
			return _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_BY_GROUP_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message()
		{
			return _selectedLanguage.Get_RECORDING_ENCODER_VALIDATION_FAILED_ALERT_message();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle()
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_subtitle();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD()
		{
			return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_ACTIONS_ADD();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label()
		{
			return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title()
		{
			return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HLS_STREAM_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label()
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_COMPLETE_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_ADVANCED_toolip()
		{
			return _selectedLanguage.Get_TRANSITIONS_ADVANCED_toolip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title()
		{
			return _selectedLanguage.Get_SETTINGS_SCREENS_IGNORE_BACKGROUND_COLORS_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_MENU_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_HELP_MENU_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC()
		{
			return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_TYPE_GENERIC();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title()
		{
			return _selectedLanguage.Get_SETTINGS_NETWORK_API_DOCUMENTATION_BUTTON_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_UNDO_MOVE()
		{
			return _selectedLanguage.Get_SETTINGS_DEVICE_UNDO_MOVE();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_INTENSITY_name()
		{
			return _selectedLanguage.Get_EFFECT_PARAMETER_INTENSITY_name();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_FLIP_VERTICALLY_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format()
		{
			return _selectedLanguage.Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PENDING_LABEL_format();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_JOINING_subtitle()
		{
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOINING_subtitle();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip()
		{
			return _selectedLanguage.Get_THEMES_POPOVER_NEW_THEME_BUTTON_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS()
		{
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SHADOW_RADIUS();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BLEND_GRID_TEST_PATTERN_title()
		{
			return _selectedLanguage.Get_BLEND_GRID_TEST_PATTERN_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title()
		{
			return _selectedLanguage.Get_MESSAGES_WINDOW_TIMER_OVERRUN_CHECKBOX_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_DMX_description()
		{
			return _selectedLanguage.Get_COMMUNICATION_DEVICE_DMX_description();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0)
		{
			return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_description(p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_MULTIPLE_COLOR_TRIGGERS_label();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING()
		{
			return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_ADJUST_CORNER_PINNING();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_KEEP_button()
		{
			return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_KEEP_button();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE()
		{
			return _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title()
		{
			return _selectedLanguage.Get_BIBLE_FOOTER_SAVE_AS_MENU_PLAYLIST_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_SHOULD_DISPLAY()
		{
			return _selectedLanguage.Get_UNDO_CCLI_SET_SHOULD_DISPLAY();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH()
		{
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_STROKE_SET_WIDTH();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip()
		{
			return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PROCESSING_tooltip();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again()
		{
			return _selectedLanguage.Get_CLOUD_ONBOARDING_ERROR_ALERT_try_again();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title()
		{
			return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_DEVICES_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_REFLOW_MERGE()
		{
			return _selectedLanguage.Get_UNDO_SLIDE_REFLOW_MERGE();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_WEB_title()
		{
			return _selectedLanguage.Get_ACTION_TYPE_WEB_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(object p0)
		{
			return _selectedLanguage.Get_AUDIO_PREFERENCES_AUDIO_CHANNEL_name(p0);
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_title()
		{
			return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_title();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext()
		{
			return _selectedLanguage.Get_CLOUDWORKSPACE_DIALOG_REMOVE_WORKSPACE_subtext();
		}

		[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label()
		{
			return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OFFSET_label();
		}
    }
}
