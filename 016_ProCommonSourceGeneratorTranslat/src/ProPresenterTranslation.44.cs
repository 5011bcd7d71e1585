/*
 * Answers each request for a localized string by calling the member of the same name on the object
 * held in _selectedLanguage and returning its result unchanged. Each method reads that field at
 * the moment it is called, so which language answers depends only on what the field refers to
 * then. Methods that take object parameters pass them on in the order received and leave all
 * formatting to the called member. No method here writes any state, so the methods do not depend
 * on one another and can be called in any order.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    /// <summary>
    /// A wrapper around all the strings translated for ProPresenter
    /// </summary>
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// The GeneratedCode attribute records the producing tool's name and a version string. Code
        /// analysis and coverage tools commonly treat members that carry it as generated and leave
        /// them out of their results. Every method in this class body carries the same attribute
        /// with the same two values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_title()
        {
            // The field is read during this call, not captured earlier. Once _selectedLanguage is
            // pointed at another language, the next call returns that language's string, but a
            // string the caller already holds stays in the old language.
            return _selectedLanguage.Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_INACTIVE_SEAT_WELCOME_label()
        {
            // There is no try/catch here, so any exception thrown by the selected language's
            // member passes straight to the caller. No substitute string is produced in its place.
            return _selectedLanguage.Get_REGISTRATION_INACTIVE_SEAT_WELCOME_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_NEW_WORKSPACE_button()
        {
            return _selectedLanguage.Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_NEW_WORKSPACE_button();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_message()
        {
            // Nothing is cached. Each call repeats the lookup on the selected language, so UI that
            // must follow a language switch has to call again rather than keep the first result.
            return _selectedLanguage.Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_footer()
        {
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_UPGRADING_footer();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LIVE_BUTTON_label()
        {
            // Like every method in this class body, this one only reads _selectedLanguage and
            // writes nothing. Calling it any number of times, or in any order with the others,
            // cannot change what the other methods return.
            return _selectedLanguage.Get_MAIN_TOOLBAR_LIVE_BUTTON_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_title()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_CONTINUE_WITH_WATERMARKS_title()
        {
            // The returned string is not trimmed, combined or otherwise altered here. Whatever
            // text the selected language gives back is exactly what the caller receives.
            return _selectedLanguage.Get_REGISTRATION_SUBSCRIPTION_EXPIRED_CONTINUE_WITH_WATERMARKS_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_VERTICALLY_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_DISTRIBUTE_VERTICALLY_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_SEND_BACK_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_SEND_BACK_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_BUILD_title(object p0)
        {
            // p0 is typed object, so a value-type argument such as the int 3 is boxed when the
            // caller invokes this method. That same box is then handed on without another boxing
            // step. No conversion or string formatting happens at this level.
            return _selectedLanguage.Get_EDITOR_BUILD_START_TYPE_AFTER_BUILD_title(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_DEFAULT()
        {
            // Takes no arguments, so nothing passed by the caller can vary the result. Any
            // difference between calls can come only from the object _selectedLanguage refers to
            // at the time.
            return _selectedLanguage.Get_GLOBAL_DEFAULT();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLANNING_CENTER_ITEMS_HEADER_UPLOAD_title()
        {
            return _selectedLanguage.Get_PLANNING_CENTER_ITEMS_HEADER_UPLOAD_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_COLOR_label()
        {
            return _selectedLanguage.Get_MACROS_CONTEXTUAL_MENU_COLOR_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_STATUS_IDLE_message()
        {
            return _selectedLanguage.Get_MEDIA_MANAGEMENT_STATUS_IDLE_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_DAKTRONICS_TV_title()
        {
            return _selectedLanguage.Get_COMMUNICATION_DEVICE_DAKTRONICS_TV_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_AUTOMATIC_MENU_ITEM_title()
        {
            return _selectedLanguage.Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_AUTOMATIC_MENU_ITEM_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_PRESENTATION_label()
        {
            return _selectedLanguage.Get_EXPORT_TO_PRODISPLAY_SUMMARY_PRESENTATION_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_title()
        {
            return _selectedLanguage.Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_RENAME_title()
        {
            return _selectedLanguage.Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_RENAME_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_STAR()
        {
            return _selectedLanguage.Get_GLOBAL_SHAPE_STAR();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_FIRST_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_FIRST_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_OVERRUN_ENABLE()
        {
            return _selectedLanguage.Get_UNDO_TIMERS_SET_OVERRUN_ENABLE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_NOTIFICATION_title()
        {
            return _selectedLanguage.Get_MESSAGES_NOTIFICATION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_MOVE_TO_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_MOVE_TO_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_NEXT_SLIDE_TEXT_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_NEXT_SLIDE_TEXT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_DOTS_name()
        {
            return _selectedLanguage.Get_EFFECT_DOTS_name();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_EDIT_ARRANGEMENTS_title()
        {
            return _selectedLanguage.Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_EDIT_ARRANGEMENTS_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_OPEN_FOLDER_button()
        {
            return _selectedLanguage.Get_MEDIA_BIN_SMART_PLAYLIST_OPEN_FOLDER_button();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_description()
        {
            return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_description();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_tooltip()
        {
            return _selectedLanguage.Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_tooltip();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_title()
        {
            return _selectedLanguage.Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_UNCONFIGURED_title()
        {
            return _selectedLanguage.Get_GLOBAL_UNCONFIGURED_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_all()
        {
            // Takes no parameters, so the returned string carries no caller-supplied values. Any
            // number that has to appear beside it must be added by the caller.
            return _selectedLanguage.Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_all();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_LISTEN_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_LISTEN_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_OTHER_LOCATION_title()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_SAVE_TO_OTHER_LOCATION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_NEXT_BEHAVIOR_title()
        {
            return _selectedLanguage.Get_SETTINGS_IMPORT_IMAGE_NEXT_BEHAVIOR_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_NONE_title()
        {
            return _selectedLanguage.Get_IMPORT_PREFERENCES_DURATION_TYPE_NONE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_info()
        {
            return _selectedLanguage.Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_info();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_PLAYLIST_TEMPLATES_name()
        {
            return _selectedLanguage.Get_DAMAGED_DOCUMENT_PLAYLIST_TEMPLATES_name();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PRESENTATION_title()
        {
            return _selectedLanguage.Get_BIBLE_FOOTER_SAVE_AS_MENU_PRESENTATION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_EDGE_BLEND_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_EDGE_BLEND_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_PROPRESENTER_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_LOGO_PROPRESENTER_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_HEADER_title()
        {
            return _selectedLanguage.Get_TIMERS_HEADER_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PRESENTATION_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_PRESENTATION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_FILE_SET_URL()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_TICKER_FILE_SET_URL();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_info(object p0, object p1)
        {
            // The two arguments go on in the order they arrive, p0 then p1. Both are typed object,
            // so swapping them here would still compile but would give each value to the other
            // parameter of the called member.
            return _selectedLanguage.Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_info(p0, p1);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_INSTALL_LATER_BUTTON_title()
        {
            return _selectedLanguage.Get_ALMERIA_PREFERENCES_INSTALL_LATER_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_IMPORT_title()
        {
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_CONFIGURATION_IMPORT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CONTINUE_WITH_WATERMARKS_title()
        {
            return _selectedLanguage.Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CONTINUE_WITH_WATERMARKS_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_TEXT_ANIMATIONS_label()
        {
            return _selectedLanguage.Get_TRANSITIONS_TEXT_ANIMATIONS_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_label()
        {
            return _selectedLanguage.Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECTS_REMOVE()
        {
            return _selectedLanguage.Get_UNDO_EFFECTS_REMOVE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_CHARACTER_title()
        {
            return _selectedLanguage.Get_TEXT_ANIMATION_GROUPING_CHARACTER_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_DURATION_title()
        {
            return _selectedLanguage.Get_SETTINGS_IMPORT_IMAGE_DURATION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_QUIT()
        {
            return _selectedLanguage.Get_GLOBAL_QUIT();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_label()
        {
            return _selectedLanguage.Get_MAIN_TOOLBAR_REFLOW_BUTTON_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_INPUT_SETUP_BUTTON_title()
        {
            return _selectedLanguage.Get_GLOBAL_VIDEO_INPUT_SETUP_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_START_BUTTON_title()
        {
            return _selectedLanguage.Get_MIGRATION_WINDOW_START_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_REMOVE_plural()
        {
            // No count is passed in, so this method never chooses between singular and plural text
            // itself. Any such choice rests with the caller, which picks the method to call.
            return _selectedLanguage.Get_UNDO_MASK_REMOVE_plural();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_info(object p0)
        {
            // A null p0 is not checked or replaced here; it is forwarded as null. How a missing
            // value shows up in the text depends entirely on the selected language's member.
            return _selectedLanguage.Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_info(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_BACKGROUND_MEDIA_title()
        {
            return _selectedLanguage.Get_ACTION_TYPE_BACKGROUND_MEDIA_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_HEADER_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_HEADER_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_CUSTOM_ITEM_title()
        {
            return _selectedLanguage.Get_EDITOR_ZOOM_CUSTOM_ITEM_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_COLOR_MENU_CUSTOM_title()
        {
            return _selectedLanguage.Get_SETTINGS_LABELS_COLOR_MENU_CUSTOM_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LEGACY_MIGRATE_title()
        {
            return _selectedLanguage.Get_REGISTRATION_LEGACY_MIGRATE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_CREATE_WINDOW_ALREADY_EXISTS_ALERT_message()
        {
            return _selectedLanguage.Get_THEMES_CREATE_WINDOW_ALREADY_EXISTS_ALERT_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_title()
        {
            return _selectedLanguage.Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_SUBMENU_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_SUBMENU_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_STRIKETHROUGH_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_STRIKETHROUGH_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_UNDO_RENAME()
        {
            return _selectedLanguage.Get_SETTINGS_LABELS_UNDO_RENAME();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_PLUGIN_NOT_FOUND_label()
        {
            return _selectedLanguage.Get_ALMERIA_CAPTURE_SETTINGS_PLUGIN_NOT_FOUND_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_label()
        {
            return _selectedLanguage.Get_RECORDING_WINDOW_SAVE_TO_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_description(object p0)
        {
            // Because p0 is object, an argument of any type compiles. Nothing here checks that the
            // value suits the text being built, so passing the right kind of value is the caller's
            // responsibility.
            return _selectedLanguage.Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_description(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_THEME()
        {
            return _selectedLanguage.Get_UNDO_MESSAGES_THEME();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NO_SELECTION_label()
        {
            return _selectedLanguage.Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NO_SELECTION_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0)
        {
            // Passing p0 on hands over the same reference the caller supplied. If the called
            // member reads members of a reference-type argument, it sees the caller's own instance
            // as it is during this call.
            return _selectedLanguage.Get_CLOUDWORKSPACE_WORKSPACE_DIALOG_DELETE_description(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_SET_NAME()
        {
            return _selectedLanguage.Get_UNDO_MACRO_SET_NAME();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_message(object p0)
        {
            // For example, a caller passing the int 10 gets it boxed once at its own call site,
            // and the called member receives that box as object. The string built from it is
            // returned here untouched.
            return _selectedLanguage.Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_message(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_REMOVE_POINT_title()
        {
            return _selectedLanguage.Get_EDITOR_MENU_REMOVE_POINT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_info(object p0)
        {
            // p0 is not inspected, converted or turned into a string at this level. Side effects
            // of its ToString, if any, happen only if the called member triggers them.
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_info(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_explanation()
        {
            return _selectedLanguage.Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_explanation();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CLOUD_TERMINATED_REFUSED_message()
        {
            return _selectedLanguage.Get_CLOUDWORKSPACE_CLOUD_TERMINATED_REFUSED_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_LEFT()
        {
            // Returns only the selected language's text; nothing is recorded or changed here by
            // the call. Whatever the text is used for afterwards is up to the caller.
            return _selectedLanguage.Get_UNDO_EDITOR_TEXT_ALIGNMENT_LEFT();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_STAGE_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_STAGE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_NO_FILE_info()
        {
            return _selectedLanguage.Get_MEDIA_BIN_DELETE_MEDIA_ALERT_NO_FILE_info();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ADD_TO_title()
        {
            return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ADD_TO_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_RECTANGLE()
        {
            return _selectedLanguage.Get_GLOBAL_SHAPE_RECTANGLE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_FINALIZING_title(object p0)
        {
            // The single argument is forwarded and the called member's return value is returned
            // directly. No step between the two could alter either the argument or the result.
            return _selectedLanguage.Get_CLOUDWORKSPACE_DOWNLOAD_FINALIZING_title(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_SINGULAR_title(object p0)
        {
            // Whatever value p0 holds, this method always calls the same single-form member. A
            // caller needing a different form for another count must call a different method.
            return _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_SINGULAR_title(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_EDGE_BLUR_name()
        {
            return _selectedLanguage.Get_EFFECT_EDGE_BLUR_name();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_label()
        {
            // Not marked virtual, so a derived class cannot override it. A method of the same name
            // declared in a derived class would only hide it from callers that use the derived
            // type.
            return _selectedLanguage.Get_STAGE_WINDOW_ADD_STAGE_SCREEN_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TIMECODE_TEXT_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_TIMECODE_TEXT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_TIME_FORMAT_title()
        {
            // As everywhere in this class body, no culture or format provider is passed along. Any
            // culture-specific handling, such as how times are written, rests with the object in
            // _selectedLanguage.
            return _selectedLanguage.Get_MESSAGES_WINDOW_SYSTEM_CLOCK_TIME_FORMAT_title();
        }
    }
}
