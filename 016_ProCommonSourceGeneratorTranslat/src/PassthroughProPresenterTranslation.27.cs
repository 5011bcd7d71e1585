using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <summary>
/// A passthrough implementation of IProPresenterTranslation.
/// This implementation returns the translation keys themselves.
/// </summary>
public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_AUDIO_title()
    {
        return "STREAM_WINDOW_NEW_AUDIO_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
    {
        return "FOLDER_PERMISSION_ALERT_WEBPAGE_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
    {
        return "SETTINGS_APLAY_LOGIN_UNAVAILABLE_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PIXEL_UNIT()
    {
        return "GLOBAL_PIXEL_UNIT";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
    {
        return "PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MEDIA_title()
    {
        return "ACTION_TYPE_MEDIA_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
    {
        return "CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
    {
        return "SETTINGS_APLAY_LOGIN_FAILED_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
    {
        return "EXPORT_BUNDLE_PROGRESS_BUNDLING_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_NO_PARAMETERS_label()
    {
        return "EFFECT_NO_PARAMETERS_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWIRL_name()
    {
        return "EFFECT_PARAMETER_SWIRL_name";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
    {
        return "LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
    {
        return "ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
    {
        return "RECORDING_UNFINISHED_CAPTURE_MESSAGE_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_LIVE_title()
    {
        return "AUDIENCE_LOOKS_LIVE_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
    {
        return "REGISTRATION_SEAT_ACTIVATED_WELCOME_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
    {
        return "LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
    {
        return "MESSAGES_WINDOW_NEW_MESSAGE_name";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORTING_title()
    {
        return "CLOUDWORKSPACE_IMPORTING_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_message()
    {
        return "UPDATES_CHECK_FAILED_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
    {
        return "CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
    {
        return "CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SEARCH_placeholder()
    {
        return "BIBLE_HEADER_SEARCH_placeholder";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_TAB_tooltip()
    {
        return "STAGE_TAB_tooltip";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
    {
        return "SETTINGS_ACCOUNT_AVAILABLE_SEATS_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ADD_TEXT_title()
    {
        return "EDITOR_MENU_ADD_TEXT_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
    {
        return "SCREEN_CONFIGURATION_DEVICE_COUNT_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
    {
        return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PAGE_title_alternate()
    {
        return "SETTINGS_APLAY_PAGE_title_alternate";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
    {
        return "WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
    {
        return "SONGSELECT_ERROR_NOT_LOGGED_IN";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
    {
        return "EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REFLOW_EDITOR_title()
    {
        return "REFLOW_EDITOR_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
    {
        return "EDITOR_PROP_INSPECTOR_TAB_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_DOCUMENT_title()
    {
        return "ACTION_TYPE_DOCUMENT_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT()
    {
        return "UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_MARKETING_MEDIA_description()
    {
        return "SETTINGS_APLAY_MARKETING_MEDIA_description";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title()
    {
        return "AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_WAVE_DISSOLVE_name()
    {
        return "TRANSITIONS_WAVE_DISSOLVE_name";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PAGE_title()
    {
        return "SETTINGS_NETWORK_PAGE_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL()
    {
        return "DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title()
    {
        return "SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title()
    {
        return "SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_MACROS_title()
    {
        return "CALENDAR_VIEW_NO_MACROS_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message()
    {
        return "UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description()
    {
        return "CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_UNKNOWN()
    {
        return "GLOBAL_UNKNOWN";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title()
    {
        return "LIBRARY_PLAYLIST_PLAYLIST_HEADER_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_DOWNLOAD_PRESENTATION_message()
    {
        return "CLOUD_DOWNLOAD_PRESENTATION_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title()
    {
        return "TOOLBAR_EDITOR_TIMER_MENU_HEADER_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PARSING_label()
    {
        return "IMPORT_TEXT_PARSING_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE()
    {
        return "UNDO_SLIDE_BACKGROUND_COLOR_ENABLE";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label()
    {
        return "SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR()
    {
        return "UNDO_CANVAS_ELEMENT_SHADOW_COLOR";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title()
    {
        return "TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(object p0)
    {
        return "EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHOOSE_BUTTON_title()
    {
        return "TRANSITIONS_CHOOSE_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title()
    {
        return "ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL()
    {
        return "UNDO_MEDIA_SET_FLIP_HORIZONTAL";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label()
    {
        return "MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title()
    {
        return "SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip()
    {
        return "MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_ADD_BUTTON_title()
    {
        return "PLAYBACK_MARKERS_ADD_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title()
    {
        return "SETTINGS_SCREENS_SHOW_SCREEN_STATS_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title()
    {
        return "PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_IMAGE()
    {
        return "MEDIA_FILL_TYPE_IMAGE";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title()
    {
        return "VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description()
    {
        return "CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip()
    {
        return "AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(object p0)
    {
        return "LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title()
    {
        return "SETTINGS_MULTITRACKS_LOGIN_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title()
    {
        return "MAIN_MENU_EDITOR_TEXT_SUBMENU_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0)
    {
        return "DOCUMENT_FIRST_PUBLISH_REFUSED_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc()
    {
        return "SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TRANSITION_DISABLE()
    {
        return "UNDO_TRANSITION_DISABLE";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title()
    {
        return "AUDIO_VIDEO_SYNC_TEST_PATTERN_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title()
    {
        return "MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title()
    {
        return "CLEAR_GROUPS_PRESENTATION_LAYER_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
    {
        return "MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
    {
        return "MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_VIDEO_title()
    {
        return "STREAM_WINDOW_NEW_VIDEO_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
    {
        return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIDES_name()
    {
        return "EFFECT_PARAMETER_SIDES_name";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
    {
        return "SETTINGS_ALMERIA_ENCODER_VERSION_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(object p0)
    {
        return "EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
    {
        return "CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
    {
        return "PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
    {
        return "PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
    {
        return "CLEAR_GROUPS_MESSAGES_LAYER_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
    {
        return "UNIFIED_ONBOARDING_FUN_LINE_7";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
    {
        return "ALMERIA_PREFERENCES_UNREGISTER_ALERT_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
    {
        return "SETTINGS_ACCOUNT_REGISTER_BUTTON_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CALENDAR_title()
    {
        return "MAIN_MENU_VIEW_CALENDAR_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
    {
        return "MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
    {
        return "TEXT_LINK_PRESENTATION_NOTES_title";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_PATH_ADD()
    {
        return "UNDO_CANVAS_PATH_ADD";
    }

    /// <inheritdoc />
    [GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
    {
        return "PCO_PLAN_BROWSER_SELECT_BUTTON_title";
    }

}
