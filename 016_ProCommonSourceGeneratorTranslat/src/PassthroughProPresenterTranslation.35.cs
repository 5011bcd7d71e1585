using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular() => "LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_singular";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title(object p0) => "EXPORT_TO_PRODISPLAY_NAMES_COLUMN_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CREATING_title() => "CLOUDWORKSPACE_CREATING_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_FILL_TYPE_IMAGE_PLURAL() => "MEDIA_FILL_TYPE_IMAGE_PLURAL";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_SELECT_FILE_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_toolTip() => "MAIN_TOOLBAR_BIBLE_BUTTON_toolTip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_MORE_label(object p0) => "UNIFIED_ONBOARDING_PARTIAL_MORE_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title() => "AUDIENCE_LOOKS_ENABLE_IDENTIFY_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_subject() => "UNIFIED_ONBOARDING_PARTIAL_REPORT_subject";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title() => "PRESENTATION_LOOK_ACTION_OPEN_AUDIENCE_LOOKS_WINDOW_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_LOG_CLOUD_STATE_title() => "MAIN_MENU_HELP_LOG_CLOUD_STATE_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label() => "CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_PRESET_label() => "RECORDING_WINDOW_PRESET_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title() => "SETTINGS_ALMERIA_ACCOUNT_UNREGISTERED_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE() => "UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_BLEND_VALUE";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_ORDER_label() => "EDITOR_BUILD_ORDER_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_FOLDER_ADD() => "UNDO_PLAYLIST_FOLDER_ADD";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_BLANK_PRESENTATION_ALERT_message() => "PRINT_BLANK_PRESENTATION_ALERT_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message(object p0) => "IMPORT_POWERPOINT_ERROR_FAILED_PDF_CREATION_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title() => "MAIN_MENU_HELP_RESET_ALL_PREFERENCES_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOADING_title(object p0) => "CLOUDWORKSPACE_DOWNLOADING_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title() => "VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_FINISHED_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_SLIDE_title() => "ACTION_TYPE_CLEAR_SLIDE_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title() => "AUDIO_INPUT_ACTION_POPOVER_SET_MODE_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_SET_NAME() => "UNDO_PLAYLIST_SET_NAME";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label() => "RECORDING_WINDOW_HDR_CAPTURE_NOT_AVAILABLE_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message() => "SETTINGS_ACCOUNT_SIGN_OUT_WARNING_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_TOP() => "UNDO_EDITOR_TEXT_MARGIN_SET_TOP";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message() => "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_MISSING_STATE_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_SETTING_UP_title() => "UNIFIED_ONBOARDING_SETTING_UP_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title() => "PRESENTATION_HEADER_ARRANGEMENTS_MENU_NEW_ARRANGEMENT_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_IMPORT_PROGRESS_CANCELLING_message() => "APLAY_IMPORT_PROGRESS_CANCELLING_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_CLOUD_PLAN_description() => "UNIFIED_ONBOARDING_CLOUD_PLAN_description";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE() => "UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_MOVE";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title() => "LABEL_PREFERENCES_COLOR_MENU_CUSTOM_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title() => "APP_QUIT_ALMERIA_STREAM_ACTIVE_STOP_AND_UPLOAD_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title() => "SIDEBAR_SLIDE_ON_STAGE_ONLY_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip() => "BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_EACH_tooltip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APLAY_PLAYLIST_PICKER_EMPTY_title() => "APLAY_PLAYLIST_PICKER_EMPTY_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title() => "MAIN_MENU_PRESENTATION_SLIDE_ON_STAGE_SCREEN_ONLY_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title() => "PRESENTATION_CONTEXT_MENU_ADD_ACTION_HLS_STREAM_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label() => "SCREEN_CONFIGURATION_NO_SCREEN_SELECTED_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label() => "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_BACKGROUND_INFORMATIVE_TEXT_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_UNHIDE_title() => "CLEAR_GROUPS_UNHIDE_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title() => "LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSPORT_GO_TO_START_10_tooltip() => "TRANSPORT_GO_TO_START_10_tooltip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message(object p0) => "IMPORT_POWERPOINT_ERROR_FAILED_SAVING_IMAGE_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title() => "AUDIO_PREFERENCES_MUTE_ALL_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info() => "LIBRARY_PLAYLIST_ALERT_MIXED_DELETE_UNSUPPORTED_info";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_PADDING_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip() => "TOOLBAR_EDITOR_INSERT_TEXT_OBJECT_tooltip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_RANDOMNESS_name() => "EFFECT_PARAMETER_RANDOMNESS_name";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info() => "REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_info";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_PROP_SELECTION_FIELD_title() => "ACTION_PALETTE_PROP_SELECTION_FIELD_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title() => "WELCOME_WINDOW_EULA_ACCEPT_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title() => "RECORDING_WINDOW_CODEC_PRORES_4444_XQ_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_PRINT_ITEM_title() => "LIBRARY_PLAYLIST_PRINT_ITEM_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_plural() => "UNDO_TIMERS_SET_plural";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title() => "MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_CENTER_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message() => "TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_PROGRESS_MIDI_STARTING() => "MIGRATION_PROGRESS_MIDI_STARTING";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_WORKSPACE_HEADER_title() => "TOOLBAR_WORKSPACE_HEADER_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_RESET_TO_DEFAULT_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_TYPE_CHOOSE_FILE_title() => "ATTACH_FILE_TYPE_CHOOSE_FILE_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title(object p0) => "CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip() => "MEDIA_BIN_SMART_PLAYLIST_ROOT_INACCESSIBLE_tooltip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_START_CREATING_EXPLORE_label() => "WELCOME_WINDOW_START_CREATING_EXPLORE_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_ALIGN_BOTTOM_title() => "EDITOR_MENU_ALIGN_BOTTOM_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_SEPIA_EFFECT_name() => "EFFECT_PARAMETER_SEPIA_EFFECT_name";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_24_HOUR_TIME_BUTTON_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_STROKE_ENABLED() => "UNDO_CANVAS_ELEMENT_STROKE_ENABLED";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title(object p0) => "PLANNING_CENTER_ATTACHMENT_MANAGER_WINDOW_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title() => "ACTION_PALETTE_STAGE_NO_LAYOUT_CHANGE_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message() => "SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMECODE_WINDOW_STATE_STOPPED_title() => "TIMECODE_WINDOW_STATE_STOPPED_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_toolTip() => "MAIN_TOOLBAR_REFLOW_BUTTON_toolTip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_SEPIA_name() => "EFFECT_SEPIA_name";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_MIGRATE_MEDIA_label() => "WELCOME_WINDOW_MIGRATE_MEDIA_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button() => "LIBRARY_PLAYLIST_HLS_STREAM_ADD_TO_PLAYLIST_button";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label() => "PRESENTATION_HEADER_ARRANGEMENTS_GROUPS_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION() => "UNDO_SLIDE_BUILD_SET_SLIDE_TRANSITION";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_GRID_VIEW_tooltip() => "PRESENTATION_TOOLBAR_GRID_VIEW_tooltip";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message() => "SETTINGS_ACCOUNT_CONFIRMATION_CODE_INVALID_ERROR_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_SLIDE_label() => "AUDIENCE_LOOKS_SLIDE_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_NOISE_LEVEL_name() => "EFFECT_PARAMETER_NOISE_LEVEL_name";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_FONTS_UNKNOWN() => "ISSUE_RESOLVER_FONTS_UNKNOWN";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label() => "CUE_INSPECTOR_PROPERTIES_TAB_ALPHA_TYPE_PREMULTIPLIED_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_NAME_ALREADY_EXISTS_message(object p0) => "CLEAR_GROUPS_NAME_ALREADY_EXISTS_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title() => "SETTINGS_ACCOUNT_CONFIRMATION_CODE_SUBMIT_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title() => "TEXT_STYLE_POPOVER_SHADOW_OPACITY_CONTROL_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label() => "SETTINGS_DEVICES_MIDI_MAP_TOGGLE_PROP_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_TEMPORARY_DIRECTORY_description() => "IMPORT_ERROR_TEMPORARY_DIRECTORY_description";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label() => "SETTINGS_SCREENS_TIMING_SOURCE_OUTPUT_PREFIX_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label() => "SETTINGS_SCREENS_TIMING_SOURCE_DISCONNECTED_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STICKERS_COLLECTION_COUNT_SINGULAR_label(object p0) => "STICKERS_COLLECTION_COUNT_SINGULAR_label";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_COLOR_PUSH_name() => "TRANSITIONS_COLOR_PUSH_name";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_REPORT_FORM_COULD_NOT_SEND_message() => "CRASH_REPORT_FORM_COULD_NOT_SEND_message";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_EVENT_NAME_title() => "ALMERIA_EVENT_NAME_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_EDIT_LOOKS_title() => "PRESENTATION_HEADER_EDIT_LOOKS_title";
	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title() => "PRESENTATION_HEADER_TIMELINE_AUDIO_TRACK_MENU_ADD_title";
}
