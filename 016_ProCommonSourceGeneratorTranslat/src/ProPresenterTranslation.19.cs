using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR()
    {
        return this._selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title()
    {
        return this._selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_CITP_description()
    {
        return this._selectedLanguage.Get_COMMUNICATION_DEVICE_CITP_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip()
    {
        return this._selectedLanguage.Get_DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_ENABLE_title()
    {
        return this._selectedLanguage.Get_SETTINGS_NETWORK_ENABLE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_MARK_ALL_READ_button()
    {
        return this._selectedLanguage.Get_IN_APP_NOTIFICATIONS_MARK_ALL_READ_button();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title()
    {
        return this._selectedLanguage.Get_ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_LOGGED_IN_title()
    {
        return this._selectedLanguage.Get_SETTINGS_INTEGRATIONS_LOGGED_IN_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title()
    {
        return this._selectedLanguage.Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE()
    {
        return this._selectedLanguage.Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message()
    {
        return this._selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_LOAD_message()
    {
        return this._selectedLanguage.Get_EXPORT_ERROR_DOCUMENT_LOAD_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_EDIT_BUTTON_label()
    {
        return this._selectedLanguage.Get_MAIN_TOOLBAR_EDIT_BUTTON_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title()
    {
        return this._selectedLanguage.Get_SETTINGS_GROUPS_DEFAULT_NEW_GROUP_NAME_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_MOVE()
    {
        return this._selectedLanguage.Get_UNDO_MACROS_MOVE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_25_tooltip()
    {
        return this._selectedLanguage.Get_TRANSPORT_GO_TO_END_25_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ACTION_CONNECT_TO_title()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_ACTION_CONNECT_TO_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title()
    {
        return this._selectedLanguage.Get_EDITOR_STAGE_LAYOUT_INSPECTOR_SIZE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_GROW_title()
    {
        return this._selectedLanguage.Get_TEXT_ANIMATION_MOTION_GROW_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SLIDE_SIZE_INVALID_ALERT_info(object p0, object p1)
    {
        return this._selectedLanguage.Get_SLIDE_SIZE_INVALID_ALERT_info(p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title()
    {
        return this._selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_ANY_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_MARKETING_description()
    {
        return this._selectedLanguage.Get_SETTINGS_MULTITRACKS_MARKETING_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_PASTE_STYLE_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip()
    {
        return this._selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_UPGRADE_REQUIRED_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DISK_ENCODING_label()
    {
        return this._selectedLanguage.Get_RECORDING_WINDOW_DISK_ENCODING_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_PROPS_description();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title()
    {
        return this._selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_BOTTOM_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_HORIZONTAL_ALIGNMENT_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_NOTES_tooltip()
    {
        return this._selectedLanguage.Get_PRESENTATION_HEADER_NOTES_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_title()
    {
        return this._selectedLanguage.Get_FILE_CONFLICT_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title()
    {
        return this._selectedLanguage.Get_SYNC_PREFERENCES_FOLDER_SELECTION_DIALOG_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUPS_SET_COLOR()
    {
        return this._selectedLanguage.Get_UNDO_GROUPS_SET_COLOR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title()
    {
        return this._selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_STOP_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_TRIGGER_ON_STARTUP()
    {
        return this._selectedLanguage.Get_UNDO_MACRO_TRIGGER_ON_STARTUP();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CALENDAR_DISABLE()
    {
        return this._selectedLanguage.Get_UNDO_CALENDAR_DISABLE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALLING_label()
    {
        return this._selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_INSTALLING_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_BULLET_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_LIVE_EDIT_CHECKBOX_title()
    {
        return this._selectedLanguage.Get_EDITOR_LIVE_EDIT_CHECKBOX_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title()
    {
        return this._selectedLanguage.Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_LICENSE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder()
    {
        return this._selectedLanguage.Get_CALENDAR_VIEW_EVENT_DESCRIPTION_placeholder();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_tooltip()
    {
        return this._selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_WINDOW_MINIMIZE_title()
    {
        return this._selectedLanguage.Get_MAIN_MENU_WINDOW_MINIMIZE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title(object p0)
    {
        return this._selectedLanguage.Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_FROM_DATE_title(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_BITRATE_PIXEL_label()
    {
        return this._selectedLanguage.Get_RECORDING_WINDOW_BITRATE_PIXEL_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VIDEO_INPUT_ALPHA_TYPE_title()
    {
        return this._selectedLanguage.Get_VIDEO_INPUT_ALPHA_TYPE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INVALID_FILE_info(object p0)
    {
        return this._selectedLanguage.Get_IMPORT_ERROR_INVALID_FILE_info(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural()
    {
        return this._selectedLanguage.Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT_plural();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label()
    {
        return this._selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_FONT_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_IRIS_name()
    {
        return this._selectedLanguage.Get_TRANSITIONS_IRIS_name();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_WITH_VERSE_title()
    {
        return this._selectedLanguage.Get_BIBLE_HEADER_WITH_VERSE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION()
    {
        return this._selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME_DESCRIPTION();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_ALL_CONDITIONS_MET_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_EDIT_SCALE_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title()
    {
        return this._selectedLanguage.Get_AUDIENCE_LOOKS_MAKE_LIVE_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label()
    {
        return this._selectedLanguage.Get_PRESENTATION_LABEL_DIALOG_GLOBAL_LABEL_WARNING_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message()
    {
        return this._selectedLanguage.Get_REGISTRATION_ERROR_NO_COPIES_AVAILABLE_ALERT_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title()
    {
        return this._selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_ORGANIZATION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label()
    {
        return this._selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_INPUT_PREFIX_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_MIGRATION_ALERT_info()
    {
        return this._selectedLanguage.Get_IMPORT_MIGRATION_ALERT_info();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT()
    {
        return this._selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CROP_INSET_SET_RIGHT();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message()
    {
        return this._selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_RELAUNCH_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_PROP_COLLECTION_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_ARTNET_UNIVERSE_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info()
    {
        return this._selectedLanguage.Get_REGISTRATION_ERROR_DEACTIVATED_ALERT_info();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(object p0, object p1)
    {
        return this._selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_REMOVE_MEMBER_ALERT_info(p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_GROUP_TRANSITION()
    {
        return this._selectedLanguage.Get_UNDO_PROPS_GROUP_TRANSITION();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title()
    {
        return this._selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_CHORDS_AND_AUTOMATION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title()
    {
        return this._selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_FIRST_VALUE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip()
    {
        return this._selectedLanguage.Get_PRESENTATION_STAGE_ACTION_VALIDATION_ERROR_tooltip();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APPLY_TEMPLATE_PROGRESS_label(object p0, object p1)
    {
        return this._selectedLanguage.Get_APPLY_TEMPLATE_PROGRESS_label(p0, p1);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title()
    {
        return this._selectedLanguage.Get_SETTINGS_GENERAL_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_SPEED_label()
    {
        return this._selectedLanguage.Get_RADAR_TEST_PATTERN_SPEED_label();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_INSPECTOR_TAB_title()
    {
        return this._selectedLanguage.Get_EDITOR_BUILD_INSPECTOR_TAB_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_HAP_title()
    {
        return this._selectedLanguage.Get_RECORDING_WINDOW_CODEC_HAP_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE()
    {
        return this._selectedLanguage.Get_UNDO_DATA_LINK_TEXT_SLIDE_LABEL_SOURCE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CCLI_SET_TITLE()
    {
        return this._selectedLanguage.Get_UNDO_CCLI_SET_TITLE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_PLURAL()
    {
        return this._selectedLanguage.Get_MEDIA_FILL_TYPE_VIDEO_PLURAL();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_SET_COLOR()
    {
        return this._selectedLanguage.Get_UNDO_PLAYBACK_MARKER_SET_COLOR();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(object p0)
    {
        return this._selectedLanguage.Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_BESPOKEN_message(p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title()
    {
        return this._selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_2_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_RECOVERY_RESTART_FAILED_message()
    {
        return this._selectedLanguage.Get_CRASH_RECOVERY_RESTART_FAILED_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_SECTION_title()
    {
        return this._selectedLanguage.Get_SETTINGS_IMPORT_VIDEO_SECTION_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title()
    {
        return this._selectedLanguage.Get_MEDIA_BIN_HLS_STREAM_EDIT_WINDOW_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text()
    {
        return this._selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_CONTACT_ERROR_text();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name()
    {
        return this._selectedLanguage.Get_IMPORT_SAMPLE_CONTENT_PLAYLIST_name();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLANNING_CENTER_THEME_title()
    {
        return this._selectedLanguage.Get_FILL_LINK_PLANNING_CENTER_THEME_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_TIMERS_title()
    {
        return this._selectedLanguage.Get_MAIN_MENU_VIEW_TIMERS_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_RESIZE()
    {
        return this._selectedLanguage.Get_UNDO_CANVAS_ELEMENT_RESIZE();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button()
    {
        return this._selectedLanguage.Get_CLOUDWORKSPACE_UNAVAILABLE_OPEN_AS_LOCAL_COPY_button();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title()
    {
        return this._selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_TITLE_title();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message()
    {
        return this._selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_NOT_DELETABLE_message();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_SWAP_name()
    {
        return this._selectedLanguage.Get_EFFECT_COLOR_SWAP_name();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name()
    {
        return this._selectedLanguage.Get_EFFECT_PARAMETER_NUMBER_OF_COLORS_name();
    }
}
