namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message()
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_DOWNLOAD_INCOMPLETE_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title()
	{
		return _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_OTHER_QUESTION_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title()
	{
		return _selectedLanguage.Get_SETTINGS_NETWORK_AUTO_RESELECT_PORT_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title()
	{
		return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_PREDICATE_COMMAND_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title()
	{
		return _selectedLanguage.Get_APLAY_PLAYLIST_BROWSER_UNAVAILABLE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title()
	{
		return _selectedLanguage.Get_MAIN_MENU_HELP_MELVOVIO_STATUS_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title()
	{
		return _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MASTER_CHANNEL_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_REPLACE()
	{
		return _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_REPLACE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(object p0)
	{
		return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_FOOTER_ADD_TO_PLAYLIST_label(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING()
	{
		return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_VERTICAL_PADDING();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label()
	{
		return _selectedLanguage.Get_RECORDING_WINDOW_STOP_CAPTURE_BUTTON_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT()
	{
		return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_CAPTURE_TIMER_FORMAT();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_DEFAULT_MASK_name()
	{
		return _selectedLanguage.Get_AUDIENCE_LOOKS_DEFAULT_MASK_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN()
	{
		return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ALLOW_OVERRUN();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title()
	{
		return _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_DOWNLOAD_LIBRARY_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_FOCUS_title()
	{
		return _selectedLanguage.Get_TEST_PATTERN_WINDOW_FOCUS_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_STOP_BITS_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE()
	{
		return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_ANGLE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title()
	{
		return _selectedLanguage.Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_24_HOUR_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_MACRO_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title()
	{
		return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_KEY_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT()
	{
		return _selectedLanguage.Get_UNDO_EDITOR_TEXT_LIST_SET_TEXT_INDENT();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_NEW_VERSION_DOWNLOAD_label(object p0, object p1)
	{
		return _selectedLanguage.Get_UPDATES_NEW_VERSION_DOWNLOAD_label(p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MEDIA_label()
	{
		return _selectedLanguage.Get_AUDIENCE_LOOKS_MEDIA_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button()
	{
		return _selectedLanguage.Get_UNIFIED_ONBOARDING_SIGN_IN_SKIP_button();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_WINDOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL()
	{
		return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_ALL();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title()
	{
		return _selectedLanguage.Get_PRESENTATION_HEADER_DESTINATION_PRESENTATION_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_REFLOW_BREAK()
	{
		return _selectedLanguage.Get_UNDO_SLIDE_REFLOW_BREAK();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info()
	{
		return _selectedLanguage.Get_BIBLE_SAVE_PRESENTATION_LIBRARY_CHANGED_info();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title()
	{
		return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE()
	{
		return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_FONT_SIZE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0)
	{
		return _selectedLanguage.Get_WORKSPACE_LAUNCH_FALLBACK_message(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title()
	{
		return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder()
	{
		return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title()
	{
		return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_THEMES_FILE_name()
	{
		return _selectedLanguage.Get_EXPORT_THEMES_FILE_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0)
	{
		return _selectedLanguage.Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title()
	{
		return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info()
	{
		return _selectedLanguage.Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info()
	{
		return _selectedLanguage.Get_RESOURCE_BUNDLE_CHECK_FAILED_info();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label()
	{
		return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title()
	{
		return _selectedLanguage.Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FLIP_name()
	{
		return _selectedLanguage.Get_TRANSITIONS_FLIP_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info()
	{
		return _selectedLanguage.Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0)
	{
		return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_info(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE()
	{
		return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message()
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE()
	{
		return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DISSOLVE_toolip()
	{
		return _selectedLanguage.Get_TRANSITIONS_DISSOLVE_toolip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER()
	{
		return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title()
	{
		return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0)
	{
		return _selectedLanguage.Get_IMPORT_PROGRESS_IMPORTING_label(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title()
	{
		return _selectedLanguage.Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0)
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title()
	{
		return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message()
	{
		return _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_ERROR_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0)
	{
		return _selectedLanguage.Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title()
	{
		return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_21()
	{
		return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_21();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title()
	{
		return _selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title()
	{
		return _selectedLanguage.Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_CLOUD_title()
	{
		return _selectedLanguage.Get_CLOUD_COMING_SOON_CLOUD_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title()
	{
		return _selectedLanguage.Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message()
	{
		return _selectedLanguage.Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0)
	{
		return _selectedLanguage.Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACRO_COLLECTION_DEFAULT_name()
	{
		return _selectedLanguage.Get_MACRO_COLLECTION_DEFAULT_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip()
	{
		return _selectedLanguage.Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural()
	{
		return _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_REMOVE_plural();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_TIMECODE_STATUS_title()
	{
		return _selectedLanguage.Get_FILL_LINK_TIMECODE_STATUS_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_FONT()
	{
		return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_FONT();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND()
	{
		return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title()
	{
		return _selectedLanguage.Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_IN_subtitle()
	{
		return _selectedLanguage.Get_EDITOR_BUILD_IN_subtitle();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip()
	{
		return _selectedLanguage.Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DELETE_ALL_title()
	{
		return _selectedLanguage.Get_GLOBAL_DELETE_ALL_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation()
	{
		return _selectedLanguage.Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label()
	{
		return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0)
	{
		return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title()
	{
		return _selectedLanguage.Get_VISIBILITY_LINK_SLIDE_OBJECT_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title()
	{
		return _selectedLanguage.Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message()
	{
		return _selectedLanguage.Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label()
	{
		return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description()
	{
		return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_HELPER_NEVER_STARTED_ALERT_info()
	{
		return _selectedLanguage.Get_HELPER_NEVER_STARTED_ALERT_info();
	}
}
