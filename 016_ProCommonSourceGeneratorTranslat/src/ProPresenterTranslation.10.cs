using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_WINDOW_title()
    { 
        return _selectedLanguage.Get_NEW_PRESENTATION_WINDOW_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0)
    { 
        return _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR()
    { 
        return _selectedLanguage.Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title()
    { 
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_BOLD_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label()
    { 
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label()
    { 
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0)
    { 
        return _selectedLanguage.Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR()
    { 
        return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0)
    { 
        return _selectedLanguage.Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0)
    { 
        return _selectedLanguage.Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label()
    { 
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_SOCIAL_DESCRIPTION_title()
    { 
        return _selectedLanguage.Get_ALMERIA_SOCIAL_DESCRIPTION_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label()
    { 
        return _selectedLanguage.Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_NAME()
    { 
        return _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_NAME();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_LOADING_label()
    { 
        return _selectedLanguage.Get_BIBLE_LOADING_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title()
    { 
        return _selectedLanguage.Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title()
    { 
        return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0)
    { 
        return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0)
    { 
        return _selectedLanguage.Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1)
    { 
        return _selectedLanguage.Get_LIBRARY_MOVE_UNDO_REFUSED_message(p0, p1);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title()
    { 
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label()
    { 
        return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title()
    { 
        return _selectedLanguage.Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title()
    { 
        return _selectedLanguage.Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc()
    { 
        return _selectedLanguage.Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED()
    { 
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label()
    { 
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_PAGE_title()
    { 
        return _selectedLanguage.Get_SETTINGS_AUDIO_PAGE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0)
    { 
        return _selectedLanguage.Get_APPLY_TEXT_STYLE_PROGRESS_label(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_LABEL_COLOR()
    { 
        return _selectedLanguage.Get_UNDO_LABEL_COLOR();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label()
    { 
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label()
    { 
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title()
    { 
        return _selectedLanguage.Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip()
    { 
        return _selectedLanguage.Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_EVENT_REMOVE()
    { 
        return _selectedLanguage.Get_UNDO_CALENDAR_EVENT_REMOVE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title()
    { 
        return _selectedLanguage.Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_IMPORT_ALL_title()
    { 
        return _selectedLanguage.Get_IMPORT_TEXT_IMPORT_ALL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title()
    { 
        return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title()
    { 
        return _selectedLanguage.Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title()
    { 
        return _selectedLanguage.Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label()
    { 
        return _selectedLanguage.Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label()
    { 
        return _selectedLanguage.Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title()
    { 
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title()
    { 
        return _selectedLanguage.Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title()
    { 
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip()
    { 
        return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HALFTONE_name()
    { 
        return _selectedLanguage.Get_EFFECT_HALFTONE_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0)
    { 
        return _selectedLanguage.Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message()
    { 
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info()
    { 
        return _selectedLanguage.Get_LEGACY_MIGRATION_FAILURE_ALERT_info();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_WINDOWED_OUTPUT_title()
    { 
        return _selectedLanguage.Get_NEW_WINDOWED_OUTPUT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title()
    { 
        return _selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title()
    { 
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_UPLOADING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE()
    { 
        return _selectedLanguage.Get_UNDO_SLIDE_BUILD_SET_START_TYPE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_INSTALL_title()
    { 
        return _selectedLanguage.Get_UPDATES_NEW_VERSION_INSTALL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title()
    { 
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_REMOVE()
    { 
        return _selectedLanguage.Get_SETTINGS_GROUPS_UNDO_REMOVE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_0_tooltip()
    { 
        return _selectedLanguage.Get_TRANSPORT_GO_TO_END_0_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_DISABLE_title()
    { 
        return _selectedLanguage.Get_GLOBAL_DISABLE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title()
    { 
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label()
    { 
        return _selectedLanguage.Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING()
    { 
        return _selectedLanguage.Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_ADD_plural()
    { 
        return _selectedLanguage.Get_UNDO_MESSAGES_ADD_plural();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title()
    { 
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_LOADING_label()
    { 
        return _selectedLanguage.Get_STICKERS_LOADING_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title()
    { 
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title()
    { 
        return _selectedLanguage.Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_FIRST_ACTIVATE_label()
    { 
        return _selectedLanguage.Get_REGISTRATION_FIRST_ACTIVATE_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title()
    { 
        return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_AMOUNT_name()
    { 
        return _selectedLanguage.Get_EFFECT_PARAMETER_AMOUNT_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label()
    { 
        return _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip()
    { 
        return _selectedLanguage.Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info()
    { 
        return _selectedLanguage.Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title()
    { 
        return _selectedLanguage.Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0)
    { 
        return _selectedLanguage.Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description()
    { 
        return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE()
    { 
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip()
    { 
        return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0)
    { 
        return _selectedLanguage.Get_EDITOR_ZOOM_MENU_ITEM_title(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_OVERRUN_title()
    { 
        return _selectedLanguage.Get_TIMERS_WINDOW_OVERRUN_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip()
    { 
        return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title()
    { 
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message()
    { 
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_PREVIEW_title()
    { 
        return _selectedLanguage.Get_MAIN_MENU_VIEW_PREVIEW_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0)
    { 
        return _selectedLanguage.Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name()
    { 
        return _selectedLanguage.Get_TRANSITIONS_STAR_OF_BETHLEHEM_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label()
    { 
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL()
    { 
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY()
    { 
        return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label()
    { 
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message()
    { 
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title()
    { 
        return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_STATE_ERROR_title()
    { 
        return _selectedLanguage.Get_TIMECODE_WINDOW_STATE_ERROR_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description()
    { 
        return _selectedLanguage.Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description();
    }
}
