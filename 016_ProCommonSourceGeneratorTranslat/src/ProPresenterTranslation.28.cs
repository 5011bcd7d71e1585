using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT() => _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description() => _selectedLanguage.Get_SETTINGS_APLAY_MARKETING_MEDIA_description();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title() => _selectedLanguage.Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_WAVE_DISSOLVE_name() => _selectedLanguage.Get_TRANSITIONS_WAVE_DISSOLVE_name();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PAGE_title() => _selectedLanguage.Get_SETTINGS_NETWORK_PAGE_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL() => _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title() => _selectedLanguage.Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title() => _selectedLanguage.Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_MACROS_title() => _selectedLanguage.Get_CALENDAR_VIEW_NO_MACROS_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message() => _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description() => _selectedLanguage.Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_UNKNOWN() => _selectedLanguage.Get_GLOBAL_UNKNOWN();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title() => _selectedLanguage.Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_DOWNLOAD_PRESENTATION_message() => _selectedLanguage.Get_CLOUD_DOWNLOAD_PRESENTATION_message();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title() => _selectedLanguage.Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PARSING_label() => _selectedLanguage.Get_IMPORT_TEXT_PARSING_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE() => _selectedLanguage.Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title() => _selectedLanguage.Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0) => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHOOSE_BUTTON_title() => _selectedLanguage.Get_TRANSITIONS_CHOOSE_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title() => _selectedLanguage.Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL() => _selectedLanguage.Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label() => _selectedLanguage.Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip() => _selectedLanguage.Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title() => _selectedLanguage.Get_PLAYBACK_MARKERS_ADD_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title() => _selectedLanguage.Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_IMAGE() => _selectedLanguage.Get_MEDIA_FILL_TYPE_IMAGE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title() => _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description() => _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip() => _selectedLanguage.Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0) => _selectedLanguage.Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more() => _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title() => _selectedLanguage.Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0) => _selectedLanguage.Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc() => _selectedLanguage.Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_DISABLE() => _selectedLanguage.Get_UNDO_TRANSITION_DISABLE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title() => _selectedLanguage.Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title() => _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title() => _selectedLanguage.Get_CLEAR_GROUPS_PRESENTATION_LAYER_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip() => _selectedLanguage.Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST() => _selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_VIDEO_title() => _selectedLanguage.Get_STREAM_WINDOW_NEW_VIDEO_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title() => _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIDES_name() => _selectedLanguage.Get_EFFECT_PARAMETER_SIDES_name();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title() => _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_VERSION_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0) => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label() => _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation() => _selectedLanguage.Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title() => _selectedLanguage.Get_CLEAR_GROUPS_MESSAGES_LAYER_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_7() => _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_7();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label() => _selectedLanguage.Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title() => _selectedLanguage.Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label() => _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CALENDAR_title() => _selectedLanguage.Get_MAIN_MENU_VIEW_CALENDAR_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title() => _selectedLanguage.Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_NOTES_title() => _selectedLanguage.Get_TEXT_LINK_PRESENTATION_NOTES_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_ADD() => _selectedLanguage.Get_UNDO_CANVAS_PATH_ADD();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title() => _selectedLanguage.Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message() => _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEXAGON_name() => _selectedLanguage.Get_EFFECT_HEXAGON_name();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_PROGRESS_CORE_STARTING() => _selectedLanguage.Get_MIGRATION_PROGRESS_CORE_STARTING();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_ROTATE() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_ROTATE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_REMOVE() => _selectedLanguage.Get_UNDO_MACROS_REMOVE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info() => _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_ITEM_ADD() => _selectedLanguage.Get_UNDO_PLAYLIST_ITEM_ADD();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_COLOR_WARP_name() => _selectedLanguage.Get_TRANSITIONS_COLOR_WARP_name();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(object p0) => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_REPLACE_label(p0);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(object p0, object p1) => _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_AND_MEDIA_format(p0, p1);
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE() => _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_NO_UPDATE_URL_AVAILABLE();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_STAGE_BUTTON_label() => _selectedLanguage.Get_MAIN_TOOLBAR_STAGE_BUTTON_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_BACKGROUND_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title() => _selectedLanguage.Get_TEST_PATTERN_DISPLAY_LOCATION_STAGE_SCREEN_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip() => _selectedLanguage.Get_STICKERS_WINDOW_BACK_TO_CATEGORIES_tooltip();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ROSSTALK_title() => _selectedLanguage.Get_COMMUNICATION_DEVICE_ROSSTALK_title();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label() => _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_RENDER_FORMAT_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH() => _selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_MONTH();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL() => _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_EXTERNAL_PRESENTATION_SET_URL();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label() => _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_label();
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title() => _selectedLanguage.Get_REGISTRATION_ACTIVATION_OPEN_ACCOUNT_SETTINGS_title();
}
