namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT() => "MULTITRACKS_ERROR_CONTACT_MULTITRACKS_SUPPORT";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title() => "LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_3_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_UNDO_SCREEN_REMOVE_MIRRORED() => "UNDO_SCREEN_REMOVE_MIRRORED";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title() => "SETTINGS_GENERAL_ENABLE_COPYRIGHT_DISPLAY_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_WHITE_LIGHTS_name() => "EFFECT_PARAMETER_WHITE_LIGHTS_name";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_SUBMENU_title() => "MAIN_MENU_FILE_EXPORT_SUBMENU_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ALMERIA_UPDATE_MANAGER_INSTALL_ERROR() => "ALMERIA_UPDATE_MANAGER_INSTALL_ERROR";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_TEST_PATTERNS_title() => "MAIN_MENU_VIEW_TEST_PATTERNS_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_EVERSAN_title() => "COMMUNICATION_DEVICE_EVERSAN_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title() => "ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_NONE_ITEM_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button() => "LEGACY_MIGRATION_FAILURE_ALERT_DOWNGRADE_button";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title() => "CLOUDWORKSPACE_MAKE_LOCAL_COPY_MENU_ITEM_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title() => "EDITOR_PRESENTATION_SHAPE_INSPECTOR_CHOOSE_FILE_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title() => "EDITOR_MENU_INSERT_AUDIO_COUNTDOWN_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label() => "EDITOR_PRESENTATION_SHAPE_INSPECTOR_SHADOW_OPACITY_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_GRID_BUTTON_tooltip() => "EDITOR_GRID_BUTTON_tooltip";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder() => "TEXT_STYLE_POPOVER_FONT_FAMILY_BUTTON_placeholder";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_PROPS() => "UNDO_AUDIENCE_LOOK_ENABLE_PROPS";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title() => "MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_LOOSEN_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_label(object p0) => "UNIFIED_ONBOARDING_PICKER_MODIFIED_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label() => "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INTERFACE_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_TRANSITIONS_DIRECTION_TOP_CENTER_title() => "TRANSITIONS_DIRECTION_TOP_CENTER_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title() => "ATTACH_FILE_TYPE_SYSTEM_DIAGNOSTICS_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_DO_RE_MI_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_label() => "TOOLBAR_EDITOR_SCREEN_PREVIEW_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_IMPORT_EDITOR_TITLE_label() => "IMPORT_EDITOR_TITLE_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ACTION_TYPE_IMAGE_MEDIA_title() => "ACTION_TYPE_IMAGE_MEDIA_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_GLOBAL_OK_BUTTON_title() => "GLOBAL_OK_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title() => "PRESENTATION_QUICK_SEARCH_MULTITRACKS_FORMATTING_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message() => "THEMES_ALERT_APPLY_TO_ALL_PRESENTATIONS_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label() => "EDITOR_PRESENTATION_SLIDE_INSPECTOR_BEHAVIOR_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_THEMES_MENU_APPLY_MEDIA_ACTION_title() => "THEMES_MENU_APPLY_MEDIA_ACTION_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_STATE_NO_INPUT_title() => "TIMECODE_WINDOW_STATE_NO_INPUT_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title() => "CLOUD_COMING_SOON_LEARN_MORE_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title() => "MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SUBMENU_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_UNKNOWN_message() => "IMPORT_POWERPOINT_ERROR_UNKNOWN_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description() => "COLLABORATION_ERROR_PLAYLISTS_DAMAGED_description";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip() => "PLACEHOLDER_ITEMS_HEADER_IMPORT_tooltip";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip() => "STAGE_WINDOW_ADD_STAGE_SCREEN_tooltip";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_WIND_name() => "EFFECT_PARAMETER_WIND_name";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title() => "EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_HEADER_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_RECORDING_DISK_SPACE_LOW_ALERT_info() => "RECORDING_DISK_SPACE_LOW_ALERT_info";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ACTION_PALETTE_HLS_STREAM_NAME_label() => "ACTION_PALETTE_HLS_STREAM_NAME_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message() => "PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_DUPLICATE_NAME_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_CHANNEL_COUNT_title() => "SETTINGS_AUDIO_CHANNEL_COUNT_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_UNDO_SLIDE_GUIDELINE_REMOVE_plural() => "UNDO_SLIDE_GUIDELINE_REMOVE_plural";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label(object p0, object p1) => "IMPORT_POWERPOINT_PROGRESS_SLIDE_CREATION_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title() => "MAIN_MENU_PRESENTATION_CONFIGURE_CLEAR_GROUPS_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_MASK_ADD_NEW_title() => "AUDIENCE_LOOKS_MASK_ADD_NEW_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title() => "MAIN_MENU_FILE_IMPORT_PROPRESENTER_LIBRARY_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_RENDER_FORMAT_title() => "SETTINGS_SCREENS_RENDER_FORMAT_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_TRANSITIONS_NEW_FAVORITE_WINDOW_title() => "TRANSITIONS_NEW_FAVORITE_WINDOW_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title() => "LOCALWORKSPACE_WORKSPACE_DESCRIPTION_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_FILE_CONFLICT_APPLY_TO_ALL_title() => "FILE_CONFLICT_APPLY_TO_ALL_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SAVE_TO_MOVIES_title() => "RECORDING_WINDOW_SAVE_TO_MOVIES_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label(object p0, object p1) => "EXPORT_TO_PRODISPLAY_SUBTITLE_SLIDES_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title() => "EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_NONE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title() => "GLOBAL_SHOW_IN_FINDER_MENU_ITEM_windows_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title() => "BIBLE_SETTINGS_BIBLES_INSTALL_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title() => "CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ALL_OCCURRENCES_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label() => "SETTINGS_ACCOUNT_RENTAL_EXPIRATION_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder() => "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SCREEN_SIZE_placeholder";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_DOUBLE_ARROW() => "GLOBAL_SHAPE_DOUBLE_ARROW";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EDITOR_GRID_SPACING_label() => "EDITOR_GRID_SPACING_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_VIEW_MENU_title() => "MAIN_MENU_VIEW_MENU_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0) => "EXPORT_TO_PRODISPLAY_OVERWRITE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title() => "ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button() => "CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message() => "REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title() => "SETTINGS_DEVICES_SERIAL_INPUT_NONE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title() => "RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0) => "INVALID_FILENAME_NAME_TOO_LONG_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext() => "SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title() => "WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title() => "MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0) => "LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip() => "THEMES_POPOVER_MEDIA_ACTION_tooltip";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title() => "MEDIA_BIN_SMART_PLAYLIST_EMPTY_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title() => "IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info() => "TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0) => "GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title() => "AUDIENCE_LOOKS_SAVE_MENU_RESET_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label() => "SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title() => "ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button() => "CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message() => "CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title() => "PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title() => "MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0) => "CLOUDWORKSPACE_CALCULATING_SIZE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title() => "LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0) => "CLOUDWORKSPACE_PUBLISH_WORKSPACE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_FREQUENCY_name() => "EFFECT_PARAMETER_FREQUENCY_name";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title() => "RECORDING_WINDOW_CODEC_H265_SOFTWARE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title() => "ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title() => "SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label() => "RADAR_TEST_PATTERN_SHOW_GRID_label";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title() => "SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_UNDO_SCREEN_ENABLE_RENDERING() => "UNDO_SCREEN_ENABLE_RENDERING";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title() => "RECORDING_WINDOW_CODEC_PRORES_422_LT_title";
	[System.CodeDom.Compiler.GeneratedCode(tool: "Pro.Common.SourceGenerator", version: "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED() => "UNDO_CANVAS_ELEMENT_SHADOW_ENABLED";
}
