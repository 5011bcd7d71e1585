using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// (Translation key: SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title()
    {
        return "SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title";
    }

    /// <summary>
    /// (Translation key: PRESENTATION_CONTEXT_MENU_HOTKEY_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title()
    {
        return "PRESENTATION_CONTEXT_MENU_HOTKEY_title";
    }

    /// <summary>
    /// Headline for header of window (Translation key: WHATSNEW_HEADER_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WHATSNEW_HEADER_title()
    {
        return "WHATSNEW_HEADER_title";
    }

    /// <summary>
    /// Clear auto show a message every X minutes (Translation key: PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title()
    {
        return "PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title";
    }

    /// <summary>
    /// (Translation key: MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title()
    {
        return "MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title";
    }

    /// <summary>
    /// (Translation key: MEDIA_COMPLETION_TARGET_NEXT_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_NEXT_title()
    {
        return "MEDIA_COMPLETION_TARGET_NEXT_title";
    }

    /// <summary>
    /// Label on Device button that selects a device (Translation key: SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title";
    }

    /// <summary>
    /// Message displayed to let the users know ProPresenter is downloading the specified workspace. (Translation key: CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message()
    {
        return "CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message";
    }

    /// <summary>
    /// Message in alert that appears when a user attempts to import a library. It prompts them to login in order to import their library. (Translation key: APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message()
    {
        return "APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message";
    }

    /// <summary>
    /// Field position inspector (Translation key: EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label";
    }

    /// <summary>
    /// (Translation key: SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info()
    {
        return "SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info";
    }

    /// <summary>
    /// Footer text to indicate the single action that will be performed. (Translation key: PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(Object? p0)
    {
        return "PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label";
    }

    /// <summary>
    /// Prompt for the value of the field. (Translation key: SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt()
    {
        return "SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt";
    }

    /// <summary>
    /// (Translation key: EDITOR_BUILD_ADD_BUILD_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title()
    {
        return "EDITOR_BUILD_ADD_BUILD_BUTTON_title";
    }

    /// <summary>
    /// Undo after hitting checkbox for Chord Pro Enabled (Translation key: UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED()
    {
        return "UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED";
    }

    /// <summary>
    /// transition direction middle right (Translation key: TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title()
    {
        return "TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title";
    }

    /// <summary>
    /// Strings in the user interface for text layer inspector (Translation key: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title";
    }

    /// <summary>
    /// Alert text (title describes issue) - (Translation key: SETTINGS_SEARCH_RESULTS_EMPTY_message)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(Object? p0)
    {
        return "SETTINGS_SEARCH_RESULTS_EMPTY_message";
    }

    /// <summary>
    /// (Translation key: GLOBAL_CUT_ACTION)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_CUT_ACTION()
    {
        return "GLOBAL_CUT_ACTION";
    }

    /// <summary>
    /// Field label inspector (Translation key: EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label";
    }

    /// <summary>
    /// Tooltip of the button that allows the user to link the selected media in the media bin (Translation key: MEDIA_BIN_LINK_MEDIA_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_LINK_MEDIA_tooltip()
    {
        return "MEDIA_BIN_LINK_MEDIA_tooltip";
    }

    /// <summary>
    /// Message displayed to let the users know the chosen modifier is not able to be used when pressed on its own. • {0} is the platform dependent translation for the modifier - (Translation key: KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message)
    /// </summary>
    /// <param name="p0"></param>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(Object? p0)
    {
        return "KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message";
    }

    /// <summary>
    /// (Translation key: UNDO_SLIDE_SIZE)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_SIZE()
    {
        return "UNDO_SLIDE_SIZE";
    }

    /// <summary>
    /// Prop inspector label (Translation key: EDITOR_PROP_INSPECTOR_BACKGROUND_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title()
    {
        return "EDITOR_PROP_INSPECTOR_BACKGROUND_title";
    }

    /// <summary>
    /// Disabled until downloaded (Translation key: PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title()
    {
        return "PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: GLOBAL_MUSIC_KEY_MAJOR)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MAJOR()
    {
        return "GLOBAL_MUSIC_KEY_MAJOR";
    }

    /// <summary>
    /// Stream Deck status message to user. (Translation key: ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message()
    {
        return "ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message";
    }

    /// <summary>
    /// Tooltip of the button that allows the user to go to the first cue (Translation key: TRANSPORT_GO_TO_START_90_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_90_tooltip()
    {
        return "TRANSPORT_GO_TO_START_90_tooltip";
    }

    /// <summary>
    /// Title for reset the slide size button (Translation key: EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title()
    {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title";
    }

    /// <summary>
    /// [text] - name for a parameter in an effect (Translation key: EFFECT_PARAMETER_LIGHT_STRENGTH_name)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name()
    {
        return "EFFECT_PARAMETER_LIGHT_STRENGTH_name";
    }

    /// <summary>
    /// (Translation key: TEST_PATTERN_AUDIO_DELAY_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_AUDIO_DELAY_title()
    {
        return "TEST_PATTERN_AUDIO_DELAY_title";
    }

    /// <summary>
    /// Tooltip for the search field found on the outline view bar. (Translation key: MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip()
    {
        return "MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip";
    }

    /// <summary>
    /// (Translation key: LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title()
    {
        return "LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title";
    }

    /// <summary>
    /// (Translation key: UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN()
    {
        return "UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN";
    }

    /// <summary>
    /// (Translation key: MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title()
    {
        return "MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title";
    }

    /// <summary>
    /// Retry button for alert (Translation key: GLOBAL_RETRY_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_RETRY_BUTTON_title()
    {
        return "GLOBAL_RETRY_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title()
    {
        return "PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: PREFERENCES_WINDOW_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_WINDOW_title()
    {
        return "PREFERENCES_WINDOW_title";
    }

    /// <summary>
    /// (Translation key: MAIN_MENU_HELP_KNOWLEDGE_BASE_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title()
    {
        return "MAIN_MENU_HELP_KNOWLEDGE_BASE_title";
    }

    /// <summary>
    /// (Translation key: SETTINGS_DEVICES_SERIAL_INPUT_DTR_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title()
    {
        return "SETTINGS_DEVICES_SERIAL_INPUT_DTR_title";
    }

    /// <summary>
    /// File dialog title for Show directory permission dialog. • {0} is the app name, always "ProPresenter" - (Translation key: SHOW_DIRECTORY_PERMISSION_REQUIRED_info)
    /// </summary>
    /// <param name="p0"></param>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info(Object? p0)
    {
        return "SHOW_DIRECTORY_PERMISSION_REQUIRED_info";
    }

    /// <summary>
    /// (Translation key: UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND()
    {
        return "UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND";
    }

    /// <summary>
    /// (Translation key: MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title()
    {
        return "MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: UNDO_DOCUMENT_SIZE)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SIZE()
    {
        return "UNDO_DOCUMENT_SIZE";
    }

    /// <summary>
    /// Undo label for changing the fill of a screen configuration alpha key (Translation key: UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE()
    {
        return "UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE";
    }

    /// <summary>
    /// Undo label for changing the fill of a screen configuration edge blend (Translation key: UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE()
    {
        return "UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE";
    }

    /// <summary>
    /// go back from error log in button description (Translation key: CLOUD_ONBOARDING_RETURNING_USERS_BACK_button)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_BACK_button";
    }

    /// <summary>
    /// (Translation key: DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label";
    }

    /// <summary>
    /// The button to 'create a new account' (Translation key: SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title()
    {
        return "SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: ERROR_SET_LOOP_DURATION)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ERROR_SET_LOOP_DURATION()
    {
        return "ERROR_SET_LOOP_DURATION";
    }

    /// <summary>
    /// Undo label for changing whether media uses hardware decoding for video files. (Translation key: UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING()
    {
        return "UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING";
    }

    /// <summary>
    /// Screen of the short warning modal to the user (Translation key: ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title()
    {
        return "ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title";
    }

    /// <summary>
    /// Undo label for replacing a cue (Translation key: UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE()
    {
        return "UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE";
    }

    /// <summary>
    /// Undo label for disabling Messages mode (Translation key: UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES()
    {
        return "UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES";
    }

    /// <summary>
    /// Tooltip of the search button that allows the user to search all presentations found in the selected placeholder's header. (Translation key: PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip()
    {
        return "PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip";
    }

    /// <summary>
    /// (Translation key: DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label()
    {
        return "DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label";
    }

    /// <summary>
    /// (Translation key: TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled()
    {
        return "TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled";
    }

    /// <summary>
    /// Export a CCLI report button (Translation key: SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title()
    {
        return "SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title";
    }

    /// <summary>
    /// Section heading on the presenter tab of the new slide show setup window. (Translation key: PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title(Object? p0)
    {
        return "PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: FILE_CONFLICT_NEW_VERSION_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILE_CONFLICT_NEW_VERSION_title()
    {
        return "FILE_CONFLICT_NEW_VERSION_title";
    }

    /// <summary>
    /// (Translation key: PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title()
    {
        return "PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: EDITOR_GUIDELINES_BUTTON_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_GUIDELINES_BUTTON_tooltip()
    {
        return "EDITOR_GUIDELINES_BUTTON_tooltip";
    }

    /// <summary>
    /// prop inspector header (Translation key: EDITOR_PROP_INSPECTOR_TRANSITION_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title()
    {
        return "EDITOR_PROP_INSPECTOR_TRANSITION_title";
    }

    /// <summary>
    /// Alert when syphon screen name is invalid • {0} reason string - (Translation key: SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title)
    /// </summary>
    /// <param name="p0"></param>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title(Object? p0)
    {
        return "SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title";
    }

    /// <summary>
    /// text layer inspector (Translation key: TEXT_LINK_PLAYBACK_MARKER_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYBACK_MARKER_title()
    {
        return "TEXT_LINK_PLAYBACK_MARKER_title";
    }

    /// <summary>
    /// (Translation key: MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title()
    {
        return "MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title";
    }

    /// <summary>
    /// (Translation key: SETTINGS_DEVICES_SERIAL_PARITY_NONE_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title()
    {
        return "SETTINGS_DEVICES_SERIAL_PARITY_NONE_title";
    }

    /// <summary>
    /// alert descrition when there is more one target. (Translation key: EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description()
    {
        return "EXPORT_TO_PRODISPLAY_NAME_MULTIPLE_description";
    }

    /// <summary>
    /// (Translation key: TRANSITIONS_DURATION_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DURATION_label()
    {
        return "TRANSITIONS_DURATION_label";
    }

    /// <summary>
    /// (Translation key: USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title()
    {
        return "USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_BEFORE_PURCHASING_title";
    }

    /// <summary>
    /// (Translation key: ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title()
    {
        return "ALMERIA_CAPTURE_SETTINGS_MORE_INFO_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: LEGACY_SOURCE_CHANGED_KEEP_FAILED_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_title()
    {
        return "LEGACY_SOURCE_CHANGED_KEEP_FAILED_title";
    }

    /// <summary>
    /// cancel button (Translation key: ISSUE_RESOLVER_CANCEL)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_CANCEL()
    {
        return "ISSUE_RESOLVER_CANCEL";
    }

    /// <summary>
    /// (Translation key: SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title()
    {
        return "SETTINGS_GENERAL_COPYRIGHT_LAST_SLIDE_BUTTON_title";
    }

    /// <summary>
    /// (Translation key: COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description()
    {
        return "COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_OFF_description";
    }

    /// <summary>
    /// Tab: copyright (Translation key: EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label()
    {
        return "EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_PUBLISHER_label";
    }

    /// <summary>
    /// (Translation key: CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message(Object? p0, Object? p1)
    {
        return "CAPTURE_ACTION_START_CAPTURE_FAILURE_ALERT_message";
    }

    /// <summary>
    /// (Translation key: FILL_LINK_NEXT_SLIDE_IMAGE_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_NEXT_SLIDE_IMAGE_title()
    {
        return "FILL_LINK_NEXT_SLIDE_IMAGE_title";
    }

    /// <summary>
    /// (Translation key: SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title()
    {
        return "SETTINGS_DEVICES_MIDI_MAP_AUTO_FILL_title";
    }

    /// <summary>
    /// End Export to ProDisplay message special label for cancel state (Translation key: EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label()
    {
        return "EXPORT_TO_PRODISPLAY_FOOTER_CANCEL_DECLINED_label";
    }

    /// <summary>
    /// macos (Translation key: IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label()
    {
        return "IMPORT_PROGRESS_DOWNLOADING_ICLOUD_mac_label";
    }

    /// <summary>
    /// (Translation key: THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title()
    {
        return "THUMBNAIL_OVERLAY_DOWNLOAD_IN_PROGRESS_title";
    }

    /// <summary>
    /// (Translation key: LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title()
    {
        return "LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_PLACEHOLDER_title";
    }

    /// <summary>
    /// (Translation key: EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_TIME_label";
    }

    /// <summary>
    /// recording almeria event title. (Translation key: RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title()
    {
        return "RECORDING_ALMERIA_BEGIN_STREAM_EVENT_WINDOW_title";
    }

    /// <summary>
    /// label for unconfigured url (Translation key: EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label()
    {
        return "EDITOR_SHAPE_WEB_FILL_LINK_UNCONFIGURED_label";
    }

    /// <summary>
    /// (Translation key: LEGACY_SOURCE_CHANGED_KEEP_FAILED_message)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_SOURCE_CHANGED_KEEP_FAILED_message()
    {
        return "LEGACY_SOURCE_CHANGED_KEEP_FAILED_message";
    }

    /// <summary>
    /// (Translation key: EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert()
    {
        return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_INVALID_URL_alert";
    }

    /// <summary>
    /// (Translation key: GLOBAL_NEW)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NEW()
    {
        return "GLOBAL_NEW";
    }

    /// <summary>
    /// (Translation key: UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox()
    {
        return "UNIFIED_ONBOARDING_READY_WHATS_NEW_checkbox";
    }

    /// <summary>
    /// (Translation key: AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip()
    {
        return "AUDIO_PREFERENCES_MUTE_ALL_BUTTON_tooltip";
    }

    /// <summary>
    /// (Translation key: CLEAR_GROUPS_SHOW_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_SHOW_title()
    {
        return "CLEAR_GROUPS_SHOW_title";
    }

    /// <summary>
    /// (Translation key: GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title()
    {
        return "GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_title";
    }

    /// <summary>
    /// label on the button in the recording window to start streaming (Translation key: RECORDING_WINDOW_START_STREAMING_BUTTON_label)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_START_STREAMING_BUTTON_label()
    {
        return "RECORDING_WINDOW_START_STREAMING_BUTTON_label";
    }

    /// <summary>
    /// (Translation key: UNIFIED_ONBOARDING_JOIN_subtitle)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_subtitle()
    {
        return "UNIFIED_ONBOARDING_JOIN_subtitle";
    }

    /// <summary>
    /// (Translation key: CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info()
    {
        return "CLOUDWORKSPACE_APP_LAUNCHED_BELOW_MIN_VERSION_info";
    }

    /// <summary>
    /// (Translation key: UNIFIED_ONBOARDING_FUN_LINE_3)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_3()
    {
        return "UNIFIED_ONBOARDING_FUN_LINE_3";
    }

    /// <summary>
    /// (Translation key: LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title()
    {
        return "LOCALWORKSPACE_DELETE_ACTIVE_WORKSPACE_ERROR_title";
    }

    /// <summary>
    /// Undo label for selecting the scale behaviour of media (Translation key: UNDO_MEDIA_SET_SCALE_BEHAVIOR)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_SCALE_BEHAVIOR()
    {
        return "UNDO_MEDIA_SET_SCALE_BEHAVIOR";
    }

    /// <summary>
    /// (Translation key: UNDO_DOCUMENT_SLIDE_REMOVE_ALL)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_REMOVE_ALL()
    {
        return "UNDO_DOCUMENT_SLIDE_REMOVE_ALL";
    }

    /// <summary>
    /// (Translation key: TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip)
    /// </summary>
    /// <returns>string</returns>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip()
    {
        return "TOOLBAR_EDITOR_INSERT_SCREEN_PREVIEW_OBJECT_tooltip";
    }
}
