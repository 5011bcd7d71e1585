using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label()
    {
        return _selectedLanguage.Get_EDITOR_MULTITRACKS_CHECK_ACCOUNT_STATUS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_HEADER_title()
    {
        return _selectedLanguage.Get_STAGE_HEADER_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_OPEN_PRESENTATION_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_PAGE_title()
    {
        return _selectedLanguage.Get_SETTINGS_MULTITRACKS_PAGE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_INVALID_LICENSE() 
    {
        return _selectedLanguage.Get_REGISTRATION_ERROR_INVALID_LICENSE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_DOWN_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title()
    {
        return _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_UNKNOWN_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO()
    {
        return _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_AUDIO();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_COLOR_KEY_name()
    {
        return _selectedLanguage.Get_EFFECT_COLOR_KEY_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_PLAY_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title()
    {
        return _selectedLanguage.Get_RECORDING_BUTTON_CONTEXT_MENU_WARNING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_info()
    {
        return _selectedLanguage.Get_UPDATES_CHECK_FAILED_info();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_title()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY() 
    {
        return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_SET_OUTPUT_DISPLAY();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE()
    {
        return _selectedLanguage.Get_UNDO_PLAYLIST_SMART_DIRECTORY_REMOVE();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_MOVE_plural()
    {
        return _selectedLanguage.Get_UNDO_MACROS_MOVE_plural();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title()
    {
        return _selectedLanguage.Get_ONBOARDING_DOWNLOAD_CONTENT_LEARN_MORE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message() 
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip()
    {
        return _selectedLanguage.Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_CLEAR_PROP_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_SHOW_RULERS_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_SHOW_RULERS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_OUTDATED_UPDATE_button()
    {
        return _selectedLanguage.Get_APP_OUTDATED_UPDATE_button();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label()
    {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_15_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_GO_TO_END_15_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME() 
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_STAGE_SET_LAYOUT_NAME();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EXPORT_TO_PRODISPLAY_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_MEDIA_BIN_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_VIEW_MEDIA_BIN_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label()
    {
        return _selectedLanguage.Get_ATTACH_FILE_MENU_ITEM_UPLOAD_GATHERING_IN_PROGRESS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_APLAY_PLAYLIST_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYBACK_MARKER_SET_NAME() 
    {
        return _selectedLanguage.Get_UNDO_PLAYBACK_MARKER_SET_NAME();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_CORE_ERROR_PARSE_ERROR_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_OUT_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_ELAPSED_END_title()
    {
        return _selectedLanguage.Get_TIMERS_WINDOW_ELAPSED_END_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_BLOG_title()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_APPENDIX_BLOG_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip()
    {
        return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RIGHT_SCREEN_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_NEW_MASK_NAME_title() 
    {
        return _selectedLanguage.Get_EDITOR_MASK_NEW_MASK_NAME_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3025_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P3025_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title()
    {
        return _selectedLanguage.Get_TEXT_STYLE_POPOVER_FONT_CAPITALIZATION_CONTROL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title()
    {
        return _selectedLanguage.Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SPACING_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_GLOSSY_LIGHT_name() 
    {
        return _selectedLanguage.Get_TRANSITIONS_GLOSSY_LIGHT_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label()
    {
        return _selectedLanguage.Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_TWO_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title()
    {
        return _selectedLanguage.Get_TEST_PATTERN_WINDOW_CENTER_CIRCLE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title()
    {
        return _selectedLanguage.Get_SETTINGS_APLAY_DOWNLOAD_LIBRARY_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_0_tooltip()
    {
        return _selectedLanguage.Get_TRANSPORT_GO_TO_START_0_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info() 
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_DUPLICATE_NAME_info();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY()
    {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_SET_SHADOW_OPACITY();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title() 
    {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_STATUS_CONNECTED_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_GROUPS_AND_LABELS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUTTON_title()
    {
        return _selectedLanguage.Get_EXPORT_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_MONITOR_AUDIO_tooltip()
    {
        return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_MONITOR_AUDIO_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_COLOR() 
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_LABEL_SET_COLOR();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GROUP_SET_HOTKEY()
    {
        return _selectedLanguage.Get_UNDO_GROUP_SET_HOTKEY();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_NO_MATCHES_message(object @p0)
    {
        return _selectedLanguage.Get_STICKERS_WINDOW_NO_MATCHES_message(@p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_START_title()
    {
        return _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_CENTRAL_START_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_NONE_title()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_NONE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_AUDIO_PLAYLIST_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_message() 
    {
        return _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_DIALOG_BLANK_NAME_message();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_PLAYLISTS_label()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_MIGRATE_PLAYLISTS_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_CHECKING_label()
    {
        return _selectedLanguage.Get_ALMERIA_PREFERENCES_SETTINGS_CHECKING_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_CCLI_NUMBER_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_CCLI_NUMBER_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DELETE_PROP_COLLECTION_title() 
    {
        return _selectedLanguage.Get_UNDO_DELETE_PROP_COLLECTION_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_SAMPLE_CONTENT_title()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_APPENDIX_SAMPLE_CONTENT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_TIMER_IS_NOT_RUNNING_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_TIMER_IS_NOT_RUNNING_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_ORNAMENT_SWING_name() 
    {
        return _selectedLanguage.Get_TRANSITIONS_ORNAMENT_SWING_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_ELEMENT_SET_plural()
    {
        return _selectedLanguage.Get_UNDO_SLIDE_ELEMENT_SET_plural();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_PRECHORUS_title()
    {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_PRECHORUS_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_OBJECTS_AND_TEXT_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_AS_OBJECTS_AND_TEXT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_UPDATE_NOW_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_UPDATES_UPDATE_NOW_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_LOOK_ACTION_NO_LOOK_SELECTED_title()
    {
        return _selectedLanguage.Get_PRESENTATION_LOOK_ACTION_NO_LOOK_SELECTED_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_SNOW_name() 
    {
        return _selectedLanguage.Get_TRANSITIONS_SNOW_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_STROKE_HEADER_label()
    {
        return _selectedLanguage.Get_TEXT_STYLE_POPOVER_STROKE_HEADER_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_tooltip()
    {
        return _selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_tooltip();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_LINE1_title()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_LINE1_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_MEDIA_BUTTON_title()
    {
        return _selectedLanguage.Get_IMPORT_MEDIA_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_SYSTEM_CLOCK_title()
    {
        return _selectedLanguage.Get_EDITOR_MENU_INSERT_SYSTEM_CLOCK_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_ZOOM() 
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_ZOOM();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_VIDEO_INPUT_TYPE_NDI()
    {
        return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_TYPE_NDI();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_LOCAL_tag()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_LOCAL_tag();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BLEND_COLOR_name() 
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_BLEND_COLOR_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_AUDIO_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_TEXT_LINK_label(object @p0)
    {
        return _selectedLanguage.Get_EDITOR_SHAPE_TEXT_LINK_label(p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label(object @p0)
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_DOWNLOADING_label(@p0);
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_LOGGED_OUT_title() 
    {
        return _selectedLanguage.Get_SETTINGS_INTEGRATIONS_LOGGED_OUT_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT() 
    {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_INVERT();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_REFLECTIONS_name()
    {
        return _selectedLanguage.Get_EFFECT_PARAMETER_REFLECTIONS_name();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_description();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label() 
    {
        return _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_MEDIA_label();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_NEXT_SLIDE_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_NEXT_SLIDE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title()
    {
        return _selectedLanguage.Get_APLAY_PLAYLIST_PICKER_SELECT_BUTTON_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_UPGRADE_title()
    {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_STEP_UPGRADE_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title()
    {
        return _selectedLanguage.Get_PLANNING_CENTER_ATTACHMENT_MANAGER_FILTER_ALL_title();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_PCO_SET_THEME() 
    {
        return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_PCO_SET_THEME();
    }
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_TIER_LOCAL_EDITOR_title();
    }
}
}
