using System.CodeDom.Compiler;


namespace Pro.Common.SourceGenerator.Translations {
    public partial class PassthroughProPresenterTranslation : IProPresenterTranslation {

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_CUBE_name() => "TRANSITIONS_CUBE_name";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title() => "SETTINGS_INPUTS_AUDIO_TRANSITION_DURATION_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SAVE_AS_DEFAULT_title() => "GLOBAL_SAVE_AS_DEFAULT_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_MOVE() => "UNDO_DOCUMENT_CUE_MOVE";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title() => "EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS() => "UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label() => "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title() => "FILL_LINK_CURRENT_SLIDE_IMAGE_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILE_CONFLICT_USE_EXISTING_title() => "FILE_CONFLICT_USE_EXISTING_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK() => "UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title() => "ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title() => "LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(object p0) => "EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_360P304_title() => "RECORDING_WINDOW_ENCODING_360P304_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title() => "SETTINGS_GENERAL_COPYRIGHT_HEADER_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title() => "FILL_LINK_PLANNING_CENTER_THEME_DARK_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title() => "PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message() => "REFLOW_EDITOR_MERGE_GROUPS_ALERT_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT() => "MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title() => "SETTINGS_ALMERIA_ACCOUNT_MANAGE_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title() => "TIMERS_WINDOW_RESET_ALL_BUTTON_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CRASH_REPORT_FORM_HEADER_text() => "CRASH_REPORT_FORM_HEADER_text";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_REMOVE() => "UNDO_PLAYBACK_MARKER_REMOVE";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title() => "PRESENTATION_RESIZE_CUSTOM_SIZE_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label() => "CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title() => "MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title() => "SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_NOTES_placeholder() => "PRESENTATION_HEADER_NOTES_placeholder";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title() => "IMPORT_POWERPOINT_ERROR_LINE2_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PICASSO_name() => "EFFECT_PICASSO_name";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION() => "UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1) => "LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title() => "SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0) => "INVALID_FILENAME_INVALID_CHARACTERS_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title() => "TIMERS_WINDOW_STOP_ALL_BUTTON_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt() => "SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING() => "UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title() => "PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description() => "IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title() => "TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label() => "PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label() => "MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message() => "TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1) => "CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message() => "PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_X_COORDINATE() => "GLOBAL_X_COORDINATE";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title() => "CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_UNKNOWN_title() => "ACTION_TYPE_UNKNOWN_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip() => "PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title() => "ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label() => "TIMECODE_POPUP_NO_AUDIO_SOURCE_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_LOADING_NAMED_label(object p0) => "MEDIA_BIN_LOADING_NAMED_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title() => "SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ADD_DECIMAL_TABSTOP_title() => "EDITOR_ADD_DECIMAL_TABSTOP_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_SLIDE_LABEL_title() => "TEXT_LINK_SLIDE_LABEL_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_title() => "LEGACY_MIGRATION_SHORTFALL_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET() => "UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title() => "SETTINGS_INPUTS_VIDEO_INPUT_NAME_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label() => "SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(object p0) => "SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_FLIP_MODE() => "UNDO_CANVAS_ELEMENT_FLIP_MODE";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_DARK_COLOR_name() => "EFFECT_PARAMETER_DARK_COLOR_name";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_NETWORK_ERROR_message() => "PREFERENCES_ALERT_NETWORK_ERROR_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label() => "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIENCE_LOOKS_PRESETS_title() => "AUDIENCE_LOOKS_PRESETS_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_ENCODING_1080P306_title() => "RECORDING_WINDOW_ENCODING_1080P306_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS() => "SETTINGS_FEATURE_FLAGS_RESET_FLAGS";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_SKIP_BACKWARD_15_tooltip() => "TRANSPORT_SKIP_BACKWARD_15_tooltip";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title() => "ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_CLOUD_description() => "NEW_FEATURE_CLOUD_description";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ADD_CENTER_TABSTOP_title() => "EDITOR_ADD_CENTER_TABSTOP_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title() => "MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title() => "LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title() => "SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL() => "UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title() => "ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label() => "EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title() => "DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_label() => "SETTINGS_DEVICES_DEVICE_BEHAVIOR_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_REMOTE_SIGNED_OUT_message() => "REGISTRATION_REMOTE_SIGNED_OUT_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DAMAGED_DOCUMENT_AUDIO_BIN_name() => "DAMAGED_DOCUMENT_AUDIO_BIN_name";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title() => "IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_HARDWARE_label() => "SETTINGS_DEVICES_HARDWARE_label";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title() => "SETTINGS_MEDIA_CLEANUP_BUTTON_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title() => "PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION() => "UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_PREPARING_message() => "EXPORT_TO_PRODISPLAY_PREPARING_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INVALID_FILENAME_NAME_IN_USE_message(object p0) => "INVALID_FILENAME_NAME_IN_USE_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION() => "UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_SELECT() => "GLOBAL_SELECT";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title() => "PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PROPS_MOVE() => "UNDO_PROPS_MOVE";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_QUIT_IMMEDIATELY_BUTTON_title() => "APP_QUIT_IMMEDIATELY_BUTTON_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title() => "MAIN_MENU_EDITOR_TEXT_ITALIC_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_CALENDAR_ENABLE_title() => "MAIN_MENU_CALENDAR_ENABLE_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title() => "MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title() => "APLAY_IMPORT_ALERT_WORKSPACE_CHANGED_title";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle() => "ONBOARDING_ADDITIONAL_RESOURCES_TUTORIALS_subtitle";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK() => "UNDO_CANVAS_ELEMENT_ASPECT_RATIO_UNLOCK";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_ERROR_SAVE_SLIDE_IMAGE_message() => "EXPORT_ERROR_SAVE_SLIDE_IMAGE_message";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural() => "UNDO_DOCUMENT_STAGE_REMOVE_STAGE_LAYOUT_plural";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE() => "UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_TYPE";

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label() => "LIBRARY_PLAYLIST_ITEMS_COUNT_SINGULAR_label";
	}
}
