using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title() { return _selectedLanguage.Get_PLAYLIST_ACTION_MEDIA_PLAYLIST_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_ZOOM_name() { return _selectedLanguage.Get_EFFECT_PARAMETER_ZOOM_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label() { return _selectedLanguage.Get_SETTINGS_ACCOUNT_ROW_SIGN_IN_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title() { return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_GAMMA_PQ_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label() { return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_DISPLAY_LOCATION_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_NEW_VERSION_AVAILABLE_label() { return _selectedLanguage.Get_UPDATES_NEW_VERSION_AVAILABLE_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title() { return _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_LIBRARY_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_label() { return _selectedLanguage.Get_USER_FEEDBACK_FORM_SUBJECT_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD() { return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD(); }
        #region Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(object p0, object p1) { return _selectedLanguage.Get_SCREEN_CONFIGURATION_CONFLICTING_OUTPUT_DESCRIPTION_tooltip(p0, p1); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label() { return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COMMON_SCREEN_SIZES_HEADER_label(); }
        #region Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(object p0) { return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_OPEN_ERROR_message(p0); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title() { return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_SELECTOR_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button() { return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_SIGNIN_SIGNUP_button(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title() { return _selectedLanguage.Get_CLOUD_COMING_SOON_REMIND_ME_LATER_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title() { return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_TIMER_HAS_EXPIRED_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title() { return _selectedLanguage.Get_LOCALWORKSPACE_RENAME_WORKSPACE_DIALOG_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE() { return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_PRO_CORE_NOT_AVAILABLE(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL() { return _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_REMOVE_ALL(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_ENABLE() { return _selectedLanguage.Get_UNDO_CALENDAR_ENABLE(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description() { return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_description(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title() { return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title(); }
        #region Get_FILEIO_ERROR_NOT_AUTHORIZED_message
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_NOT_AUTHORIZED_message(object p0) { return _selectedLanguage.Get_FILEIO_ERROR_NOT_AUTHORIZED_message(p0); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_MENU_title() { return _selectedLanguage.Get_MAIN_MENU_CALENDAR_MENU_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label() { return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label() { return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert() { return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title() { return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS() { return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title() { return _selectedLanguage.Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title() { return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name() { return _selectedLanguage.Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CREATE() { return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CREATE(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_label() { return _selectedLanguage.Get_MEDIA_MANAGEMENT_STATUS_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title() { return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title() { return _selectedLanguage.Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label() { return _selectedLanguage.Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title() { return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title() { return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR() { return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_DISABLED_ALERT_info() { return _selectedLanguage.Get_REGISTRATION_ERROR_DISABLED_ALERT_info(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title() { return _selectedLanguage.Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_VIGNETTE_name() { return _selectedLanguage.Get_EFFECT_VIGNETTE_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_REMOVE() { return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_REMOVE(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title() { return _selectedLanguage.Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_DEVICES_title() { return _selectedLanguage.Get_ACTION_PALETTE_OPEN_DEVICES_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SHATTER_name() { return _selectedLanguage.Get_TRANSITIONS_SHATTER_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title() { return _selectedLanguage.Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title() { return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title(); }
        #region Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(object p0) { return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(p0); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title() { return _selectedLanguage.Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_AUDIO_MEDIA_title() { return _selectedLanguage.Get_ACTION_TYPE_AUDIO_MEDIA_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title() { return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT() { return _selectedLanguage.Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_START_TRIAL_title() { return _selectedLanguage.Get_ONBOARDING_WELCOME_START_TRIAL_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TIMER_label() { return _selectedLanguage.Get_TOOLBAR_EDITOR_TIMER_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_START_title() { return _selectedLanguage.Get_TIMERS_WINDOW_ELAPSED_START_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info() { return _selectedLanguage.Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title() { return _selectedLanguage.Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY() { return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message() { return _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_WINDOW_title() { return _selectedLanguage.Get_PCO_LIVE_WINDOW_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_DOWNLOADING_message(object p0) { return _selectedLanguage.Get_WORKSPACE_MIGRATION_DOWNLOADING_message(p0); }
        #region Get_EFFECT_PARAMETER_REFLECTIVENESS_name
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_REFLECTIVENESS_name() { return _selectedLanguage.Get_EFFECT_PARAMETER_REFLECTIVENESS_name(); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title() { return _selectedLanguage.Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message() { return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT() { return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED() { return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STARTING_title() { return _selectedLanguage.Get_ALMERIA_STREAM_STATUS_STARTING_title(); }
        #region Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(object p0) { return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(p0); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label() { return _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_message() { return _selectedLanguage.Get_LAUNCH_AGENTS_DISABLED_ALERT_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_JIRA_KEY_label() { return _selectedLanguage.Get_USER_FEEDBACK_FORM_JIRA_KEY_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME() { return _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_OFFSET_label() { return _selectedLanguage.Get_TIMECODE_POPUP_OFFSET_label(); }
        #region Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(object p0) { return _selectedLanguage.Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(p0); }
        #endregion
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT() { return _selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title() { return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_title() { return _selectedLanguage.Get_GLOBAL_PREVIOUS_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip() { return _selectedLanguage.Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message() { return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title() { return _selectedLanguage.Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title() { return _selectedLanguage.Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title() { return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_message() { return _selectedLanguage.Get_STICKERS_SIGN_IN_REQUIRED_message(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_NEW_LOOK_name() { return _selectedLanguage.Get_AUDIENCE_LOOKS_NEW_LOOK_name(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_label() { return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_AMP_description() { return _selectedLanguage.Get_COMMUNICATION_DEVICE_AMP_description(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label() { return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label() { return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS() { return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_title() { return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_title(); }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title() { return _selectedLanguage.Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title(); }
}
