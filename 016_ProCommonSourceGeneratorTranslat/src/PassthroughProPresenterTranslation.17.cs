/*
 * Returns, from every Get_ method, the text of that method's own name with the leading "Get_"
 * removed, so callers receive a resource key rather than translated wording. Methods that take
 * arguments (p0, or p0 and p1) ignore them: nothing is formatted, substituted or validated. The
 * class declares no fields and keeps no state between calls, so calls need no order, every
 * instance returns the same results, and concurrent calls cannot interfere. Anything that displays
 * these results shows raw key text such as "GLOBAL_STAGE_title" exactly as written, case included.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class PassthroughProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// The attribute records "Pro.Common.SourceGenerator" as the producing tool. Every method here
    /// keeps one rule: the returned literal equals the method name after "Get_". For example,
    /// Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS() yields
    /// "LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS", and an edited method should keep that
    /// match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS()
    {
        // The literal comes back unchanged on every call. Because C# interns string literals,
        // repeated calls return the same string instance, not fresh copies.
        return "LEGACY_MIGRATION_SHORTFALL_KIND_AUDIO_PLAYLISTS";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title()
    {
        // The suffix keeps its case, ending in lowercase "_title". Ordinary string equality is
        // case-sensitive, so code that compares against this key must use exactly the same casing.
        return "VISIBILITY_LINK_CONDITION_DOES_NOT_HAVE_TEXT_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title()
    {
        return "FOLDER_PERMISSION_FALLBACK_DEFAULT_BUTTON_title";
    }

    /// <summary>
    /// This method does no undo work and uses no lookup table, culture or fallback.
    /// Get_UNDO_GLOBAL_IMPORT() simply returns "UNDO_GLOBAL_IMPORT".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_IMPORT()
    {
        return "UNDO_GLOBAL_IMPORT";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MASK_INSPECTOR_TAB_title()
    {
        return "EDITOR_MASK_INSPECTOR_TAB_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER()
    {
        return "UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_TIMER";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_CONNECT_VIA_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_MEDIA_PROGRESS_WINDOW_title()
    {
        return "IMPORT_MEDIA_PROGRESS_WINDOW_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title()
    {
        return "UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_title";
    }

    /// <summary>
    /// The object parameter p0 exists in the signature but is never read.
    /// Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(42) returns
    /// "EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label", and the 42 appears nowhere in the
    /// result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label(object p0)
    {
        // Passing null for p0 causes no exception, because the body never touches the parameter.
        // The result is the same key for any argument.
        return "EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ITEMS_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message()
    {
        return "LOCALWORKSPACE_FOLDER_NAME_ALREADY_EXISTS_message";
    }

    /// <summary>
    /// This variant takes no argument. Its "_info" counterpart,
    /// Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info, takes p0. Each returns only its own
    /// distinct key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message()
    {
        return "SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_message";
    }

    /// <summary>
    /// Only a key is returned here; no crop state is read or changed. The separate
    /// Get_UNDO_MEDIA_SET_CROP_INSETS method returns a different string, so the two keys never
    /// collide.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_CROP_ENABLED()
    {
        return "UNDO_MEDIA_SET_CROP_ENABLED";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_TRANSITION()
    {
        return "UNDO_DOCUMENT_TRANSITION";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message()
    {
        return "REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_message";
    }

    /// <summary>
    /// Short keys follow the same rule as long ones: the result is "GLOBAL_STAGE_title", ten
    /// characters shorter than the method name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_STAGE_title()
    {
        return "GLOBAL_STAGE_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_LIVE_BUTTON_toolTip()
    {
        return "MAIN_TOOLBAR_LIVE_BUTTON_toolTip";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_EDIT_BUTTON_title()
    {
        return "MESSAGES_EDIT_BUTTON_title";
    }

    /// <summary>
    /// Whatever p0 holds (a string, a number or null), the result is
    /// "CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description". No placeholder is filled, so no
    /// argument value appears in the text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description(object p0)
    {
        return "CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_DIALOG_description";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_title()
    {
        return "TEXT_LINK_CAPTURE_title";
    }

    /// <summary>
    /// "_plural" is just part of the key text. No count is passed in and no singular or plural form
    /// is chosen, so the caller always gets this one key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_REPLACE_plural()
    {
        // The result is the same for any number of items the caller has in mind:
        // "UNDO_PRESET_REPLACE_plural".
        return "UNDO_PRESET_REPLACE_plural";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_NAME()
    {
        return "PLAYBACK_MARKER_DATA_LINK_TYPE_NAME";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip()
    {
        return "PRESENTATION_HEADER_TIMELINE_GO_TO_BEGINNING_tooltip";
    }

    /// <summary>
    /// No time value is read or formatted. The method returns the label key
    /// "CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label", never a duration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label()
    {
        return "CUE_INSPECTOR_PROPERTIES_TAB_DELAY_TIME_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip()
    {
        return "PRESENTATION_CLEAR_GROUP_ACTION_VALIDATION_ERROR_tooltip";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_OUT_title()
    {
        return "EDITOR_BUILD_OUT_title";
    }

    /// <summary>
    /// Despite the topic, no numeric bit depth is produced. The result is always the literal key
    /// ending in "_title".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_BIT_DEPTH_title()
    {
        return "SETTINGS_SCREENS_BIT_DEPTH_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STOP_STREAMING_BUTTON_label()
    {
        return "RECORDING_WINDOW_STOP_STREAMING_BUTTON_label";
    }

    /// <summary>
    /// The result is a plain string, not an enum member. Code that branches on it must compare
    /// text, for example against "MEDIA_END_BEHAVIOR_FADE_BLACK_title".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_END_BEHAVIOR_FADE_BLACK_title()
    {
        return "MEDIA_END_BEHAVIOR_FADE_BLACK_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_PURCHASE_SUBSCRIPTION_title()
    {
        return "UPDATES_PURCHASE_SUBSCRIPTION_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_NEW_PROP_name()
    {
        return "PROPS_WINDOW_NEW_PROP_name";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title()
    {
        return "EDITOR_PRESENTATION_SLIDE_INSPECTOR_ENABLED_BUTTON_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_DECAY_name()
    {
        return "EFFECT_PARAMETER_DECAY_name";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_PURCHASE_BIBLES_title()
    {
        return "REGISTRATION_ERROR_PURCHASE_BIBLES_title";
    }

    /// <summary>
    /// The method contains no platform check, so "GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title" is
    /// returned on every operating system. The "_mac" segment is only part of the key.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title()
    {
        // The key is returned verbatim, including the lowercase "mac_title" tail, because the
        // literal and the method name are kept identical.
        return "GLOBAL_SHOW_IN_FINDER_MENU_ITEM_mac_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_LIQUID_DROPLETS_name()
    {
        return "TRANSITIONS_LIQUID_DROPLETS_name";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_UNDO_RESET_KEY_MAPPING()
    {
        return "KEYMAPPING_UNDO_RESET_KEY_MAPPING";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title()
    {
        return "PRESENTATION_HEADER_DESTINATION_ANNOUNCEMENTS_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING()
    {
        return "UNDO_SCREEN_CONFIGURATION_RESET_ALL_CORNER_PINNING";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label()
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_INDENT_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title()
    {
        return "MAIN_MENU_APPLICATION_SETTINGS_INTEGRATIONS_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_NODEVICE_title()
    {
        return "TIMECODE_POPUP_NODEVICE_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title()
    {
        return "REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_SUBSCRIBE_title";
    }

    /// <summary>
    /// What comes back is the label key "RECORDING_WINDOW_RTMP_ADDRESS_label", not an address
    /// value. No configuration is consulted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_RTMP_ADDRESS_label()
    {
        return "RECORDING_WINDOW_RTMP_ADDRESS_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA()
    {
        return "UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_MEDIA";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ALIGN_title()
    {
        return "EDITOR_MENU_ALIGN_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_join_workspace_button";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MEDIA_HEADER_title()
    {
        return "ACTION_PALETTE_MEDIA_HEADER_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_ALL_CAPS()
    {
        return "UNDO_EDITOR_TEXT_SET_ALL_CAPS";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title()
    {
        return "MAIN_MENU_SCREEN_EDIT_STAGE_LAYOUTS_title";
    }

    /// <summary>
    /// p0 is unused again. A call such as
    /// Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip("clip") returns
    /// "PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip", without "clip".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip(object p0)
    {
        return "PRESENTATION_MEDIA_ACTION_VALIDATION_ERROR_tooltip";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_ANIMATION_MOTION_SHRINK_title()
    {
        return "TEXT_ANIMATION_MOTION_SHRINK_title";
    }

    /// <summary>
    /// Whatever p0 describes is dropped. The caller receives only
    /// "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message", and no file system
    /// access happens here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message(object p0)
    {
        return "EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_FILE_DELETED_ERROR_message";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_MISSING_SONG_ID()
    {
        return "SONGSELECT_ERROR_MISSING_SONG_ID";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title()
    {
        return "WELCOME_WINDOW_GO_BACK_BUTTON_CUSTOMIZATION_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label()
    {
        return "SCREEN_CONFIGURATION_NEW_SYPHON_SIZE_PROMPT_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title()
    {
        return "APLAY_IMPORT_ALERT_SECOND_COPY_BUTTON_title";
    }

    /// <summary>
    /// No date arithmetic is done. The result is the fixed key
    /// "PLAYLIST_HEADER_DURATION_DAY_title", whatever the playlist length.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_DAY_title()
    {
        return "PLAYLIST_HEADER_DURATION_DAY_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title()
    {
        return "MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_SUBMENU_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title()
    {
        return "SETTINGS_AUDIO_MAIN_OUTPUT_NO_DEVICE_ITEM_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label()
    {
        return "SCREEN_CONFIGURATION_NEW_PLACEHOLDER_HEIGHT_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info()
    {
        return "APP_QUIT_ALMERIA_ABORT_UPLOAD_ALERT_info";
    }

    /// <summary>
    /// Both p0 and p1 are ignored. Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info("a", "b")
    /// returns "SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info", and neither "a" nor "b" appears in
    /// it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info(object p0, object p1)
    {
        // Because the arguments are unused, passing null for either one, or both, still returns
        // this key without throwing.
        return "SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_info";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_LYRIC_PREVIEW()
    {
        return "SONGSELECT_ERROR_LYRIC_PREVIEW";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_LEGACY_MIGRATE_label()
    {
        return "REGISTRATION_LEGACY_MIGRATE_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_RESET_title()
    {
        return "ACTION_PALETTE_TIMER_RESET_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title()
    {
        return "PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_DEFAULT_NEVER_title";
    }

    /// <summary>
    /// Like the other "_plural" keys, this one involves no counting. The result,
    /// "UNDO_MACRO_ACTIONS_ADD_plural", is identical for one macro action or many.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MACRO_ACTIONS_ADD_plural()
    {
        return "UNDO_MACRO_ACTIONS_ADD_plural";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_TOGGLE_PLAY_PAUSE_description";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title()
    {
        return "MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_FORMAT_title";
    }

    /// <summary>
    /// No day-of-week calculation takes place. The method returns the key
    /// "CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label" exactly, with no locale-specific weekday name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label()
    {
        return "CALENDAR_VIEW_EVENT_REPEAT_SATURDAY_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title()
    {
        return "PRESENTATION_CONTEXT_MENU_ADD_ACTION_AUDIO_PLAYLIST_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO()
    {
        return "UNDO_DOCUMENT_CUE_ACTION_MACRO_SET_MACRO";
    }

    /// <summary>
    /// No year is computed or formatted. The result is the constant
    /// "UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR", independent of the current date.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR()
    {
        return "UNIFIED_ONBOARDING_PICKER_MODIFIED_YEAR";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_FILE_IMPORT_POWERPOINT_title()
    {
        return "MAIN_MENU_FILE_IMPORT_POWERPOINT_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation()
    {
        return "WELCOME_WINDOW_SCREEN_CONFIG_ADDITIONAL_SCREENS_explanation";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_UNLICENSED_UPGRADE_label()
    {
        return "REGISTRATION_UNLICENSED_UPGRADE_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FILL_LINK_PLAYBACK_MARKER_COLOR_title()
    {
        return "FILL_LINK_PLAYBACK_MARKER_COLOR_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_STEP_STORAGE_title()
    {
        return "UNIFIED_ONBOARDING_STEP_STORAGE_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label()
    {
        return "RECORDING_WINDOW_ALMERIA_SELECT_GROUP_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title()
    {
        return "EDITOR_THEME_SLIDE_INSPECTOR_BACKGROUND_title";
    }

    /// <summary>
    /// p0 is accepted but unread. The key differs from the no-argument "_message" method only in
    /// its final segment, "_info", and that segment is kept exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info(object p0)
    {
        return "SETTINGS_PAGE_NETWORK_LINK_COULD_NOT_ADD_ERROR_info";
    }

    /// <summary>
    /// The result is a string, not a media type value. Comparisons must use text equality against
    /// "MEDIA_FILL_TYPE_VIDEO_INPUT".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_FILL_TYPE_VIDEO_INPUT()
    {
        return "MEDIA_FILL_TYPE_VIDEO_INPUT";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SET_MACRO_ICON_title()
    {
        return "UNDO_SET_MACRO_ICON_title";
    }

    /// <summary>
    /// An error object passed as p0 is discarded, so none of its detail reaches the returned text.
    /// The caller always gets "EXPORT_ERROR_GENERAL_ERROR_message".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_GENERAL_ERROR_message(object p0)
    {
        // Since every call returns this same literal, two different failures cannot be told apart
        // from the result alone.
        return "EXPORT_ERROR_GENERAL_ERROR_message";
    }

    /// <summary>
    /// No device settings are read. The result is the label key
    /// "DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label" as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label()
    {
        return "DEVICES_PREFERENCES_DEVICE_SETTINGS_ARTNET_NET_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button()
    {
        return "CLOUD_ONBOARDING_RETURNING_USERS_CONTINUE_button";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_TEXT_SCROLLING_ENABLED()
    {
        return "UNDO_SLIDE_TEXT_SCROLLING_ENABLED";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MESSAGES_label()
    {
        return "AUDIENCE_LOOKS_MESSAGES_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text()
    {
        return "PRO_CONTENT_MEDIA_BIN_SIGN_UP_BUTTON_text";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label()
    {
        return "WELCOME_WINDOW_MIGRATE_IN_PROGRESS_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title()
    {
        return "ONBOARDING_CREATE_WORKSPACE_LOCAL_WORKSPACE_BUTTON_title";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message()
    {
        // Nothing is installed or checked here. The method returns the error message key, whether
        // or not any install happened.
        return "REGISTRATION_ERROR_BIBLE_INSTALL_FAILED_message";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message()
    {
        return "UNIFIED_ONBOARDING_WHATS_CHANGED_UNMANAGED_MEDIA_message";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_INSTALLED_label()
    {
        return "BIBLE_SETTINGS_BIBLES_INSTALLED_label";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_ITALIC()
    {
        return "UNDO_EDITOR_TEXT_SET_ITALIC";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_APPLY_THEME()
    {
        return "UNDO_DOCUMENT_CUE_APPLY_THEME";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title()
    {
        return "SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_PLACEHOLDER_title";
    }

    /// <summary>
    /// No screens are counted. "UNDO_SCREEN_REMOVE_plural" comes back unchanged for any selection
    /// size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REMOVE_plural()
    {
        return "UNDO_SCREEN_REMOVE_plural";
    }

    /// <summary>
    /// The digits are literal text. Get_UNIFIED_ONBOARDING_FUN_LINE_11 returns
    /// "UNIFIED_ONBOARDING_FUN_LINE_11" and does not index into any list, so the 11 is not a
    /// position.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_11()
    {
        return "UNIFIED_ONBOARDING_FUN_LINE_11";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description()
    {
        return "SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_description";
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title()
    {
        return "SETTINGS_GENERAL_COPYRIGHT_REPORTING_COLUMN_COPYRIGHT_title";
    }

    /// <summary>
    /// Method names in the class are all distinct and each returns its name after "Get_", so every
    /// key here is unique. For example, "UNDO_MEDIA_SET_CROP_INSETS" never equals
    /// "UNDO_MEDIA_SET_CROP_ENABLED".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_SET_CROP_INSETS()
    {
        // As with every method above, nothing is read or changed before returning, so a call has
        // no side effects.
        return "UNDO_MEDIA_SET_CROP_INSETS";
    }
}
