using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations {
	public partial class ProPresenterTranslation
		: IProPresenterTranslation {

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		private readonly IProPresenterTranslation _selectedLanguage;

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_TRANSITION_BUTTON_tooltip() {
			return _selectedLanguage.Get_MESSAGES_TRANSITION_BUTTON_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label() {
			return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_TEXT_BACKGROUND_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title() {
			return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_SHOW_VERSE_NUMBERS_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_MENU_title() {
			return _selectedLanguage.Get_ATTACH_FILE_MENU_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button() {
			return _selectedLanguage.Get_IMPORT_ERROR_PERMISSION_OPEN_FULL_DISK_ACCESS_button();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_DOCUMENT_URL_info(object p0) {
			return _selectedLanguage.Get_EXPORT_ERROR_DOCUMENT_URL_info(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title() {
			return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_SONG_SELECT_IMPORT_AND_LINK_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext() {
			return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_WINDOWS_subtext();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title() {
			return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_REFRESH_ERROR_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_REMOVE_plural() {
			return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_REMOVE_plural();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button() {
			return _selectedLanguage.Get_IN_APP_NOTIFICATIONS_MARK_AS_READ_button();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL() {
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_MEDIA_FILL();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DUPLICATE_MACRO_COLLECTION_title() {
			return _selectedLanguage.Get_UNDO_DUPLICATE_MACRO_COLLECTION_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title() {
			return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_MENU_ITEM_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text() {
			return _selectedLanguage.Get_USER_FEEDBACK_NO_NETWORK_RECOMMENDATION_text();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_IMAGE_title() {
			return _selectedLanguage.Get_EDITOR_MENU_INSERT_IMAGE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label() {
			return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_AUDIO_INPUTS_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_HELP_EMPTY_CACHE_title() {
			return _selectedLanguage.Get_MAIN_MENU_HELP_EMPTY_CACHE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_EMAIL_INVALID_tooltip() {
			return _selectedLanguage.Get_USER_FEEDBACK_EMAIL_INVALID_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label() {
			return _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_OUTPUT_CHANNEL_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL() {
			return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_HLS_STREAM_SET_URL();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title() {
			return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_NOT_YET_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM() {
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_BOTTOM();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title() {
			return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_windows_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT() {
			return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_ALIGNMENT();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label() {
			return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_SOFT_LOOP_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_GLOBAL_TEXT() {
			return _selectedLanguage.Get_UNDO_GLOBAL_TEXT();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition() {
			return _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_OFF_definition();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title() {
			return _selectedLanguage.Get_MIGRATION_WINDOW_OPTIONS_MEDIA_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROLINK_ENABLE() {
			return _selectedLanguage.Get_UNDO_PROLINK_ENABLE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip() {
			return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip() {
			return _selectedLanguage.Get_AUDIENCE_LOOKS_FOOTER_TRANSITION_DURATION_SLIDER_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title() {
			return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_GRADIENT_ANGLE_CONTROL_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_ARTIST() {
			return _selectedLanguage.Get_UNDO_CCLI_SET_ARTIST();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CCLI_SET_PUBLISHER() {
			return _selectedLanguage.Get_UNDO_CCLI_SET_PUBLISHER();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title() {
			return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_MEDIA_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title() {
			return _selectedLanguage.Get_RECORDING_WINDOW_UNDO_RENAME_CAPTURE_PRESET_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_EDITOR_THEME_label() {
			return _selectedLanguage.Get_IMPORT_EDITOR_THEME_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label() {
			return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_SLIDE_LABEL_label() {
			return _selectedLanguage.Get_TOOLBAR_EDITOR_SLIDE_LABEL_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title() {
			return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_PARITY_ODD_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE() {
			return _selectedLanguage.Get_THEMES_MENU_ADD_NEW_BLANK_SLIDE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_tooltip() {
			return _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title() {
			return _selectedLanguage.Get_COMMUNICATION_ACTION_NO_COMMANDS_AVAILABLE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip() {
			return _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_TIMER_OBJECT_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description() {
			return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_description();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title() {
			return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_HEADER_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_COMPLETION_TARGET_CUE_title() {
			return _selectedLanguage.Get_MEDIA_COMPLETION_TARGET_CUE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message() {
			return _selectedLanguage.Get_PCO_ATTACHMENT_IMPORT_NO_LIBRARY_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(object p0) {
			return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_message(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(object p0) {
			return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_FILTER_CUSTOMIZED_NUMBER_title(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title() {
			return _selectedLanguage.Get_CALENDAR_VIEW_CAPTURE_EVENT_ACTIVE_SETTINGS_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(object p0) {
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_DETAIL_subtitle(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title() {
			return _selectedLanguage.Get_NETWORK_CONTROLLER_NETWORK_BIND_ERROR_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label() {
			return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_label() {
			return _selectedLanguage.Get_IMPORT_TEXT_DESTINATION_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message() {
			return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOCUMENT_REMOVE_REFUSED_message(object p0) {
			return _selectedLanguage.Get_DOCUMENT_REMOVE_REFUSED_message(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_GUIDELINE_INSERT_plural() {
			return _selectedLanguage.Get_UNDO_SLIDE_GUIDELINE_INSERT_plural();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label() {
			return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_720P6016_title() {
			return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P6016_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title() {
			return _selectedLanguage.Get_TEXT_LINK_SLIDE_COUNT_REMAINING_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_SCALING() {
			return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_SCALING();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_INFO_VIEW_ABBREVIATION_label() {
			return _selectedLanguage.Get_BIBLE_INFO_VIEW_ABBREVIATION_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(object p0, object p1) {
			return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATE_RENAMED_label(p0, p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title() {
			return _selectedLanguage.Get_IMPORT_POWERPOINT_OPTIONS_AS_OBJECTS_AND_TEXT_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL() {
			return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_WEB_SET_URL();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message() {
			return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_GROUP_CONFLICT_ALERT_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip() {
			return _selectedLanguage.Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_VIDEO_INPUT_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_STATUS_FORMAT_label(object p0) {
			return _selectedLanguage.Get_ALMERIA_STREAM_STATUS_FORMAT_label(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title() {
			return _selectedLanguage.Get_SETTINGS_APLAY_AUTO_CHECK_UPDATES_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title() {
			return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_ACCEPT_ON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message() {
			return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_SUBSCRIPTION_message();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROPS_GROUP_RENAME() {
			return _selectedLanguage.Get_UNDO_PROPS_GROUP_RENAME();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_COLOR_SEPARATION_name() {
			return _selectedLanguage.Get_EFFECT_PARAMETER_COLOR_SEPARATION_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_PROCESS_UNKNOWN_ERROR_label() {
			return _selectedLanguage.Get_PRINT_PROCESS_UNKNOWN_ERROR_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label() {
			return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_PREVIOUS_SLIDE_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title() {
			return _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label() {
			return _selectedLanguage.Get_CUE_INSPECTOR_MEDIA_NOT_FOUND_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title() {
			return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_MOVE_TO_TRASH_BUTTON_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip() {
			return _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_STOP_tooltip();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(object p0) {
			return _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_CHANNEL_title(p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_VIGNETTE_name() {
			return _selectedLanguage.Get_EFFECT_PARAMETER_VIGNETTE_name();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title() {
			return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_RIGHT_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title() {
			return _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_REPORTING_COLUMN_COPYRIGHT_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN() {
			return _selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_STARTS_OFF_SCREEN();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() {
			return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CAPTURE_title() {
			return _selectedLanguage.Get_ACTION_TYPE_CAPTURE_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title() {
			return _selectedLanguage.Get_SETTINGS_INPUTS_NDI_INPUT_DISCOVERY_title();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_HIDE() {
			return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_HIDE();
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label() {
			return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_WIDTH_label();
		}
	}
}
