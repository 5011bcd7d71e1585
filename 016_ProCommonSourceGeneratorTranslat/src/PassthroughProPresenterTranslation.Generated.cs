/*
 * Supplies a translation implementation in which every lookup returns its own key instead of
 * localized text. Each Get_ method returns a string literal equal to the method name with the
 * leading "Get_" removed. The class holds no fields, so its methods share no state, need no
 * particular call order and give the same result on every call. Six methods accept object
 * arguments, one of them two, but no method reads them, so the returned text never contains
 * argument values.
 */
using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// Passthrough translations that return translation keys as-is.
    /// </summary>
    public partial class PassthroughProPresenterTranslation : global::Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        /// <summary>
        /// The GeneratedCode attribute only records a tool name and version string as metadata on
        /// the method. It plays no part in what the method returns, and the same attribute precedes
        /// every method in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title()
        {
            // The key is the method name minus "Get_", with its case kept exactly. For example,
            // Get_BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title returns
            // "BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title", lowercase "title" suffix
            // included, so adding "Get_" to any returned key names the method that produced it.
            return "BIBLE_SETTINGS_SLIDE_OPTIONS_NO_REFERENCE_title";
        }

        /// <summary>
        /// p0 is accepted but never read, so any value works, including null, and nothing in the
        /// body can throw because of it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_NOT_AUTHORIZED_message(object p0)
        {
            // Calling Get_FILEIO_ERROR_NOT_AUTHORIZED_message with a file path still returns only
            // this key. No placeholder is filled in and the path does not appear in the result.
            return "FILEIO_ERROR_NOT_AUTHORIZED_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_MENU_title()
        {
            // The result is a compile-time string literal, and .NET interns literals, so repeated
            // calls hand back the same string instance without allocating.
            return "MAIN_MENU_CALENDAR_MENU_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label()
        {
            // The returned value is never null or empty, so code that measures or compares the
            // text can rely on a non-empty string from this implementation.
            return "SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_RESOLUTION_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label()
        {
            return "DEVICES_PREFERENCES_MIDI_MAP_START_TIMER_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert()
        {
            // The "_alert" suffix is ordinary key text, returned together with the rest; nothing
            // here splits a key into parts or treats the suffix specially.
            return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_AUDIO_NOT_SUPPORTED_alert";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title()
        {
            // The "1" in "VERSE_1" is a character of the key, not a number or index. Nothing is
            // formatted or counted, so the result is exactly
            // "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title".
            return "LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_1_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS()
        {
            // A key without a lowercase suffix still follows the name-minus-"Get_" rule, so the
            // rule does not depend on a suffix being present.
            return "UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_COLOR_TRIGGERS";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title()
        {
            return "ACTION_PALETTE_STAGE_DELETE_LAYOUT_ASSIGNMENT_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title()
        {
            return "PRESENTATION_HOTKEY_DIALOG_CLEAR_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_GRAY_COMPONENTS_name()
        {
            return "EFFECT_PARAMETER_GRAY_COMPONENTS_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CREATE()
        {
            // The result is exactly "UNDO_CANVAS_ELEMENT_CREATE", whose Length is 26. Callers see
            // the key text unchanged, with no spaces added and no case folded.
            return "UNDO_CANVAS_ELEMENT_CREATE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_label()
        {
            return "MEDIA_MANAGEMENT_STATUS_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_title()
        {
            return "UNIFIED_ONBOARDING_WELCOME_CLOUD_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title()
        {
            return "MEDIA_BIN_TABLE_VIEW_COLUMN_NAME_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label()
        {
            // Long keys are returned whole. This one is 63 characters, and nothing here shortens
            // or wraps it.
            return "SETTINGS_UPDATES_AVAILABLE_UPDATES_LAST_AVAILABLE_VERSION_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title()
        {
            return "PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title()
        {
            return "DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_NONE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_FILL_COLOR()
        {
            // Returns the same text on every call regardless of program state, because the method
            // reads neither fields nor arguments.
            return "UNDO_CANVAS_ELEMENT_SET_FILL_COLOR";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_DISABLED_ALERT_info()
        {
            return "REGISTRATION_ERROR_DISABLED_ALERT_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title()
        {
            return "SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_VIGNETTE_name()
        {
            return "EFFECT_VIGNETTE_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_REMOVE()
        {
            return "UNDO_AUDIENCE_LOOK_REMOVE";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title()
        {
            // The lowercase "mac" segment in the middle of the key is kept as written. Only the
            // "Get_" prefix differs between method name and key, and case is never changed.
            return "AUDIO_BIN_ADD_MENU_FROM_FINDER_mac_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_OPEN_DEVICES_title()
        {
            return "ACTION_PALETTE_OPEN_DEVICES_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_SHATTER_name()
        {
            return "TRANSITIONS_SHATTER_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title()
        {
            return "USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_DONT_QUIT_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title()
        {
            // A parameterless lookup like this one and the one-argument lookup below both return
            // only their own keys, so the two methods differ only in their key text and signature.
            return "SETTINGS_INPUTS_AUDIO_INPUT_SOURCE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_CHANNEL_title(object p0)
        {
            // With p0 equal to 2, the result is still "SETTINGS_INPUTS_AUDIO_CHANNEL_title"; the
            // channel number does not appear anywhere in the text.
            return "SETTINGS_INPUTS_AUDIO_CHANNEL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_SELECT_ALL_BUTTON_title()
        {
            return "EXPORT_THEMES_SELECT_ALL_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_AUDIO_MEDIA_title()
        {
            return "ACTION_TYPE_AUDIO_MEDIA_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title()
        {
            return "LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT()
        {
            return "UNDO_SLIDE_CONVERT_MEDIA_TO_ELEMENT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_START_TRIAL_title()
        {
            return "ONBOARDING_WELCOME_START_TRIAL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_TIMER_label()
        {
            // Short keys behave like long ones: the literal is returned as written, with no
            // trimming or padding.
            return "TOOLBAR_EDITOR_TIMER_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_ELAPSED_START_title()
        {
            return "TIMERS_WINDOW_ELAPSED_START_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_EXPIRED_info()
        {
            return "EDITOR_MULTITRACKS_LICENSED_EXPIRED_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title()
        {
            return "MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_DOCUMENT_NOW_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY()
        {
            return "UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_HOTKEY";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message()
        {
            return "SETTINGS_NETWORK_PROREMOTE_PASSWORD_CONFLICT_ALERT_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_LIVE_WINDOW_title()
        {
            // Returns "PCO_LIVE_WINDOW_title" exactly. The leading segment is kept as written,
            // like every other segment of a key.
            return "PCO_LIVE_WINDOW_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_DOWNLOADING_message(object p0)
        {
            // For p0 equal to 0.5, the result is "WORKSPACE_MIGRATION_DOWNLOADING_message" with no
            // amount appended, so the key text stays the same throughout any repeated calls.
            return "WORKSPACE_MIGRATION_DOWNLOADING_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_REFLECTIVENESS_name()
        {
            return "EFFECT_PARAMETER_REFLECTIVENESS_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title()
        {
            return "EDITOR_GUIDELINES_ALIGNMENT_GUIDES_RELATIVE_SIZING_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_message()
        {
            return "KEYMAPPING_PREFERENCES_RESET_WARNING_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_SLIDE_COUNT()
        {
            return "UNDO_DATA_LINK_TEXT_SLIDE_COUNT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED()
        {
            return "CLOUD_ONBOARDING_RETURNING_USERS_GET_STARTED";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_STARTING_title()
        {
            // The key contains "STATUS_STARTING" as plain text. No status value is read or
            // checked, and the same key comes back whatever state a caller is in.
            return "ALMERIA_STREAM_STATUS_STARTING_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info(object p0)
        {
            // The result is this key alone; no count or list of rejected files is appended to it.
            return "LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label()
        {
            return "SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_STRAIGHT_KEY_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_message()
        {
            return "LAUNCH_AGENTS_DISABLED_ALERT_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_JIRA_KEY_label()
        {
            return "USER_FEEDBACK_FORM_JIRA_KEY_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME()
        {
            return "DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_WITH_TIME";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_OFFSET_label()
        {
            return "TIMECODE_POPUP_OFFSET_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip(object p0)
        {
            // Every call returns the same key, whichever p0 is passed.
            return "PRESENTATION_SLIDE_ACTION_VALIDATION_ELEMENT_MISSING_MEDIA_ERROR_tooltip";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT()
        {
            // With no arguments and no fields, concurrent calls from several threads share nothing
            // in this method and all get the same literal.
            return "UNDO_SLIDE_TEXT_SCROLLING_SHOULD_REPEAT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title()
        {
            return "CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_PREVIOUS_title()
        {
            // A key this short is still returned whole. Ordinal comparison of the result with
            // "GLOBAL_PREVIOUS_title" is true, so comparing returned text to its key shows which
            // results came from this class.
            return "GLOBAL_PREVIOUS_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DOWNLOAD_CANCEL_tooltip()
        {
            return "MEDIA_BIN_DOWNLOAD_CANCEL_tooltip";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message()
        {
            return "SETTINGS_PAGE_NETWORK_LINK_ESTABLISHING_CONNECTION_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title()
        {
            return "REGISTRATION_REMOTE_SIGNED_OUT_CONTINUE_WITH_WATERMARKS_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title()
        {
            return "ALMERIA_STREAM_UPLOAD_HEALTH_UNKNOWN_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title()
        {
            return "KEYMAPPING_PREFERENCES_SECTION_HEADER_GROUP_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_SIGN_IN_REQUIRED_message()
        {
            return "STICKERS_SIGN_IN_REQUIRED_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_NEW_LOOK_name()
        {
            // The result is a fixed key, so repeated calls never yield differing or numbered
            // names; each call returns "AUDIENCE_LOOKS_NEW_LOOK_name".
            return "AUDIENCE_LOOKS_NEW_LOOK_name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_label()
        {
            return "EDITOR_BUILD_START_TYPE_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_AMP_description()
        {
            return "COMMUNICATION_DEVICE_AMP_description";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label()
        {
            return "SETTINGS_INPUTS_AUDIO_MODE_OPTIONS_POPUP_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label()
        {
            return "DEVICES_PREFERENCES_MIDI_MAP_CLEAR_BACKGROUND_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS()
        {
            return "UNDO_EDITOR_TEXT_SHADOW_SET_RADIUS";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_title()
        {
            return "ONBOARDING_ADDITIONAL_RESOURCES_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_LOGIN_BUTTON_title()
        {
            return "APLAY_STREAM_COVER_LOGIN_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title()
        {
            // Despite the "DATE_FORMAT" in the key, no date is read or formatted. The result does
            // not change with the clock or culture settings.
            return "MESSAGES_WINDOW_SYSTEM_CLOCK_DATE_FORMAT_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title()
        {
            return "AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button()
        {
            return "CLOUDWORKSPACE_MANAGE_CLOUD_STORAGE_button";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_THEMES_title()
        {
            return "PRESENTATION_CONTEXT_MENU_THEMES_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title()
        {
            return "IMPORT_POWERPOINT_OPTIONS_IMPORT_SLIDES_AS_IMAGES_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title()
        {
            return "SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description()
        {
            return "SETTINGS_DEVICES_DMX_MAP_SELECT_VIDEO_PLAYLIST_description";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title()
        {
            return "MEDIA_SCALE_BEHAVIOR_SCALE_AND_BLUR_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK()
        {
            // The returned key is independent of any canvas or element state, since none is passed
            // in or stored.
            return "UNDO_CANVAS_ELEMENT_ASPECT_RATIO_LOCK";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_TAB_tooltip()
        {
            return "AUDIO_BIN_TAB_tooltip";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description()
        {
            return "IMPORT_ERROR_BUNDLE_RELINKING_MEDIA_description";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip()
        {
            return "EDITOR_PRESENTATION_SHAPE_INSPECTOR_FLIP_VERTICALLY_BUTTON_tooltip";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title()
        {
            return "GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_SATURATION_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_GROUP_title()
        {
            return "PRESENTATION_CONTEXT_MENU_GROUP_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_HIDE_title()
        {
            return "CLEAR_GROUPS_HIDE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title()
        {
            return "PRESENTATION_TOOLBAR_TRUNCATE_MIDDLE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format(object p0, object p1)
        {
            // With p0 equal to 3 and p1 equal to 10, the result is still
            // "CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format" with neither number in it. No
            // string.Format call happens, so braces in the key or arguments cannot cause a
            // FormatException here.
            return "CLOUDWORKSPACE_IMPORT_PROGRESS_AMOUNT_format";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST()
        {
            // Error-style keys are returned as plain text like any other; nothing is thrown or
            // logged.
            return "MULTITRACKS_ERROR_UNABLE_TO_GENERATE_SEARCH_REQUEST";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info()
        {
            return "TEXT_INSPECTOR_TEXT_BUILDS_WITH_TEXT_CUT_OUT_ENABLED_ALERT_info";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message()
        {
            return "USER_FEEDBACK_ATTACHMENT_ERROR_HARDWARE_IDENTIFIER_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message()
        {
            return "UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_message";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title()
        {
            return "VISIBILITY_LINK_CONDITION_VIDEO_INPUT_IS_INACTIVE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title()
        {
            return "SETTINGS_GENERAL_COPYRIGHT_EXPORT_OPTIONS_WINDOW_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_RESUME_SYNC_title()
        {
            return "CLOUDWORKSPACE_RESUME_SYNC_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_SLIDE_DELIMITER_label()
        {
            // The result is the key, not a delimiter character, so code that uses this value as a
            // separator gets the whole key text.
            return "IMPORT_TEXT_SLIDE_DELIMITER_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_NEW_PLAYLIST_title()
        {
            return "MAIN_MENU_FILE_NEW_PLAYLIST_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label()
        {
            // Returns the key unchanged. Method name and literal must stay in step: renaming one
            // without the other breaks the name-minus-"Get_" rule every method here keeps.
            return "DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MACRO_label";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title()
        {
            return "MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_TITLE_CASE_title";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PASSWORD_title()
        {
            // Returns "SETTINGS_NETWORK_PASSWORD_title", key text only. Nothing here reads or
            // returns a stored password.
            return "SETTINGS_NETWORK_PASSWORD_title";
        }
    }
}
