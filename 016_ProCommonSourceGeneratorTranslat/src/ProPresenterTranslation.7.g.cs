using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations {
    public partial class ProPresenterTranslation : IProPresenterTranslation {

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_ANIMATE_name() => _selectedLanguage.Get_EFFECT_PARAMETER_ANIMATE_name();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CLEAR_ALL_title() => _selectedLanguage.Get_ACTION_TYPE_CLEAR_ALL_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_FIRST_SIGN_UP_title() => _selectedLanguage.Get_REGISTRATION_FIRST_SIGN_UP_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE() => _selectedLanguage.Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label() => _selectedLanguage.Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip() => _selectedLanguage.Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHAPE_WEB_FILL_LINK_label(object p0) => _selectedLanguage.Get_EDITOR_SHAPE_WEB_FILL_LINK_label(p0);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_SHOW_BUTTON_title() => _selectedLanguage.Get_EDITOR_SHOW_BUTTON_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title() => _selectedLanguage.Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip() => _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(object p0) => _selectedLanguage.Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(p0);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label() => _selectedLanguage.Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_NO_EVENT_label() => _selectedLanguage.Get_CALENDAR_VIEW_NO_EVENT_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_REPORT_NOT_SUBMITTED_label() => _selectedLanguage.Get_CRASH_REPORT_NOT_SUBMITTED_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_STARS_name() => _selectedLanguage.Get_EFFECT_STARS_name();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SIDEBAR_CLEAR_TO_LOGO_title() => _selectedLanguage.Get_SIDEBAR_CLEAR_TO_LOGO_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title() => _selectedLanguage.Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_title() => _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_REGISTRY_RESET_BUTTON_title() => _selectedLanguage.Get_WORKSPACE_REGISTRY_RESET_BUTTON_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_QUIT_ANYWAYS_BUTTON_title() => _selectedLanguage.Get_APP_QUIT_ANYWAYS_BUTTON_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_TINT_title() => _selectedLanguage.Get_CLEAR_GROUPS_TINT_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_EVENT_OPTIONAL_NAME_title() => _selectedLanguage.Get_ALMERIA_EVENT_OPTIONAL_NAME_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label() => _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE() => _selectedLanguage.Get_ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_ENABLE_STAGE_title() => _selectedLanguage.Get_MAIN_MENU_SCREEN_ENABLE_STAGE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label(object p0, object p1) => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label(p0, p1);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL() => _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRINT_OPTIONS_DISABLED_SLIDE_title() => _selectedLanguage.Get_PRINT_OPTIONS_DISABLED_SLIDE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info() => _selectedLanguage.Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SEARCH_PLACEHOLDER_title() => _selectedLanguage.Get_SETTINGS_SEARCH_PLACEHOLDER_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_FILL_GROUP_COLOR_SET_SOURCE() => _selectedLanguage.Get_UNDO_DATA_LINK_FILL_GROUP_COLOR_SET_SOURCE();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_DURATION_title() => _selectedLanguage.Get_ACTION_PALETTE_TIMER_CONFIGURATION_DURATION_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CLEAR_TO_LOGO_title() => _selectedLanguage.Get_ACTION_TYPE_CLEAR_TO_LOGO_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACKNOWLEDGMENT_VIEW_LICENSE_BUTTON_title() => _selectedLanguage.Get_ACKNOWLEDGMENT_VIEW_LICENSE_BUTTON_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_message() => _selectedLanguage.Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_message();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_EMBOSS_name() => _selectedLanguage.Get_EFFECT_EMBOSS_name();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_IN_PROGRESS_label() => _selectedLanguage.Get_ATTACH_FILE_MENU_ITEM_UPLOAD_IN_PROGRESS_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_RIGHT_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_RIGHT_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_SOLO_BUTTON_title() => _selectedLanguage.Get_SETTINGS_AUDIO_SOLO_BUTTON_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_name(object p0) => _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_PREVIOUS_name(p0);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_COLOR_FILTER_name() => _selectedLanguage.Get_EFFECT_COLOR_FILTER_name();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_SLIDE_ADD_plural() => _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_ADD_plural();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_DETAIL_title() => _selectedLanguage.Get_MESSAGES_DETAIL_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_message() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_message();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_MIDDLE_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_MIDDLE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLACK_LEVEL() => _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_BLACK_LEVEL();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_CAPTURE_title() => _selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_CAPTURE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_GRADIENT();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_title() => _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_SIGNED_OUT_help() => _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_SIGNED_OUT_help();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOKEN_EXPIRED_message(object p0) => _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOKEN_EXPIRED_message(p0);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_BETA_label() => _selectedLanguage.Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_BETA_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DISPERSION_BLUR_name() => _selectedLanguage.Get_TRANSITIONS_DISPERSION_BLUR_name();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_NO_SEARCH_RESULTS_label() => _selectedLanguage.Get_TRANSITIONS_NO_SEARCH_RESULTS_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_VIEW_TRANSITION_BUTTON_FORMAT_title(object p0, object p1) => _selectedLanguage.Get_TRANSITIONS_VIEW_TRANSITION_BUTTON_FORMAT_title(p0, p1);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_ERROR_ALERT_title() => _selectedLanguage.Get_CLOUD_ONBOARDING_ERROR_ALERT_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MACRO_title() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MACRO_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_SUBMENU_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_SUBMENU_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_DELIVERY_FROM_title() => _selectedLanguage.Get_EDITOR_BUILD_DELIVERY_FROM_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SLIDE_TARGET() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SLIDE_TARGET();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WELCOME_WINDOW_SCREEN_CONFIG_HELP_LINK_title() => _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_HELP_LINK_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_title() => _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_LEFT_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_LEFT_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_CODEC_HAPQAlpha_title() => _selectedLanguage.Get_RECORDING_WINDOW_CODEC_HAPQAlpha_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_LIST_SET_TYPE() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_LIST_SET_TYPE();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_PREVIOUS() => _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TYPE_PREVIOUS();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_title(object p0, object p1) => _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_title(p0, p1);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_CUSTOM_SHAPE_OBJECT_tooltip() => _selectedLanguage.Get_TOOLBAR_EDITOR_INSERT_CUSTOM_SHAPE_OBJECT_tooltip();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_tooltip() => _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_tooltip();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_POPOVER_RADIUS_label(object p0) => _selectedLanguage.Get_EDITOR_POPOVER_RADIUS_label(p0);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_SLIDE_ADD() => _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_ADD();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_EFFECT_REMOVE_plural() => _selectedLanguage.Get_UNDO_MEDIA_EFFECT_REMOVE_plural();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_LIGHT_Y_name() => _selectedLanguage.Get_EFFECT_PARAMETER_LIGHT_Y_name();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_THEME_BUTTON_toolTip() => _selectedLanguage.Get_MAIN_TOOLBAR_THEME_BUTTON_toolTip();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GRAPHIC_FILL_LINKED_OBJECT_title() => _selectedLanguage.Get_GRAPHIC_FILL_LINKED_OBJECT_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATION_PLAYLISTS() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATION_PLAYLISTS();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_HEADER_SCRIPTURE_LOOKUP_placeholder() => _selectedLanguage.Get_BIBLE_HEADER_SCRIPTURE_LOOKUP_placeholder();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_description() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_description();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_SIGN_IN_BUTTON_title() => _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_IN_BUTTON_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CAPTURE_SETTINGS_title() => _selectedLanguage.Get_CALENDAR_VIEW_CAPTURE_EVENT_CAPTURE_SETTINGS_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_PLURAL_title(object p0) => _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_PLURAL_title(p0);

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_ARTNET_title() => _selectedLanguage.Get_SETTINGS_DEVICES_ARTNET_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_REMEMBER_MY_CHOICE_title() => _selectedLanguage.Get_GLOBAL_REMEMBER_MY_CHOICE_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_label() => _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_label();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_READY_title() => _selectedLanguage.Get_UNIFIED_ONBOARDING_READY_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_PASTE_AND_MATCH_STYLE_ACTION() => _selectedLanguage.Get_GLOBAL_PASTE_AND_MATCH_STYLE_ACTION();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIALOG_title() => _selectedLanguage.Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIALOG_title();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_STROKE_SET_COLOR() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_STROKE_SET_COLOR();

		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_informative() => _selectedLanguage.Get_KEYMAPPING_PREFERENCES_RESET_WARNING_informative();
	}
}
