namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ACTION_TYPE_SCREEN_title() => _selectedLanguage.Get_ACTION_TYPE_SCREEN_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label() => _selectedLanguage.Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_title() => _selectedLanguage.Get_WELCOME_WINDOW_SETTINGS_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT() => _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title() => _selectedLanguage.Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_SUBJECT_placeholder() => _selectedLanguage.Get_USER_FEEDBACK_FORM_SUBJECT_placeholder();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title() => _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title() => _selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_APLAY_REFRESH_ALERT_UNREADABLE_message() => _selectedLanguage.Get_APLAY_REFRESH_ALERT_UNREADABLE_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION() => _selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_STALKER_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_STALKER_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip() => _selectedLanguage.Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title() => _selectedLanguage.Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MEDIA_MANAGEMENT_PAUSE_title() => _selectedLanguage.Get_MEDIA_MANAGEMENT_PAUSE_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title() => _selectedLanguage.Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_TEXT_LINK_SYSTEM_CLOCK_title() => _selectedLanguage.Get_TEXT_LINK_SYSTEM_CLOCK_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title() => _selectedLanguage.Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description() => _selectedLanguage.Get_PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title() => _selectedLanguage.Get_SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_MASK_INSERT() => _selectedLanguage.Get_UNDO_MASK_INSERT();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_GLOBAL_RESET_TO_DEFAULT_title() => _selectedLanguage.Get_GLOBAL_RESET_TO_DEFAULT_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder() => _selectedLanguage.Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_NEEDS_LOGIN() => _selectedLanguage.Get_MULTITRACKS_ERROR_NEEDS_LOGIN();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ACTION_TYPE_STAGE_title() => _selectedLanguage.Get_ACTION_TYPE_STAGE_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_GVG100_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_GVG100_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message() => _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title() => _selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(object p0) => _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(p0);

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title() => _selectedLanguage.Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label() => _selectedLanguage.Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title() => _selectedLanguage.Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title() => _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label() => _selectedLanguage.Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_NONE() => _selectedLanguage.Get_MEDIA_FILL_TYPE_NONE();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message() => _selectedLanguage.Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_TRANSITION_PRESET_SET_NAME() => _selectedLanguage.Get_UNDO_TRANSITION_PRESET_SET_NAME();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message() => _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_360P301_title() => _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_360P301_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title() => _selectedLanguage.Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title() => _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_TRANSITIONS_VORTEX_name() => _selectedLanguage.Get_TRANSITIONS_VORTEX_name();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_PROPS_EDIT_BUTTON_tooltip() => _selectedLanguage.Get_PROPS_EDIT_BUTTON_tooltip();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_desc() => _selectedLanguage.Get_SETTINGS_SCREENS_BIT_DEPTH_desc();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EDITOR_CUSTOM_SCALE_SHAPE_title() => _selectedLanguage.Get_EDITOR_CUSTOM_SCALE_SHAPE_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_60_tooltip() => _selectedLanguage.Get_TRANSPORT_GO_TO_START_60_tooltip();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title() => _selectedLanguage.Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info() => _selectedLanguage.Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title() => _selectedLanguage.Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label() => _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title() => _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title() => _selectedLanguage.Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MACROS_TRIGGER_ON_STARTUP_tooltip() => _selectedLanguage.Get_MACROS_TRIGGER_ON_STARTUP_tooltip();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED() => _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_FONT() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_FONT();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_TEXT_TEST_PATTERN_TEXT_label() => _selectedLanguage.Get_TEXT_TEST_PATTERN_TEXT_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_AUDIO_BIN_HEADER_title() => _selectedLanguage.Get_AUDIO_BIN_HEADER_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ACTION_PALETTE_HLS_STREAM_URL_label() => _selectedLanguage.Get_ACTION_PALETTE_HLS_STREAM_URL_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVS_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_SONY_BVS_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_label() => _selectedLanguage.Get_IMPORT_EDITOR_COPYRIGHT_DISPLAY_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BAR_STYLE() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BAR_STYLE();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_FILEIO_ERROR_TIMEDOUT_message(object p0) => _selectedLanguage.Get_FILEIO_ERROR_TIMEDOUT_message(p0);

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE() => _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_COLOR_DISTORTION_name() => _selectedLanguage.Get_EFFECT_PARAMETER_COLOR_DISTORTION_name();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_EFFECTS_REMOVE_plural() => _selectedLanguage.Get_UNDO_EFFECTS_REMOVE_plural();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_info() => _selectedLanguage.Get_DOCUMENT_FIRST_PUBLISH_REFUSED_info();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ROOT_DESTINATION_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_APPLY_TEXT_STYLE_TO_ALL_SLIDES_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_SEARCH_BUTTON_label() => _selectedLanguage.Get_MAIN_TOOLBAR_SEARCH_BUTTON_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message() => _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_CHECK_UPDATE_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_REMOVE_plural();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_UPDATE_message() => _selectedLanguage.Get_APLAY_IMPORT_ALERT_UPDATE_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VISIBILITY_LINK_label() => _selectedLanguage.Get_EDITOR_SHAPE_VISIBILITY_LINK_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title() => _selectedLanguage.Get_FILE_PANEL_LOCATION_NOT_RESPONDING_OPEN_ANYWAY_BUTTON_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ERROR_SET_LOOP_COUNT() => _selectedLanguage.Get_ERROR_SET_LOOP_COUNT();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_STOP_AND_RESET_title() => _selectedLanguage.Get_ACTION_PALETTE_TIMER_STOP_AND_RESET_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title() => _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_CONTROLLER_PASSWORD_REQUIRED_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_PARTIAL_message() => _selectedLanguage.Get_APLAY_IMPORT_ALERT_PARTIAL_message();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_SOURCE_RSS_URL_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_EFFECT_IMAGE_DISTORTION_name() => _selectedLanguage.Get_EFFECT_IMAGE_DISTORTION_name();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME() => _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_BUILD_SET_DELAY_TIME();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label() => _selectedLanguage.Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_RELEASE_label();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title() => _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_RESOLUTION_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_MENU_title() => _selectedLanguage.Get_MAIN_MENU_PRESENTATION_MENU_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title() => _selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_TO_PRODISPLAY_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_UNDO_LABEL_MASTER() => _selectedLanguage.Get_UNDO_LABEL_MASTER();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title() => _selectedLanguage.Get_SETTINGS_MEDIA_MEDIA_MANAGEMENT_SECTION_title();

    [global::System.CodeDom.Compiler.GeneratedCode(
        "Pro.Common.SourceGenerator",
        "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title() => _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_LICENSE_NUMBER_LABEL_title();
}
