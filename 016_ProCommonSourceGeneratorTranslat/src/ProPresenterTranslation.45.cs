namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_title()
	{
	    return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_DEFAULT_title()
	{
	    return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BASELINE_DEFAULT_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_BRIGHT_COLOR_name()
	{
	    return _selectedLanguage.Get_EFFECT_PARAMETER_BRIGHT_COLOR_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_ONE_title()
	{
	    return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_ONE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE()
	{
	    return _selectedLanguage.Get_UNDO_COMMUNICATIONS_DEVICE_REMOVE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGEMENT_PAUSE_ONE_HOUR_title()
	{
	    return _selectedLanguage.Get_MEDIA_MANAGEMENT_PAUSE_ONE_HOUR_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_DESTINATION_DISK_title()
	{
	    return _selectedLanguage.Get_RECORDING_WINDOW_DESTINATION_DISK_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_SLIDE_OBJECT_SET_SOURCE()
	{
	    return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_SLIDE_OBJECT_SET_SOURCE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_title()
	{
	    return _selectedLanguage.Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LAUNCH_FALLBACK_title()
	{
	    return _selectedLanguage.Get_WORKSPACE_LAUNCH_FALLBACK_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BLEND_GRID_TEST_PATTERN_SHOW_GRID_label()
	{
	    return _selectedLanguage.Get_BLEND_GRID_TEST_PATTERN_SHOW_GRID_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_SHOW_title()
	{
	    return _selectedLanguage.Get_TEST_PATTERN_WINDOW_SHOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_MUTE_title()
	{
	    return _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_MUTE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_WINDOW_title()
	{
	    return _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_WINDOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_SET_ACTION()
	{
	    return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_SET_ACTION();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_SCROLLER_SET_REPEAT_DISTANCE()
	{
	    return _selectedLanguage.Get_UNDO_TEXT_SCROLLER_SET_REPEAT_DISTANCE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_description()
	{
	    return _selectedLanguage.Get_COMMUNICATION_DEVICE_GLOBAL_CACHE_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_WELCOME_title()
	{
	    return _selectedLanguage.Get_WELCOME_WINDOW_GO_BACK_BUTTON_WELCOME_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_RECOVERY_message()
	{
	    return _selectedLanguage.Get_CRASH_RECOVERY_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_title()
	{
	    return _selectedLanguage.Get_ALMERIA_CONTROL_ACTIVATE_STREAM_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_description()
	{
	    return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_RESERVED_message(object p0)
	{
	    return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_RESERVED_message(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_description()
	{
	    return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_access_anywhere_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM_SHOW_ARRANGEMENT()
	{
	    return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM_SHOW_ARRANGEMENT();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_tooltip()
	{
	    return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LICENSE_VERSION_message(object p0)
	{
	    return _selectedLanguage.Get_REGISTRATION_LICENSE_VERSION_message(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SEAT_ACTIVATED_label()
	{
	    return _selectedLanguage.Get_REGISTRATION_SEAT_ACTIVATED_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_START_TYPE_WITH_SLIDE_title()
	{
	    return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_WITH_SLIDE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_LIBRARY_MOVE_ITEM()
	{
	    return _selectedLanguage.Get_UNDO_LIBRARY_MOVE_ITEM();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_MENU_NEW_THEME_title()
	{
	    return _selectedLanguage.Get_THEMES_MENU_NEW_THEME_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TO_TIME()
	{
	    return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TO_TIME();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_CAPTURE_STATUS_PLACEHOLDER_title()
	{
	    return _selectedLanguage.Get_TEXT_LINK_CAPTURE_STATUS_PLACEHOLDER_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_FILE_FEED_title()
	{
	    return _selectedLanguage.Get_TEXT_LINK_FILE_FEED_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_DISABLE_PROPS()
	{
	    return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DISABLE_PROPS();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_ACTIVATION_label()
	{
	    return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_ACTIVATION_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SONGSELECT_MANUALLY_REPORT_BUTTON_title()
	{
	    return _selectedLanguage.Get_SETTINGS_SONGSELECT_MANUALLY_REPORT_BUTTON_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_NEW_PLACEHOLDER_name()
	{
	    return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PLACEHOLDER_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_message(object p0)
	{
	    return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_UNAVAILABLE_message(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
	{
	    return _selectedLanguage.Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_24_HOUR_FORMAT_title()
	{
	    return _selectedLanguage.Get_MESSAGES_WINDOW_SYSTEM_CLOCK_24_HOUR_FORMAT_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SAVE_PRESENTATION_ERROR_description()
	{
	    return _selectedLanguage.Get_BIBLE_SAVE_PRESENTATION_ERROR_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_message()
	{
	    return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_SHOULD_UPDATE_NOW_message();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RTMP_ADDRESS_placeholder()
	{
	    return _selectedLanguage.Get_RECORDING_WINDOW_RTMP_ADDRESS_placeholder();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_toolTip()
	{
	    return _selectedLanguage.Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_toolTip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_WELCOME_label()
	{
	    return _selectedLanguage.Get_REGISTRATION_WELCOME_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_EDGE_GUIDES_BUTTON_title()
	{
	    return _selectedLanguage.Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_EDGE_GUIDES_BUTTON_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_INSPECTOR_BUTTON_title()
	{
	    return _selectedLanguage.Get_GLOBAL_INSPECTOR_BUTTON_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_UNDO_REMOVE_plural()
	{
	    return _selectedLanguage.Get_SETTINGS_LABELS_UNDO_REMOVE_plural();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_EXPORT_title()
	{
	    return _selectedLanguage.Get_LIBRARY_PLAYLIST_EXPORT_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_ROW_SIGNED_OUT_label()
	{
	    return _selectedLanguage.Get_SETTINGS_ACCOUNT_ROW_SIGNED_OUT_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SYSTEM_CLOCK_SET_TIME_STYLE()
	{
	    return _selectedLanguage.Get_UNDO_SYSTEM_CLOCK_SET_TIME_STYLE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TEXT()
	{
	    return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SYSTEM_CLOCK_SET_TEXT();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_REMOVE()
	{
	    return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_REMOVE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOGO_BOUNCE_TEST_PATTERN_SPEED_label()
	{
	    return _selectedLanguage.Get_LOGO_BOUNCE_TEST_PATTERN_SPEED_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description()
	{
	    return _selectedLanguage.Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_JOIN_UPDATED_label(object p0)
	{
	    return _selectedLanguage.Get_UNIFIED_ONBOARDING_JOIN_UPDATED_label(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT()
	{
	    return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_AMOUNT();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_REMOVE_ALL()
	{
	    return _selectedLanguage.Get_UNDO_MESSAGES_REMOVE_ALL();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_COLUMNS_label()
	{
	    return _selectedLanguage.Get_PRINT_OPTIONS_COLUMNS_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip()
	{
	    return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_SHAPE_title()
	{
	    return _selectedLanguage.Get_EDITOR_MENU_INSERT_SHAPE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_IMPORT_FAILED_description()
	{
	    return _selectedLanguage.Get_IMPORT_ERROR_IMPORT_FAILED_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title()
	{
	    return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_ROUTING_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_TRANSFER_BYTES_detail(object p0, object p1)
	{
	    return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_BYTES_detail(p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info()
	{
	    return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_info();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_SERVER_GENERIC()
	{
	    return _selectedLanguage.Get_MULTITRACKS_ERROR_SERVER_GENERIC();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title()
	{
	    return _selectedLanguage.Get_AUDIO_BIN_ADD_MENU_FROM_HLS_STREAM_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_RANDOM_SQUARES_FLICKER_name()
	{
	    return _selectedLanguage.Get_TRANSITIONS_RANDOM_SQUARES_FLICKER_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title()
	{
	    return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_NETWORK_TCP_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label()
	{
	    return _selectedLanguage.Get_SETTINGS_UPDATES_BETA_UPDATES_DESCRIPTION_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_FINALIZING_message(object p0)
	{
	    return _selectedLanguage.Get_WORKSPACE_MIGRATION_FINALIZING_message(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE()
	{
	    return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_CHANGE_REFRESH_RATE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_CREATE_WINDOW_title()
	{
	    return _selectedLanguage.Get_THEMES_CREATE_WINDOW_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_STAGE_MOVE_STAGE_LAYOUTS()
	{
	    return _selectedLanguage.Get_UNDO_DOCUMENT_STAGE_MOVE_STAGE_LAYOUTS();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_TIMECODE_title()
	{
	    return _selectedLanguage.Get_EDITOR_MENU_INSERT_TIMECODE_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MULTITRACKS_USER_title()
	{
	    return _selectedLanguage.Get_SETTINGS_MULTITRACKS_USER_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label()
	{
	    return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_PLAYLIST_ITEM_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_INFO_TAB_VIDEO_CODEC_label()
	{
	    return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_VIDEO_CODEC_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_INFO_NOT_AVAILABLE()
	{
	    return _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_VERSION_INFO_NOT_AVAILABLE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_NAME_label()
	{
	    return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_NAME_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_FOOTER_SHUFFLE_BUTTON_tooltip()
	{
	    return _selectedLanguage.Get_AUDIO_BIN_FOOTER_SHUFFLE_BUTTON_tooltip();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CLEAR_GROUP_ADD()
	{
	    return _selectedLanguage.Get_UNDO_CLEAR_GROUP_ADD();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_NEW_FEATURE_TEXT_ANIMATIONS_description()
	{
	    return _selectedLanguage.Get_NEW_FEATURE_TEXT_ANIMATIONS_description();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_NOTIFIY_WHEN_UPDATES_AVAILABLE_BUTTON_title()
	{
	    return _selectedLanguage.Get_SETTINGS_UPDATES_NOTIFIY_WHEN_UPDATES_AVAILABLE_BUTTON_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label()
	{
	    return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MEDIA_PLAYLIST_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_THEME_SLIDE_INSPECTOR_TAB_title()
	{
	    return _selectedLanguage.Get_EDITOR_THEME_SLIDE_INSPECTOR_TAB_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_COLUMN_COMMAND_title()
	{
	    return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_COLUMN_COMMAND_title();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PROPS_GROUP_COLLECTION_MOVE()
	{
	    return _selectedLanguage.Get_UNDO_PROPS_GROUP_COLLECTION_MOVE();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_STAGE_SCREEN_name()
	{
	    return _selectedLanguage.Get_SCREEN_CONFIGURATION_STAGE_SCREEN_name();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_PERMISSION_DENIED_description(object p0)
	{
	    return _selectedLanguage.Get_IMPORT_ERROR_PERMISSION_DENIED_description(p0);
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_label()
	{
	    return _selectedLanguage.Get_IMPORT_TEXT_DESTINATION_LIBRARY_label();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_info()
	{
	    return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_REQUIRES_PREMIUM_info();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_2()
	{
	    return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_2();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_TEXT_REVEAL_SET_TYPE()
	{
	    return _selectedLanguage.Get_UNDO_SLIDE_TEXT_REVEAL_SET_TYPE();
	}
}
