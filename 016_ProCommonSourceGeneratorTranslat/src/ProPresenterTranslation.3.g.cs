namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_title() => _selectedLanguage.Get_CLIPBOARD_UNAVAILABLE_ALERT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_ALERT_DELETE_THEME_message(object p0) => _selectedLanguage.Get_THEMES_ALERT_DELETE_THEME_message(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural() => _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD_plural();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title() => _selectedLanguage.Get_SETTINGS_UPDATES_UPDATE_CHANNEL_SECTION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title() => _selectedLanguage.Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_EXPLANATION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title() => _selectedLanguage.Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label() => _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_AUDIENCE_SCREENS_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_title() => _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_GROUP_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_MARKETING_description() => _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_MARKETING_description();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET_NAME() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_SET_NAME();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip() => _selectedLanguage.Get_MEDIA_BIN_CONFIGURE_VIDEO_INPUT_tooltip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_CONNECT_VIA_ANY_title() => _selectedLanguage.Get_SETTINGS_DEVICES_CONNECT_VIA_ANY_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title() => _selectedLanguage.Get_SIDEBAR_OUTPUT_SELECTOR_BUTTON_NO_SELECTION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title() => _selectedLanguage.Get_TEST_PATTERN_WINDOW_CUSTOM_COLOR_GREEN_ABBREVIATION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title() => _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_PORT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_title() => _selectedLanguage.Get_ACTION_TYPE_CLEAR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_IMPORT_title() => _selectedLanguage.Get_IMPORT_EDITOR_IMPORT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_CHECK_FOR_UPDATES_label() => _selectedLanguage.Get_SETTINGS_UPDATES_CHECK_FOR_UPDATES_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_EDGE_BLEND_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_EDGE_BLEND_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_title() => _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NAME_label() => _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NAME_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_SOLO_BUTTON_title() => _selectedLanguage.Get_AUDIO_PREFERENCES_SOLO_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_GRID_VIEW_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_SLIDE_VIEW_GRID_VIEW_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_label() => _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TEXT_TYPE_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PORT_title() => _selectedLanguage.Get_SETTINGS_NETWORK_PORT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_SET_NAME() => _selectedLanguage.Get_UNDO_GLOBAL_SET_NAME();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PARTIAL_title() => _selectedLanguage.Get_APLAY_IMPORT_ALERT_PARTIAL_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO() => _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_USER_title() => _selectedLanguage.Get_SETTINGS_SONGSELECT_USER_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_Y_COORDINATE() => _selectedLanguage.Get_GLOBAL_Y_COORDINATE();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(object p0) => _selectedLanguage.Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title() => _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title() => _selectedLanguage.Get_DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_SET();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TRANSITION_tooltip() => _selectedLanguage.Get_PRESENTATION_HEADER_TRANSITION_tooltip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_HOSTS_FILE_ALERT_message() => _selectedLanguage.Get_REGISTRATION_HOSTS_FILE_ALERT_message();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_MOVE_plural() => _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_MOVE_plural();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label() => _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label() => _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_FIT_title() => _selectedLanguage.Get_EDITOR_ZOOM_FIT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BELL_CHIME_name() => _selectedLanguage.Get_TRANSITIONS_BELL_CHIME_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_REVISION_label() => _selectedLanguage.Get_BIBLE_INFO_VIEW_REVISION_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_RANDOM_title() => _selectedLanguage.Get_MEDIA_COMPLETION_TARGET_RANDOM_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_WORD_title() => _selectedLanguage.Get_TEXT_ANIMATION_GROUPING_WORD_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title() => _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION() => _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_RELINK_MEDIA_title() => _selectedLanguage.Get_CUE_INSPECTOR_RELINK_MEDIA_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) => _selectedLanguage.Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title() => _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title() => _selectedLanguage.Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_NEW_LIBRARY_title() => _selectedLanguage.Get_MAIN_MENU_FILE_NEW_LIBRARY_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_DISABLE_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_DISABLE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip() => _selectedLanguage.Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_VIDEO_INPUT_label() => _selectedLanguage.Get_TOOLBAR_EDITOR_VIDEO_INPUT_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_JUGS_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_JUGS_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_FROM_TIME() => _selectedLanguage.Get_UNDO_TIMERS_SET_FROM_TIME();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(object p0, object p1, object p2, object p3) => _selectedLanguage.Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(p0, p1, p2, p3);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title() => _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_STARTING_message() => _selectedLanguage.Get_APLAY_IMPORT_PROGRESS_STARTING_message();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_title() => _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info() => _selectedLanguage.Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message() => _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_INVERT_name() => _selectedLanguage.Get_EFFECT_COLOR_INVERT_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title() => _selectedLanguage.Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_DETAILS_title() => _selectedLanguage.Get_USER_FEEDBACK_DETAILS_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info() => _selectedLanguage.Get_IMPORT_ERROR_FAILED_TO_IMPORT_info();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_REPLACE() => _selectedLanguage.Get_UNDO_MEDIA_EFFECT_REPLACE();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SCRATCHES_name() => _selectedLanguage.Get_EFFECT_PARAMETER_SCRATCHES_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_COLOR_title() => _selectedLanguage.Get_GRAPHIC_FILL_COLOR_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title() => _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button() => _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_GATHERING_label() => _selectedLanguage.Get_ATTACH_FILE_GATHERING_label();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis() => _selectedLanguage.Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title() => _selectedLanguage.Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_CUT_OUT();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(object p0) => _selectedLanguage.Get_STICKERS_COLLECTION_COUNT_PLURAL_label(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_STROBE_name() => _selectedLanguage.Get_EFFECT_STROBE_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(object p0) => _selectedLanguage.Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(p0);
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural() => _selectedLanguage.Get_UNDO_CALENDAR_EVENT_REPLACE_plural();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title() => _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_PUSH_name() => _selectedLanguage.Get_TRANSITIONS_PUSH_name();
        [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title();
    }
}
