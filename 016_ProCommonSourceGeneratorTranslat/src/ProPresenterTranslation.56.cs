namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SAVE_AS_DEFAULT_title()
    {
        return _selectedLanguage.Get_GLOBAL_SAVE_AS_DEFAULT_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_MOVE()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_MOVE();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_TEXT_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_VIDEO_COUNTDOWN_SET_COLOR_TRIGGERS();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_EXTERNAL_KEY_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title()
    {
        return _selectedLanguage.Get_FILL_LINK_CURRENT_SLIDE_IMAGE_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_USE_EXISTING_title()
    {
        return _selectedLanguage.Get_FILE_CONFLICT_USE_EXISTING_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_SET_AUDIO_TRACK();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title()
    {
        return _selectedLanguage.Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_WINDOW_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_RENAME_FAILED_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(object p0)
    {
        return _selectedLanguage.Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_info(p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_360P304_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_360P304_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_HEADER_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title()
    {
        return _selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_THEME_DARK_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_PLAYLIST_ACTION_NO_SELECTION_MENU_ITEM_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message()
    {
        return _selectedLanguage.Get_REFLOW_EDITOR_MERGE_GROUPS_ALERT_message();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT()
    {
        return _selectedLanguage.Get_MULTITRACKS_ERROR_CONTACT_MULTITRACKS_ACCOUNT();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title()
    {
        return _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_MANAGE_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title()
    {
        return _selectedLanguage.Get_TIMERS_WINDOW_RESET_ALL_BUTTON_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_HEADER_text()
    {
        return _selectedLanguage.Get_CRASH_REPORT_FORM_HEADER_text();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_REMOVE()
    {
        return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_REMOVE();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title()
    {
        return _selectedLanguage.Get_PRESENTATION_RESIZE_CUSTOM_SIZE_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_DOCUMENTS_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_NEXT_BACKGROUND_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_ANNOUNCEMENT_MEDIA_BEHAVIOR_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_NOTES_placeholder()
    {
        return _selectedLanguage.Get_PRESENTATION_HEADER_NOTES_placeholder();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_LINE2_title()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_LINE2_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PICASSO_name()
    {
        return _selectedLanguage.Get_EFFECT_PICASSO_name();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SET_CONTENT_DESTINATION();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(object p0, object p1)
    {
        return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_PREVIOUS_NUMBERED_name(p0, p1);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title()
    {
        return _selectedLanguage.Get_SCREEN_PREFERENCES_OPEN_SCREEN_CONFIGURATION_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_CHARACTERS_message(object p0)
    {
        return _selectedLanguage.Get_INVALID_FILENAME_INVALID_CHARACTERS_message(p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title()
    {
        return _selectedLanguage.Get_TIMERS_WINDOW_STOP_ALL_BUTTON_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_NDI_INPUT_RECIEVE_GROUPS_prompt();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING()
    {
        return _selectedLanguage.Get_UNDO_SLIDE_TEXT_SCROLLING_SET_EDGE_FEATHERING();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_SLIDE_DESTINATION_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_description();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title()
    {
        return _selectedLanguage.Get_TEXT_STYLE_POPOVER_SHADOW_ANGLE_CONTROL_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label()
    {
        return _selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_ALIGNMENT_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label()
    {
        return _selectedLanguage.Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message()
    {
        return _selectedLanguage.Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_message();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(object p0, object p1)
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_subtext(p0, p1);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message()
    {
        return _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_ALERT_message();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_X_COORDINATE()
    {
        return _selectedLanguage.Get_GLOBAL_X_COORDINATE();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_MANAGE_MEDIA_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_UNKNOWN_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_UNKNOWN_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip()
    {
        return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_CHORDS_DISABLED_tooltip();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title()
    {
        return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label()
    {
        return _selectedLanguage.Get_TIMECODE_POPUP_NO_AUDIO_SOURCE_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LOADING_NAMED_label(object p0)
    {
        return _selectedLanguage.Get_MEDIA_BIN_LOADING_NAMED_label(p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_USAGE_REPORT_WINDOW_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_DECIMAL_TABSTOP_title()
    {
        return _selectedLanguage.Get_EDITOR_ADD_DECIMAL_TABSTOP_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_LABEL_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_SLIDE_LABEL_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_title()
    {
        return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET()
    {
        return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT_TARGET();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_NAME_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_CURRENT_SEAT_STATE_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(object p0)
    {
        return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_CONFIGURATION_message(p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FLIP_MODE()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_FLIP_MODE();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DARK_COLOR_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_DARK_COLOR_name();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_message()
    {
        return _selectedLanguage.Get_PREFERENCES_ALERT_NETWORK_ERROR_message();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ANNOUNCEMENTS_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_PRESETS_title()
    {
        return _selectedLanguage.Get_AUDIENCE_LOOKS_PRESETS_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_1080P306_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_1080P306_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS()
    {
        return _selectedLanguage.Get_SETTINGS_FEATURE_FLAGS_RESET_FLAGS();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_SKIP_BACKWARD_15_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_SKIP_BACKWARD_15_tooltip();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_BACKGROUND_SHORT_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_CLOUD_description()
    {
        return _selectedLanguage.Get_NEW_FEATURE_CLOUD_description();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ADD_CENTER_TABSTOP_title()
    {
        return _selectedLanguage.Get_EDITOR_ADD_CENTER_TABSTOP_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_ANNOUNCEMENT_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_NAME_CHARACTERS_INVALID_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_MAPPING_BUTTON_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL()
    {
        return _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REMOVE_ALL();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title()
    {
        return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_BUTTON_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_NOTATION_NUMBERS_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_HARDWARE_ARTNET_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DEVICE_BEHAVIOR_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_REMOTE_SIGNED_OUT_message()
    {
        return _selectedLanguage.Get_REGISTRATION_REMOTE_SIGNED_OUT_message();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DAMAGED_DOCUMENT_AUDIO_BIN_name()
    {
        return _selectedLanguage.Get_DAMAGED_DOCUMENT_AUDIO_BIN_name();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title()
    {
        return _selectedLanguage.Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_HARDWARE_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_HARDWARE_label();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_BUTTON_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_MENU_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_OUT_DURATION();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_PREPARING_message()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_PREPARING_message();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_NAME_IN_USE_message(object p0)
    {
        return _selectedLanguage.Get_INVALID_FILENAME_NAME_IN_USE_message(p0);
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SELECT()
    {
        return _selectedLanguage.Get_GLOBAL_SELECT();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_PROP_ACTION_CLEAR_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_MOVE()
    {
        return _selectedLanguage.Get_UNDO_PROPS_MOVE();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_IMMEDIATELY_BUTTON_title()
    {
        return _selectedLanguage.Get_APP_QUIT_IMMEDIATELY_BUTTON_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ITALIC_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_CALENDAR_ENABLE_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_CALENDAR_ENABLE_title();
    }

    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_KIND_title();
    }
}
