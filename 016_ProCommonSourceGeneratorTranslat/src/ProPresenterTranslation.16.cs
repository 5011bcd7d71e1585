/*
 * Implements part of IProPresenterTranslation by forwarding every string lookup to the object held
 * in _selectedLanguage, calling the member with the same name and returning its result unchanged.
 * Methods that take p0 pass it straight through, so any formatting of that value happens in the
 * selected language object and not here. The field is read fresh on every call and nothing is
 * cached. If _selectedLanguage is reassigned between two calls, the second call returns the new
 * object's text. Every method carries GeneratedCodeAttribute, which lets tools that look for that
 * attribute treat these members as tool-produced rather than hand-written.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation {

    /// <summary>
    /// GeneratedCodeAttribute has no effect at run time. It only labels the method, with the tool
    /// name and version given as its two arguments, for analyzers and coverage tools that check for
    /// it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title() {
        // The result is exactly what the selected language object returns for the member of the
        // same name. This class adds no fallback, trimming or null check, so an empty or null
        // string from that object reaches the caller as is.
        return _selectedLanguage.Get_SETTINGS_INPUTS_NDI_INPUT_SHOW_SOURCES_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS() {
        // The target method must keep this exact name. Each interface member here is paired
        // one-to-one with a same-named method on the selected language object, so renaming a key
        // means renaming both sides and the interface member together.
        return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_KEYBOARD_SHORTCUTS();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description() {
        // The call reads _selectedLanguage at call time, so the description reflects whichever
        // language object is assigned at that moment, not the one assigned when this instance was
        // built.
        return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_description();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_MOVE() {
        // The method only produces text. It performs no undo step itself, and a caller that labels
        // an undo entry with it gets the current language's wording at the moment the entry is
        // labeled.
        return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_MOVE();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info() {
        // Like every lookup here, this has no parameters and no side effects apart from the
        // forwarded call. Calling it twice with the same selected language object returns whatever
        // that object returns each time.
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_ADD_CONNECTION_DIALOG_info();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT() {
        return _selectedLanguage.Get_UNDO_DOCUMENT_STAGE_ADD_STAGE_LAYOUT();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label() {
        return _selectedLanguage.Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_SET_TIME_DEFINITION_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation() {
        return _selectedLanguage.Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_explanation();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TIMERS_SET_NAME() {
        return _selectedLanguage.Get_UNDO_TIMERS_SET_NAME();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message() {
        // The message text is fetched only when asked for. Nothing about the error condition is
        // checked here, so the caller decides when the message applies.
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_ERROR_UNAUTHENTICATED_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label() {
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_FOOTER_CHOOSE_DESTINATION_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET() {
        return _selectedLanguage.Get_UNDO_UUID_ARRANGEMENT_ELEMENT_SET();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title() {
        return _selectedLanguage.Get_MAIN_MENU_SCREEN_ENABLE_AUDIENCE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label() {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_SOURCES_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label() {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_MIDI_DESTINATIONS_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_STAGE_MESSAGE_label() {
        return _selectedLanguage.Get_STAGE_WINDOW_STAGE_MESSAGE_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(object p0) {
        // p0 is typed object, so a value-type argument such as an int is boxed before it arrives,
        // and the same reference is handed on. How p0 is placed into the text, and which culture
        // formats it, is decided entirely by the selected language's method.
        return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_detail(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description() {
        return _selectedLanguage.Get_SETTINGS_MEDIA_CLOUD_MANAGE_MEDIA_AUTOMATICALLY_description();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title() {
        // The return value is taken directly from the selected language object, with no formatting
        // arguments, so the text is fixed for a given language object.
        return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_STANDARD_LOOP_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message() {
        return _selectedLanguage.Get_PLAYLIST_GLOBAL_ALERT_SMART_PLAYLIST_IMPORT_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip() {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ASPECT_RATIO_LOCK_BUTTON_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) {
        // A null p0 is forwarded as null. Whether that yields an empty slot, a placeholder or an
        // error depends only on the selected language's implementation, because this method
        // inspects nothing.
        return _selectedLanguage.Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(object p0) {
        // Only one argument is accepted and passed on. A caller with several values to show must
        // combine them before calling, since this signature carries a single object through.
        return _selectedLanguage.Get_LOCALWORKSPACE_EXPORT_MISSING_ONE_DOCUMENT_AND_MEDIA_format(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title() {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_TOP_CENTER_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN() {
        // The lookup takes no input, so the returned text cannot include details such as a path or
        // file name. Any such detail has to be shown by the caller next to this string.
        return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_FIND_UNZIPPED_PLUGIN();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title() {
        return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_TURNAROUND_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder() {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_NO_URL_placeholder();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_TCP_HEADER_title() {
        return _selectedLanguage.Get_SETTINGS_NETWORK_TCP_HEADER_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE() {
        return _selectedLanguage.Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_ANGLE();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_PROCONTENT_NAME() {
        // Name strings like this one go through the selected language too, so they can differ from
        // one language object to another rather than being fixed in this class.
        return _selectedLanguage.Get_GLOBAL_PROCONTENT_NAME();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAYSCALE_TEST_PATTERN_title() {
        return _selectedLanguage.Get_GRAYSCALE_TEST_PATTERN_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET() {
        return _selectedLanguage.Get_UNDO_EDITOR_TEXT_SET_BASELINE_OFFSET();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_RIGHT_title() {
        return _selectedLanguage.Get_EDITOR_MENU_ALIGN_RIGHT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link() {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_WELCOME_JOIN_link();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description() {
        return _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_description();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label() {
        return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_NAME_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label() {
        return _selectedLanguage.Get_SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() {
        return _selectedLanguage.Get_SETTINGS_INPUTS_VIDEO_INPUT_AIRPLAY_DISPLAY_NAME_prompt();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title() {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_CORE_ERROR_CALL_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH() {
        // Because the label for this language option also comes from _selectedLanguage, it is
        // rendered in the currently selected language rather than in the language it names.
        return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_FRENCH();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_CUSTOM_title() {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_CUSTOM_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_AUDIO_MAIN_label() {
        return _selectedLanguage.Get_TEST_PATTERN_AUDIO_MAIN_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACROS_ADD() {
        return _selectedLanguage.Get_UNDO_MACROS_ADD();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title() {
        return _selectedLanguage.Get_MEDIA_SCALE_BEHAVIOR_STRETCH_TO_FILL_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label() {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_STYLE_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(object p0) {
        // Like the related lookup earlier in this class that also takes p0, this passes its
        // argument through untouched. The two methods differ only in which member of the selected
        // language object they call.
        return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_MEDIA_FAILED_MORE_detail(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label() {
        return _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_OPTIONS_POPUP_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message() {
        // The text is returned without any name filled in, since the method takes no argument. A
        // caller that wants to show the conflicting name has to add it separately.
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ALERT_DUPLICATE_LIBRARY_NAME_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label() {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_NOTES_BACKGROUND_COLOR_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title() {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_REPORTED_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_CONFIGURE_SCREENS_title() {
        return _selectedLanguage.Get_MAIN_MENU_SCREEN_CONFIGURE_SCREENS_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS() {
        return _selectedLanguage.Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title() {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title() {
        return _selectedLanguage.Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_IMPORT() {
        // The method has no parameters and returns one string. Nothing here ties the string to a
        // particular import, so the same text comes back for every import the caller labels with
        // it.
        return _selectedLanguage.Get_UNDO_GLOBAL_IMPORT();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_TAB_title() {
        return _selectedLanguage.Get_EDITOR_MASK_INSPECTOR_TAB_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER() {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label() {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title() {
        return _selectedLanguage.Get_IMPORT_MEDIA_PROGRESS_WINDOW_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title() {
        return _selectedLanguage.Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0) {
        // For example, a caller passing the int 12 boxes it to an object, this method hands that
        // same object to the selected language, and the digits appear in whatever string that
        // method builds. Range checks on the count, if any, are outside this method.
        return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message() {
        return _selectedLanguage.Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message() {
        return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_CROP_ENABLED() {
        return _selectedLanguage.Get_UNDO_MEDIA_SET_CROP_ENABLED();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_TRANSITION() {
        return _selectedLanguage.Get_UNDO_DOCUMENT_TRANSITION();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message() {
        // Selection between this message and any other registration message is the caller's job.
        // This method returns its one string no matter what registration state exists.
        return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_STAGE_title() {
        return _selectedLanguage.Get_GLOBAL_STAGE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip() {
        return _selectedLanguage.Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_EDIT_BUTTON_title() {
        return _selectedLanguage.Get_MESSAGES_EDIT_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0) {
        // p0 is not validated or converted here. Any ToString or formatting applied to it happens
        // in the selected language's method.
        return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_title() {
        return _selectedLanguage.Get_TEXT_LINK_CAPTURE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_REPLACE_plural() {
        // No count parameter exists, so the choice between singular and plural wording is made by
        // which method the caller invokes, not by a number passed here.
        return _selectedLanguage.Get_UNDO_PRESET_REPLACE_plural();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME() {
        return _selectedLanguage.Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip() {
        return _selectedLanguage.Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label() {
        return _selectedLanguage.Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip() {
        return _selectedLanguage.Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_OUT_title() {
        return _selectedLanguage.Get_EDITOR_BUILD_OUT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_title() {
        // The lookup returns display text only. It neither reads nor changes any screen setting.
        return _selectedLanguage.Get_SETTINGS_SCREENS_BIT_DEPTH_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label() {
        return _selectedLanguage.Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title() {
        return _selectedLanguage.Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title() {
        return _selectedLanguage.Get_UPDATES_PURCHASE_SUBSCRIPTION_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_NEW_PROP_name() {
        return _selectedLanguage.Get_PROPS_WINDOW_NEW_PROP_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title() {
        // Each call reads _selectedLanguage again, so a label fetched once and stored by the
        // caller will not update on a language change. Fetching it again picks up the new text.
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DECAY_name() {
        return _selectedLanguage.Get_EFFECT_PARAMETER_DECAY_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title() {
        return _selectedLanguage.Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title() {
        // No platform check is made here. The method returns this string on any system, and
        // deciding whether to show it is left to the caller.
        return _selectedLanguage.Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_LIQUID_DROPLETS_name() {
        return _selectedLanguage.Get_TRANSITIONS_LIQUID_DROPLETS_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING() {
        // Resetting key mappings is not done here. The method only supplies the label text from
        // the selected language object.
        return _selectedLanguage.Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title() {
        return _selectedLanguage.Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING() {
        // The undo label is fetched without reference to how many corner-pinning settings are
        // reset, because the method takes no arguments.
        return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label() {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title() {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NODEVICE_title() {
        // The title is returned whether or not any timecode device exists. Nothing in this method
        // queries devices, so the caller decides when this text applies.
        return _selectedLanguage.Get_TIMECODE_POPUP_NODEVICE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title() {
        // This is the last forwarding lookup in this declaration of the class. It follows the same
        // rule as the rest: the same-named member is called on _selectedLanguage and its string is
        // returned unchanged.
        return _selectedLanguage.Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title();
    }
}
