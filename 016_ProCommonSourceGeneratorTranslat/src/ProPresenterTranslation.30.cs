namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    /// <code>
    /// Make Cue transparent during transition
    /// </code>
    /// <summary>
    /// Make Cue transparent during transition
    /// </summary>
    public string Get_PROPS_TRANSITION_BUTTON_tooltip()
    {
        // Each call goes to whichever language object _selectedLanguage holds at that moment. The
        // text is never stored here, so a change of language shows up on the next lookup. A caller
        // that keeps the returned string keeps the old language until it asks again.
        return this._selectedLanguage.Get_PROPS_TRANSITION_BUTTON_tooltip();
    }

    /// <code>
    /// Undo Set Media Properties Audio Volume
    /// </code>
    /// <summary>
    /// Undo Set Media Properties Audio Volume
    /// </summary>
    public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME()
    {
        // This text names an undo step. It is read each time it is requested, so an undo entry
        // created before a language change keeps the label it was given, while a label fetched
        // later uses the new language.
        return this._selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_VOLUME();
    }

    /// <code>
    /// MAIN_MENU_FILE_EXPORT_TEXT
    /// </code>
    /// <summary>
    /// MAIN_MENU_FILE_EXPORT_TEXT
    /// </summary>
    public string Get_MAIN_MENU_FILE_EXPORT_TEXT_title()
    {
        // This method only forwards. Its name must match the member on the selected language
        // object one for one, because the class keeps no table of its own and has no fallback
        // text.
        return this._selectedLanguage.Get_MAIN_MENU_FILE_EXPORT_TEXT_title();
    }

    /// <code>
    /// APP_REQUIRES_METAL message
    /// </code>
    /// <summary>
    /// APP_REQUIRES_METAL message
    /// </summary>
    public string Get_APP_REQUIRES_METAL_message()
    {
        // If _selectedLanguage has not been set, this call fails with a null reference exception,
        // like every other lookup in this class. The language object must be assigned before any
        // text is requested.
        return this._selectedLanguage.Get_APP_REQUIRES_METAL_message();
    }

    /// <code>
    /// MIGRATION_WINDOW_LIBRARY_EXPLANATION Label
    /// </code>
    /// <summary>
    /// MIGRATION_WINDOW_LIBRARY_EXPLANATION Label
    /// </summary>
    public string Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label()
    {
        // The migration window reads its explanation through this forwarder. Nothing here depends
        // on the state of the migration.
        return this._selectedLanguage.Get_MIGRATION_WINDOW_LIBRARY_EXPLANATION_label();
    }

    /// <code>
    /// MEDIA_MANAGER_INTERNAL_FAILURE_ALERT
    /// </code>
    /// <summary>
    /// MEDIA_MANAGER_INTERNAL_FAILURE_ALERT
    /// </summary>
    public string Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(object p0)
    {
        // The value is passed through untouched and placed into the selected language's text
        // there. No check is made here, so a null or an unusual object reaches that object exactly
        // as given, and whatever it returns or throws comes straight back to the caller.
        return this._selectedLanguage.Get_MEDIA_MANAGER_INTERNAL_FAILURE_ALERT_info(p0);
    }

    /// <code>
    /// NEW_FEATURE_STICKERS_BY_PROCONTENT_DESCRIPTION description
    /// </code>
    /// <summary>
    /// NEW_FEATURE_STICKERS_BY_PROCONTENT_DESCRIPTION description
    /// </summary>
    public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description()
    {
        // This forwards without arguments, so any text that needs no placeholders is returned
        // exactly as the selected language object supplies it.
        return this._selectedLanguage.Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_description();
    }

    /// <code>
    /// Undo Canvas Element - Set Media Fill
    /// </code>
    /// <summary>
    /// Undo Canvas Element - Set Media Fill
    /// </summary>
    public string Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL()
    {
        // This is an undo label for a canvas element. Keeping the same pattern as the other undo
        // forwarders lets every undo entry switch language in the same way.
        return this._selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_MEDIA_FILL();
    }

    /// <code>
    /// LICENSE_WINDOW_VERSION Label
    /// </code>
    /// <summary>
    /// LICENSE_WINDOW_VERSION Label
    /// </summary>
    public string Get_LICENSE_WINDOW_VERSION_label(object p0, object p1)
    {
        // Both values are handed on in the order received, so p0 fills the first placeholder of
        // the selected language's text and p1 the second. Swapping the arguments here or at a call
        // site puts each value into the other's slot. Nothing here checks or converts them, so the
        // formatting rules of the selected language object decide how each value appears.
        return this._selectedLanguage.Get_LICENSE_WINDOW_VERSION_label(p0, p1);
    }

    /// <code>
    /// SOLID_COLOR_TEST_PATTERN_TITLE title
    /// </code>
    /// <summary>
    /// SOLID_COLOR_TEST_PATTERN_TITLE title
    /// </summary>
    public string Get_SOLID_COLOR_TEST_PATTERN_title()
    {
        // This is a plain forward. The title comes from the selected language object as it is.
        return this._selectedLanguage.Get_SOLID_COLOR_TEST_PATTERN_title();
    }

    /// <code>
    /// SETTINGS_DEVICES_DMX_MAP_RESET_TIMER option explanation
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_DMX_MAP_RESET_TIMER option explanation
    /// </summary>
    public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description()
    {
        // This lookup and the other DMX map descriptions below each read a separate entry.
        // Renaming one means renaming its counterpart on the language object as well.
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_description();
    }

    /// <code>
    /// COMMUNICATION_DEVICE_MIDI title
    /// </code>
    /// <summary>
    /// COMMUNICATION_DEVICE_MIDI title
    /// </summary>
    public string Get_COMMUNICATION_DEVICE_MIDI_title()
    {
        return this._selectedLanguage.Get_COMMUNICATION_DEVICE_MIDI_title();
    }

    /// <code>
    /// COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED alert message
    /// </code>
    /// <summary>
    /// COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED alert message
    /// </summary>
    public string Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title()
    {
        // The name ends in title, while the comment above calls it an alert message. The code goes
        // by the member name, so callers must use this method to get the text.
        return this._selectedLanguage.Get_COMMUNICATION_ACTION_NO_DEVICES_CONFIGURED_title();
    }

    /// <code>
    /// Undo Editor Text - Set Justified Alignment
    /// </code>
    /// <summary>
    /// Undo Editor Text - Set Justified Alignment
    /// </summary>
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED()
    {
        return this._selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_JUSTIFIED();
    }

    /// <code>
    /// REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT alert explanation
    /// </code>
    /// <summary>
    /// REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT alert explanation
    /// </summary>
    public string Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info()
    {
        // This forwards the text of the alert about remaining seats. No seat count is passed in,
        // so the text cannot include one.
        return this._selectedLanguage.Get_REGISTRATION_ERROR_NO_REMAINING_SEATS_ALERT_info();
    }

    /// <code>
    /// SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL title
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL title
    /// </summary>
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title();
    }

    /// <code>
    /// UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_TITLE title
    /// </code>
    /// <summary>
    /// UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_TITLE title
    /// </summary>
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title()
    {
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title();
    }

    /// <code>
    /// Pause Timeline
    /// </code>
    /// <summary>
    /// Pause Timeline
    /// </summary>
    public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip()
    {
        // This tooltip and the play tooltip below are separate lookups. A caller that toggles
        // between pause and play must request the other text again after each change.
        return this._selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip();
    }

    /// <code>
    /// GLOBAL_RESUME_BUTTON title
    /// </code>
    /// <summary>
    /// GLOBAL_RESUME_BUTTON title
    /// </summary>
    public string Get_GLOBAL_RESUME_BUTTON_title()
    {
        return this._selectedLanguage.Get_GLOBAL_RESUME_BUTTON_title();
    }

    /// <code>
    /// Undo Props Remove
    /// </code>
    /// <summary>
    /// Undo Props Remove
    /// </summary>
    public string Get_UNDO_PROPS_REMOVE()
    {
        // This is an undo label that is forwarded as is.
        return this._selectedLanguage.Get_UNDO_PROPS_REMOVE();
    }

    /// <code>
    /// EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT Label
    /// </code>
    /// <summary>
    /// EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT Label
    /// </summary>
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label();
    }

    /// <code>
    /// EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON title
    /// </code>
    /// <summary>
    /// EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON title
    /// </summary>
    public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title()
    {
        return this._selectedLanguage.Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title();
    }

    /// <code>
    /// ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD title
    /// </code>
    /// <summary>
    /// ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD title
    /// </summary>
    public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title()
    {
        return this._selectedLanguage.Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title();
    }

    /// <code>
    /// LAUNCH_AGENTS_DISABLED_ALERT Info
    /// </code>
    /// <summary>
    /// LAUNCH_AGENTS_DISABLED_ALERT Info
    /// </summary>
    public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info()
    {
        return this._selectedLanguage.Get_LAUNCH_AGENTS_DISABLED_ALERT_info();
    }

    /// <code>
    /// MEDIA_FILL_TYPE_HLS_STREAM Menu Item
    /// </code>
    /// <summary>
    /// MEDIA_FILL_TYPE_HLS_STREAM Menu Item
    /// </summary>
    public string Get_MEDIA_FILL_TYPE_HLS_STREAM()
    {
        return this._selectedLanguage.Get_MEDIA_FILL_TYPE_HLS_STREAM();
    }

    /// <code>
    /// MAIN_MENU_SCREEN_ENABLE title
    /// </code>
    /// <summary>
    /// MAIN_MENU_SCREEN_ENABLE title
    /// </summary>
    public string Get_MAIN_MENU_SCREEN_ENABLE_title()
    {
        return this._selectedLanguage.Get_MAIN_MENU_SCREEN_ENABLE_title();
    }

    /// <code>
    /// Undo Editor Text - Set Right Margin
    /// </code>
    /// <summary>
    /// Undo Editor Text - Set Right Margin
    /// </summary>
    public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT()
    {
        // This is an undo label for the right text margin. It is separate from the popover label
        // for the right margin, which is another member.
        return this._selectedLanguage.Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT();
    }

    /// <code>
    /// Undo Set Prop Auto Clear Duration
    /// </code>
    /// <summary>
    /// Undo Set Prop Auto Clear Duration
    /// </summary>
    public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION()
    {
        return this._selectedLanguage.Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION();
    }

    /// <code>
    /// UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES kind name
    /// </code>
    /// <summary>
    /// UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES kind name
    /// </summary>
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES()
    {
        // The value returned is a kind name that is presumably shown inside other onboarding text.
        // It is forwarded with no arguments and is not joined to anything here.
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES();
    }

    /// <code>
    /// MESSAGES_WINDOW_SHOW_BUTTON
    /// </code>
    /// <summary>
    /// MESSAGES_WINDOW_SHOW_BUTTON
    /// </summary>
    public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title()
    {
        return this._selectedLanguage.Get_MESSAGES_WINDOW_SHOW_BUTTON_title();
    }

    /// <code>
    /// SCREEN_CONFIGURATION_ROW_COUNT Label
    /// </code>
    /// <summary>
    /// SCREEN_CONFIGURATION_ROW_COUNT Label
    /// </summary>
    public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label()
    {
        return this._selectedLanguage.Get_SCREEN_CONFIGURATION_ROW_COUNT_label();
    }

    /// <code>
    /// SETTINGS_NETWORK_STAGE_APP_PASSWORD prompt
    /// </code>
    /// <summary>
    /// SETTINGS_NETWORK_STAGE_APP_PASSWORD prompt
    /// </summary>
    public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt()
    {
        // This is prompt text only. No password value passes through this method.
        return this._selectedLanguage.Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt();
    }

    /// <code>
    /// APP_QUIT_ALMERIA_FILES_PENDING_ALERT title
    /// </code>
    /// <summary>
    /// APP_QUIT_ALMERIA_FILES_PENDING_ALERT title
    /// </summary>
    public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title()
    {
        // This alert title is read when it is needed. A caller that shows it while the program is
        // quitting still gets the currently selected language.
        return this._selectedLanguage.Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title();
    }

    /// <code>
    /// Undo Macro Set Color
    /// </code>
    /// <summary>
    /// Undo Macro Set Color
    /// </summary>
    public string Get_UNDO_MACRO_SET_COLOR()
    {
        return this._selectedLanguage.Get_UNDO_MACRO_SET_COLOR();
    }

    /// <code>
    /// TIMECODE_POPUP_CHANNEL Label
    /// </code>
    /// <summary>
    /// TIMECODE_POPUP_CHANNEL Label
    /// </summary>
    public string Get_TIMECODE_POPUP_CHANNEL_label()
    {
        return this._selectedLanguage.Get_TIMECODE_POPUP_CHANNEL_label();
    }

    /// <code>
    /// REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER label
    /// </code>
    /// <summary>
    /// REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER label
    /// </summary>
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label()
    {
        // This forwards the label text as the selected language object supplies it.
        return this._selectedLanguage.Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label();
    }

    /// <code>
    /// MAIN_TOOLBAR_MEDIA_BIN_BUTTON_TOOLTIP ToolTip
    /// </code>
    /// <summary>
    /// MAIN_TOOLBAR_MEDIA_BIN_BUTTON_TOOLTIP ToolTip
    /// </summary>
    public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip()
    {
        return this._selectedLanguage.Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip();
    }

    /// <code>
    /// Undo Text Styles Set Stroke Width
    /// </code>
    /// <summary>
    /// Undo Text Styles Set Stroke Width
    /// </summary>
    public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
    {
        return this._selectedLanguage.Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH();
    }

    /// <code>
    /// EDITOR_MENU_ALIGN_TOP title
    /// </code>
    /// <summary>
    /// EDITOR_MENU_ALIGN_TOP title
    /// </summary>
    public string Get_EDITOR_MENU_ALIGN_TOP_title()
    {
        return this._selectedLanguage.Get_EDITOR_MENU_ALIGN_TOP_title();
    }

    /// <code>
    /// SETTINGS_DEVICES_DMX_MAP_START_TIMELINE option explanation
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_DMX_MAP_START_TIMELINE option explanation
    /// </summary>
    public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description();
    }

    /// <code>
    /// SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF definition
    /// </code>
    /// <summary>
    /// SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF definition
    /// </summary>
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
    {
        return this._selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition();
    }

    /// <code>
    /// SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO option name
    /// </code>
    /// <summary>
    /// SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO option name
    /// </summary>
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
    {
        return this._selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title();
    }

    /// <code>
    /// REGISTRATION_ERROR_ALERT explanation
    /// </code>
    /// <summary>
    /// REGISTRATION_ERROR_ALERT explanation
    /// </summary>
    public string Get_REGISTRATION_ERROR_ALERT_message()
    {
        // The message is returned without any details of the error. A caller that wants to show
        // those details must add them itself.
        return this._selectedLanguage.Get_REGISTRATION_ERROR_ALERT_message();
    }

    /// <code>
    /// SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL title
    /// </code>
    /// <summary>
    /// SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL title
    /// </summary>
    public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0)
    {
        // The single argument is forwarded as is. Adding a parameter here without adding it on the
        // selected language object and on the interface breaks the build, because all three
        // signatures must stay the same.
        return this._selectedLanguage.Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(p0);
    }

    /// <code>
    /// SETTINGS_DEVICES_SERIAL_INTERFACE Label
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_SERIAL_INTERFACE Label
    /// </summary>
    public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label();
    }

    /// <code>
    /// UNIFIED_ONBOARDING_PICKER_CLOUD option
    /// </code>
    /// <summary>
    /// UNIFIED_ONBOARDING_PICKER_CLOUD option
    /// </summary>
    public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label()
    {
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label();
    }

    /// <code>
    /// TEXT_TEST_PATTERN_FONT option
    /// </code>
    /// <summary>
    /// TEXT_TEST_PATTERN_FONT option
    /// </summary>
    public string Get_TEXT_TEST_PATTERN_FONT_label()
    {
        return this._selectedLanguage.Get_TEXT_TEST_PATTERN_FONT_label();
    }

    /// <code>
    /// EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION message
    /// </code>
    /// <summary>
    /// EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION message
    /// </summary>
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message()
    {
        return this._selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message();
    }

    /// <code>
    /// Undo Text Scroller - Set Scroll Rate
    /// </code>
    /// <summary>
    /// Undo Text Scroller - Set Scroll Rate
    /// </summary>
    public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE()
    {
        return this._selectedLanguage.Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE();
    }

    /// <code>
    /// LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL language
    /// </code>
    /// <summary>
    /// LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL language
    /// </summary>
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL()
    {
        // This lookup returns the name of a language in the currently selected language. The name
        // shown in a language list therefore changes when the selection changes.
        return this._selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL();
    }

    /// <code>
    /// SETTINGS_DEVICES_DMX_MAP_PAUSE option explanation
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_DMX_MAP_PAUSE option explanation
    /// </summary>
    public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description();
    }

    /// <code>
    /// MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST request denied
    /// </code>
    /// <summary>
    /// MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST request denied
    /// </summary>
    public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST()
    {
        // This forwards the denial text with no arguments, so the reason for a failure cannot
        // appear in it.
        return this._selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST();
    }

    /// <code>
    /// EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_TITLE title
    /// </code>
    /// <summary>
    /// EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_TITLE title
    /// </summary>
    public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title()
    {
        return this._selectedLanguage.Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title();
    }

    /// <code>
    /// TEXT_LINK_TEXT_TICKER_FILE_SOURCE file name label
    /// </code>
    /// <summary>
    /// TEXT_LINK_TEXT_TICKER_FILE_SOURCE file name label
    /// </summary>
    public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title()
    {
        return this._selectedLanguage.Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title();
    }

    /// <code>
    /// SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_LABEL Deprecated label.
    /// </code>
    /// <summary>
    /// SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_LABEL Deprecated label.
    /// </summary>
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label()
    {
        // This label is still forwarded and must stay on the interface for as long as it is
        // declared there, even though the comment above calls it deprecated.
        return this._selectedLanguage.Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label();
    }

    /// <code>
    /// UPDATES_CHECK_FOR_UPDATES Label
    /// </code>
    /// <summary>
    /// UPDATES_CHECK_FOR_UPDATES Label
    /// </summary>
    public string Get_UPDATES_CHECK_FOR_UPDATES_label()
    {
        return this._selectedLanguage.Get_UPDATES_CHECK_FOR_UPDATES_label();
    }

    /// <code>
    /// LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS table label
    /// </code>
    /// <summary>
    /// LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS table label
    /// </summary>
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS()
    {
        return this._selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS();
    }

    /// <code>
    /// TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER title
    /// </code>
    /// <summary>
    /// TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER title
    /// </summary>
    public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title()
    {
        return this._selectedLanguage.Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title();
    }

    /// <code>
    /// IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE message
    /// </code>
    /// <summary>
    /// IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE message
    /// </summary>
    public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message()
    {
        // No page number is passed in, so the text returned cannot name the page that failed.
        return this._selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message();
    }

    /// <code>
    /// CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE message
    /// </code>
    /// <summary>
    /// CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE message
    /// </summary>
    public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message()
    {
        return this._selectedLanguage.Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message();
    }

    /// <code>
    /// EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT title
    /// </code>
    /// <summary>
    /// EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT title
    /// </summary>
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title();
    }

    /// <code>
    /// REGISTRATION_LICENSE_VERSION info
    /// </code>
    /// <summary>
    /// REGISTRATION_LICENSE_VERSION info
    /// </summary>
    public string Get_REGISTRATION_LICENSE_VERSION_info()
    {
        return this._selectedLanguage.Get_REGISTRATION_LICENSE_VERSION_info();
    }

    /// <code>
    /// TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT message
    /// </code>
    /// <summary>
    /// TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT message
    /// </summary>
    public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message()
    {
        // This alert text is forwarded unchanged.
        return this._selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message();
    }

    /// <code>
    /// TRANSPORT_GO_TO_START_5 Description
    /// </code>
    /// <summary>
    /// TRANSPORT_GO_TO_START_5 Description
    /// </summary>
    public string Get_TRANSPORT_GO_TO_START_5_tooltip()
    {
        // The digit in the name is part of the member name. It is used exactly as it stands on the
        // selected language object.
        return this._selectedLanguage.Get_TRANSPORT_GO_TO_START_5_tooltip();
    }

    /// <code>
    /// LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS message
    /// </code>
    /// <summary>
    /// LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS message
    /// </summary>
    public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0)
    {
        // The value passed in is placed into the alert text by the selected language object, not
        // here. Callers should pass what the message is meant to show, since this method neither
        // escapes nor trims it.
        return this._selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(p0);
    }

    /// <code>
    /// EXPORT_TO_PRODISPLAY_NAME Description
    /// </code>
    /// <summary>
    /// EXPORT_TO_PRODISPLAY_NAME Description
    /// </summary>
    public string Get_EXPORT_TO_PRODISPLAY_NAME_description()
    {
        return this._selectedLanguage.Get_EXPORT_TO_PRODISPLAY_NAME_description();
    }

    /// <code>
    /// MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR title
    /// </code>
    /// <summary>
    /// MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR title
    /// </summary>
    public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title()
    {
        return this._selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title();
    }

    /// <code>
    /// KEYMAPPING_PREFERENCES_WINDOW_title title
    /// </code>
    /// <summary>
    /// KEYMAPPING_PREFERENCES_WINDOW_title title
    /// </summary>
    public string Get_KEYMAPPING_PREFERENCES_WINDOW_title()
    {
        // The comment above repeats "title", but the member has a single suffix. The name as
        // written is what must match the language object.
        return this._selectedLanguage.Get_KEYMAPPING_PREFERENCES_WINDOW_title();
    }

    /// <code>
    /// MAIN_MENU_VIEW_ACTION_PALETTE_TITLE title
    /// </code>
    /// <summary>
    /// MAIN_MENU_VIEW_ACTION_PALETTE_TITLE title
    /// </summary>
    public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title()
    {
        return this._selectedLanguage.Get_MAIN_MENU_VIEW_ACTION_PALETTE_title();
    }

    /// <code>
    /// EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM title
    /// </code>
    /// <summary>
    /// EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM title
    /// </summary>
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title();
    }

    /// <code>
    /// CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME Label
    /// </code>
    /// <summary>
    /// CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME Label
    /// </summary>
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label()
    {
        return this._selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label();
    }

    /// <code>
    /// DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS title
    /// </code>
    /// <summary>
    /// DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS title
    /// </summary>
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title()
    {
        return this._selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title();
    }

    /// <code>
    /// UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR
    /// </code>
    /// <summary>
    /// UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR
    /// </summary>
    public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR()
    {
        return this._selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR();
    }

    /// <code>
    /// Play Timeline
    /// </code>
    /// <summary>
    /// Play Timeline
    /// </summary>
    public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip()
    {
        return this._selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip();
    }

    /// <code>
    /// CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER title
    /// </code>
    /// <summary>
    /// CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER title
    /// </summary>
    public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title()
    {
        return this._selectedLanguage.Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title();
    }

    /// <code>
    /// LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE start fresh
    /// </code>
    /// <summary>
    /// LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE start fresh
    /// </summary>
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message()
    {
        // This message is forwarded unchanged. Which text appears depends only on the language
        // selected.
        return this._selectedLanguage.Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message();
    }

    /// <code>
    /// PREFERENCES_ALERT_NETWORK_ERROR explanation
    /// </code>
    /// <summary>
    /// PREFERENCES_ALERT_NETWORK_ERROR explanation
    /// </summary>
    public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info()
    {
        return this._selectedLanguage.Get_PREFERENCES_ALERT_NETWORK_ERROR_info();
    }

    /// <code>
    /// NEW_PRESENTATION_SIZE Label
    /// </code>
    /// <summary>
    /// NEW_PRESENTATION_SIZE Label
    /// </summary>
    public string Get_NEW_PRESENTATION_SIZE_label()
    {
        return this._selectedLanguage.Get_NEW_PRESENTATION_SIZE_label();
    }

    /// <code>
    /// Undo Screen - Disable Rendering
    /// </code>
    /// <summary>
    /// Undo Screen - Disable Rendering
    /// </summary>
    public string Get_UNDO_SCREEN_DISABLE_RENDERING()
    {
        return this._selectedLanguage.Get_UNDO_SCREEN_DISABLE_RENDERING();
    }

    /// <code>
    /// CONTIGUOUS_VIEW_HEADER_LINKED_TIMER Tooltip
    /// </code>
    /// <summary>
    /// CONTIGUOUS_VIEW_HEADER_LINKED_TIMER Tooltip
    /// </summary>
    public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label()
    {
        return this._selectedLanguage.Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label();
    }

    /// <code>
    /// Undo Slide Element Move - Plural
    /// </code>
    /// <summary>
    /// Undo Slide Element Move - Plural
    /// </summary>
    public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural()
    {
        // This is the plural undo label. Choosing between it and the singular label is left to the
        // caller, because no count is passed here.
        return this._selectedLanguage.Get_UNDO_SLIDE_ELEMENT_MOVE_plural();
    }

    /// <code>
    /// TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT info
    /// </code>
    /// <summary>
    /// TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT info
    /// </summary>
    public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info()
    {
        return this._selectedLanguage.Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info();
    }

    /// <code>
    /// UNIFIED_ONBOARDING_PARTIAL_REPORT description
    /// </code>
    /// <summary>
    /// UNIFIED_ONBOARDING_PARTIAL_REPORT description
    /// </summary>
    public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description()
    {
        return this._selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description();
    }

    /// <code>
    /// LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_BUTTON Button
    /// </code>
    /// <summary>
    /// LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_BUTTON Button
    /// </summary>
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button()
    {
        return this._selectedLanguage.Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button();
    }

    /// <code>
    /// MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE Transformation Label
    /// </code>
    /// <summary>
    /// MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE Transformation Label
    /// </summary>
    public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title()
    {
        return this._selectedLanguage.Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title();
    }

    /// <code>
    /// GRAPHIC_FILL_WEB_TITLE title
    /// </code>
    /// <summary>
    /// GRAPHIC_FILL_WEB_TITLE title
    /// </summary>
    public string Get_GRAPHIC_FILL_WEB_title()
    {
        return this._selectedLanguage.Get_GRAPHIC_FILL_WEB_title();
    }

    /// <code>
    /// SETTINGS_DEVICES_NETWORK_PORT Label
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_NETWORK_PORT Label
    /// </summary>
    public string Get_SETTINGS_DEVICES_NETWORK_PORT_label()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_NETWORK_PORT_label();
    }

    /// <code>
    /// IMPORT_EDITOR_COPYRIGHT_CCLI Label
    /// </code>
    /// <summary>
    /// IMPORT_EDITOR_COPYRIGHT_CCLI Label
    /// </summary>
    public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label()
    {
        return this._selectedLanguage.Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label();
    }

    /// <code>
    /// SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE title
    /// </code>
    /// <summary>
    /// SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE title
    /// </summary>
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title()
    {
        return this._selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title();
    }

    /// <code>
    /// SETTINGS_PLANNING_CENTER_AUTO_UPLOAD title
    /// </code>
    /// <summary>
    /// SETTINGS_PLANNING_CENTER_AUTO_UPLOAD title
    /// </summary>
    public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title()
    {
        return this._selectedLanguage.Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title();
    }

    /// <code>
    /// PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE Label
    /// </code>
    /// <summary>
    /// PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE Label
    /// </summary>
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label()
    {
        return this._selectedLanguage.Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label();
    }

    /// <code>
    /// Name field default for a new slide group
    /// </code>
    /// <summary>
    /// Name field default for a new slide group
    /// </summary>
    public string Get_CLEAR_GROUPS_DEFAULT_NAME_title()
    {
        // This supplies the default name for a new slide group in the language that is selected
        // when the group is created. An existing group keeps the name it was given and does not
        // change when the language changes.
        return this._selectedLanguage.Get_CLEAR_GROUPS_DEFAULT_NAME_title();
    }

    /// <code>
    /// EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE title
    /// </code>
    /// <summary>
    /// EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE title
    /// </summary>
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title()
    {
        return this._selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title();
    }

    /// <code>
    /// CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING label
    /// </code>
    /// <summary>
    /// CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING label
    /// </summary>
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label()
    {
        // This is the last forward in this part of the class. Any lookup added to the interface
        // needs a member like this one, and a matching member on the selected language object, for
        // the class to compile.
        return this._selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label();
    }
}
