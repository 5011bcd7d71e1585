/*
 * Exposes a public string method for each text key listed here, and answers each one by calling
 * the method of the same name on _selectedLanguage. Whatever object that member refers to at the
 * moment of the call decides which language's text comes back. No method stores, caches, trims or
 * checks a result, so whatever the selected language returns, null included, goes straight to the
 * caller. The few getters that take object arguments pass them along unchanged and in the same
 * order, leaving any placement of those values in the text to the selected language. Every method
 * here reads _selectedLanguage, so it must be set before the first call; if it is null, the call
 * throws NullReferenceException.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// The GeneratedCode attribute is metadata only. It names the producing tool, which
        /// reflection and analyzers that honor the attribute can read, and it changes nothing about
        /// how the call to _selectedLanguage behaves at run time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_VIDEO() => _selectedLanguage.Get_MEDIA_FILL_TYPE_VIDEO();

        /// <summary>
        /// _selectedLanguage is read on every call rather than captured once. If the language is
        /// switched between two calls, the first returns the old language's undo title and the
        /// second returns the new one. A string already handed out does not change afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title() => _selectedLanguage.Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title() => _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title();

        /// <summary>
        /// There is no fallback to another language. If the selected language returns an empty
        /// string or null for this key, that exact value reaches the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SKIP() => _selectedLanguage.Get_GLOBAL_SKIP();

        /// <summary>
        /// This line compiles only while the selected language exposes a method with this exact
        /// name and an empty parameter list. Renaming the key therefore means renaming both the
        /// method here and the one it calls. Renaming this public method also breaks every caller
        /// that uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label();

        /// <summary>
        /// The getters share no state with one another beyond _selectedLanguage, so they can be
        /// called in any order and any number of times. Two calls in a row with no language change
        /// each query the selected language again, with nothing cached in between.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title() => _selectedLanguage.Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_GRAY_INVERT_name() => _selectedLanguage.Get_EFFECT_GRAY_INVERT_name();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message() => _selectedLanguage.Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUPS_SET_HOTKEY() => _selectedLanguage.Get_UNDO_GROUPS_SET_HOTKEY();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR();

        /// <summary>
        /// The 20 is fixed in the method name and is not an argument. A caller that wants to choose
        /// a line by number at run time has to pick the matching method itself, because nothing
        /// here looks a line up by index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_20() => _selectedLanguage.Get_UNIFIED_ONBOARDING_FUN_LINE_20();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title() => _selectedLanguage.Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title() => _selectedLanguage.Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title() => _selectedLanguage.Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button() => _selectedLanguage.Get_CLOUDWORKSPACE_CONVERSION_WARNING_button();

        /// <summary>
        /// The result is a .NET string, which is immutable. Nothing the caller does with the
        /// returned text can change what the selected language holds for this key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title() => _selectedLanguage.Get_MAIN_MENU_HELP_RELEASE_NOTES_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title() => _selectedLanguage.Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip() => _selectedLanguage.Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder() => _selectedLanguage.Get_EDITOR_MASK_INSPECTOR_NAME_placeholder();

        /// <summary>
        /// This method takes no count, so it returns one fixed text for the current language.
        /// Deciding when the plural wording applies is left entirely to the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PRESET_INSERT_plural() => _selectedLanguage.Get_UNDO_PRESET_INSERT_plural();

        /// <summary>
        /// Both arguments are typed object and are forwarded in their original order. For example,
        /// a call with (1920, 1080) boxes each int into an object, and the selected language then
        /// receives p0 = 1920 and p1 = 1080. Swapping the arguments here would silently swap the
        /// two numbers in the resulting text. Nothing checks either argument for null or type
        /// before forwarding.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESOLUTION_FORMAT(object p0, object p1) => _selectedLanguage.Get_GLOBAL_RESOLUTION_FORMAT(p0, p1);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label() => _selectedLanguage.Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_CHORD_CHART_label() => _selectedLanguage.Get_TOOLBAR_EDITOR_CHORD_CHART_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description() => _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENS_SIZE_name() => _selectedLanguage.Get_EFFECT_PARAMETER_LENS_SIZE_name();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_FILTER_FIELD_placeholder() => _selectedLanguage.Get_GLOBAL_FILTER_FIELD_placeholder();

        /// <summary>
        /// The wrapper relies on the called method's return type being implicitly convertible to
        /// string. If the selected language's signature changes, this line fails at build time
        /// rather than at run time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message() => _selectedLanguage.Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title() => _selectedLanguage.Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title() => _selectedLanguage.Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title() => _selectedLanguage.Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message() => _selectedLanguage.Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name() => _selectedLanguage.Get_EFFECT_PARAMETER_LIGHT_SIZE_name();

        /// <summary>
        /// A null p0 is passed through untouched, because this method rejects nothing. A value-type
        /// argument, such as the int 3, is boxed into an object before it is forwarded. How the
        /// value appears in the label is decided by the selected language.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0) => _selectedLanguage.Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title() => _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_FIRST_SIGN_IN_title() => _selectedLanguage.Get_REGISTRATION_FIRST_SIGN_IN_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title() => _selectedLanguage.Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message() => _selectedLanguage.Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label() => _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title() => _selectedLanguage.Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message() => _selectedLanguage.Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message();

        /// <summary>
        /// The digits in the name belong to the key. They are not read or parsed anywhere in this
        /// method, which forwards exactly like its neighbours.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_480P304_title() => _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_480P304_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label() => _selectedLanguage.Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_TYPE() => _selectedLanguage.Get_UNDO_DATA_LINK_FILL_TYPE();

        /// <summary>
        /// There is no try/catch around the call. Any exception thrown by the selected language's
        /// method while producing this message propagates unchanged to whoever asked for the text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message() => _selectedLanguage.Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label() => _selectedLanguage.Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME() => _selectedLanguage.Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE() => _selectedLanguage.Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label() => _selectedLanguage.Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title() => _selectedLanguage.Get_TEXT_LINK_PRESENTATION_GLOBAL_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title() => _selectedLanguage.Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES() => _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label() => _selectedLanguage.Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip() => _selectedLanguage.Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_POSTERIZE_name() => _selectedLanguage.Get_EFFECT_COLOR_POSTERIZE_name();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title() => _selectedLanguage.Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title() => _selectedLanguage.Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message() => _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label() => _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ABORT_BUTTON_title() => _selectedLanguage.Get_UBIQUITY_ABORT_BUTTON_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message() => _selectedLanguage.Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title() => _selectedLanguage.Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title();

        /// <summary>
        /// For example, a call with 30 boxes the 30 and forwards it as p0. Any pluralization or
        /// number formatting in the final title comes from the selected language, because this
        /// wrapper only relays the value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0) => _selectedLanguage.Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_ENABLE_title() => _selectedLanguage.Get_GLOBAL_ENABLE_title();

        /// <summary>
        /// Suffixes such as _title, _label, _message, _tooltip or none at all are part of each key
        /// and carry no behavior. Every variant forwards in the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title() => _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA() => _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_TYPE_AJA();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title() => _selectedLanguage.Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext() => _selectedLanguage.Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message() => _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION() => _selectedLanguage.Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip() => _selectedLanguage.Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION() => _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION();

        /// <summary>
        /// The whole body of each getter is one method call through _selectedLanguage. The
        /// parameterless getters allocate nothing themselves, so any cost of building the text lies
        /// in the selected language's method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD() => _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_PAGE_title() => _selectedLanguage.Get_SETTINGS_UPDATES_PAGE_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_CENTER_X_name() => _selectedLanguage.Get_EFFECT_PARAMETER_CENTER_X_name();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info() => _selectedLanguage.Get_BIBLE_TEMPLATE_INVALID_ALERT_info();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title() => _selectedLanguage.Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_CONTINUE_title() => _selectedLanguage.Get_ONBOARDING_WELCOME_CONTINUE_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title() => _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label() => _selectedLanguage.Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message() => _selectedLanguage.Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title() => _selectedLanguage.Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title();

        /// <summary>
        /// The parameter is named p0, and callers using named arguments bind to that name. Renaming
        /// it would break such call sites even though the behavior here stays the same.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_label(object p0) => _selectedLanguage.Get_FILE_CONFLICT_label(p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_NAME() => _selectedLanguage.Get_UNDO_CLEAR_GROUP_NAME();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title() => _selectedLanguage.Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title();

        /// <summary>
        /// The single object argument is relayed as is. Passing a string, a number or null all
        /// compile, because the object parameter imposes no type check. Whether the value makes
        /// sense in the title depends on the selected language's method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0) => _selectedLanguage.Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(p0);

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3015_title() => _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P3015_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title() => _selectedLanguage.Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title();

        /// <summary>
        /// The NONE in the name is part of the key, not a sentinel. The method returns localized
        /// text like any other getter, and nothing here maps it to null or an empty string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title() => _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title() => _selectedLanguage.Get_MESSAGES_WINDOW_TOKEN_ROOM_title();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label() => _selectedLanguage.Get_RECORDING_DISK_SPACE_INSUFFICIENT_ERROR_label();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE() => _selectedLanguage.Get_ISSUE_RESOLVER_FONTS_DONT_REPLACE();

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title() => _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_CONVERT_MEDIA_title();

        /// <summary>
        /// A new key follows this exact shape: the attribute, a public string method with the key's
        /// name and parameters, and a call to the same-named method on _selectedLanguage. The
        /// selected language's type must also provide that method for the wrapper to compile.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_IN() => _selectedLanguage.Get_UNDO_SLIDE_BUILD_IN();
    }
}
