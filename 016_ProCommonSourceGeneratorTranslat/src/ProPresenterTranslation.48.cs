namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_ALL_SHORT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title()
    {
        return _selectedLanguage.Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_title()
    {
        return _selectedLanguage.Get_THEMES_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip()
    {
        return _selectedLanguage.Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message()
    {
        return _selectedLanguage.Get_UBIQUITY_ICLOUD_ESSENTIALS_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1)
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_COUNT_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_SLIDE_COUNT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_ACTIONS_CLEARED_message()
    {
        return _selectedLanguage.Get_UNDO_ACTIONS_CLEARED_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_NETWORK_NAME_title()
    {
        return _selectedLanguage.Get_SETTINGS_NETWORK_NETWORK_NAME_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_MODE()
    {
        return _selectedLanguage.Get_UNDO_TIMERS_SET_MODE();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_1()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_1();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1)
    {
        return _selectedLanguage.Get_UPDATES_DOWNLOAD_PROGRESS_label(p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_ASIO_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_AUDIO_ASIO_HEADER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title()
    {
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_VIDEO_INPUT_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_VIDEO_INPUT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1)
    {
        return _selectedLanguage.Get_LEGACY_SOURCE_CHANGED_info(p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title()
    {
        return _selectedLanguage.Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_ADD();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title()
    {
        return _selectedLanguage.Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip()
    {
        return _selectedLanguage.Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label()
    {
        return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label()
    {
        return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message()
    {
        return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title()
    {
        return _selectedLanguage.Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR()
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_BRING_FRONT_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_BRING_FRONT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILEIO_ERROR_GENERIC_message(object p0)
    {
        return _selectedLanguage.Get_FILEIO_ERROR_GENERIC_message(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD()
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_OLD_COLOR_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_OLD_COLOR_name();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label()
    {
        return _selectedLanguage.Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title()
    {
        return _selectedLanguage.Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button()
    {
        return _selectedLanguage.Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACROS_WINDOW_ADD_MACROS_label()
    {
        return _selectedLanguage.Get_MACROS_WINDOW_ADD_MACROS_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message()
    {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0)
    {
        return _selectedLanguage.Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation()
    {
        return _selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message()
    {
        return _selectedLanguage.Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel()
    {
        return _selectedLanguage.Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description()
    {
        return _selectedLanguage.Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button()
    {
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0)
    {
        return _selectedLanguage.Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(p0);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_STATCREW_title()
    {
        return _selectedLanguage.Get_COMMUNICATION_DEVICE_STATCREW_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title()
    {
        return _selectedLanguage.Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR()
    {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED()
    {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_WEB_label()
    {
        return _selectedLanguage.Get_TOOLBAR_EDITOR_WEB_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1)
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(p0, p1);
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CLEAR_title()
    {
        return _selectedLanguage.Get_TEST_PATTERN_WINDOW_CLEAR_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_PARAGRAPH_1()
    {
        return _selectedLanguage.Get_CLOUD_COMING_SOON_PARAGRAPH_1();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SCOREBOT_title()
    {
        return _selectedLanguage.Get_COMMUNICATION_DEVICE_SCOREBOT_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label()
    {
        return _selectedLanguage.Get_MAIN_TOOLBAR_BIBLE_BUTTON_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title()
    {
        return _selectedLanguage.Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip()
    {
        return _selectedLanguage.Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title()
    {
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip()
    {
        return _selectedLanguage.Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL()
    {
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR()
    {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_REMOVE()
    {
        return _selectedLanguage.Get_UNDO_CLEAR_GROUP_REMOVE();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title()
    {
        return _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_TRANSITIONS_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_DEVICE_HEADER_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_KEEP_title()
    {
        return _selectedLanguage.Get_GLOBAL_KEEP_title();
    }
    [System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ARRANGEMENT_title();
    }
}
