/*
 * Exposes translated strings through ProPresenterTranslation, one public method per key. Every
 * method shown calls the method of the same name on _selectedLanguage and returns that string
 * unchanged. The field is read fresh on each call, so whichever object _selectedLanguage holds at
 * that moment decides the text, and nothing is cached in this class. Methods that take object p0
 * or p1 pass those arguments on in the same order, without checking or formatting them. Each
 * method carries a GeneratedCode attribute naming Pro.Common.SourceGenerator and version 1.0.0.0.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// The GeneratedCode attribute only records a tool name and a version string as metadata. It
    /// does not change what the call does, and the same pair of values sits on every member in this
    /// class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title()
    {
        // The text comes entirely from _selectedLanguage, read at the moment of the call. After
        // the field is pointed at another object, the next call returns that object's string with
        // no extra step needed here.
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_AUDIO_SHORT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural()
    {
        // If _selectedLanguage is null when this runs, the member access throws
        // NullReferenceException before any lookup happens. No fallback string is substituted, and
        // the same holds for every forwarder in the class.
        return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE_plural();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label()
    {
        // The callee is bound by exact name and parameter list at compile time. Renaming this
        // method, or its counterpart on the type of _selectedLanguage, on one side only stops the
        // code compiling rather than failing at run time.
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_COMMANDS_HEADER_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_INTERNET_CONNECTION_message()
    {
        return _selectedLanguage.Get_GLOBAL_NO_INTERNET_CONNECTION_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BULB_SIZE_name()
    {
        // Each method stands alone and calls no other member of this class. Editing one forwarder
        // therefore changes only the text returned for its own key.
        return _selectedLanguage.Get_EFFECT_PARAMETER_BULB_SIZE_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_TEXT_TICKER_RSS_SOURCE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_WINDOW_WINDOWS_title()
    {
        // Nothing here catches exceptions. Whatever the callee throws for this key reaches the
        // caller unchanged, with the original stack trace still attached.
        return _selectedLanguage.Get_SETTINGS_WINDOW_WINDOWS_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(object p0)
    {
        // Because p0 is typed object, a value-type argument such as an int is boxed before it
        // arrives. The same reference is handed to the callee with no conversion, null check or
        // string formatting, so any handling of null or of the value's type is up to the callee.
        return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MENU_SUFFIX_title(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_ART_NET_SPECIFICATIONS_SECTION_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RADAR_TEST_PATTERN_RADAR_COLOR_label()
    {
        return _selectedLanguage.Get_RADAR_TEST_PATTERN_RADAR_COLOR_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title()
    {
        // A null returned by the callee is passed back as null. This wrapper does not replace a
        // missing result with a default or with the key name.
        return _selectedLanguage.Get_MESSAGES_WINDOW_DISMISS_OPTION_MANUAL_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title()
    {
        return _selectedLanguage.Get_AUDIO_BIN_PLAYLIST_ITEM_CONTEXT_MENU_RELINK_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_PROPS_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message(object p0)
    {
        // The single argument is forwarded exactly as received. Passing the string "timeout" hands
        // that same string object to the callee, and passing null forwards null instead of
        // throwing here.
        return _selectedLanguage.Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_REQUEST_CREATION_message(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT()
    {
        // This method takes no arguments, so the only input that decides the returned text is the
        // object held by _selectedLanguage at the time of the call.
        return _selectedLanguage.Get_LANGUAGE_PREFERENCES_LANGUAGE_SYSTEM_DEFAULT();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title()
    {
        return _selectedLanguage.Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_IS_LOOPING_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_INVALID_SCREEN_NAME_ALERT_info();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_ADDITIONAL_RESOURCES_subtitle()
    {
        return _selectedLanguage.Get_ONBOARDING_ADDITIONAL_RESOURCES_subtitle();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_MOVE_REDO_REFUSED_message(object p0, object p1)
    {
        // Argument order is kept: p0 goes to the callee's first parameter and p1 to its second.
        // For example, calling with (5, "Sermons") boxes 5 and passes 5 then "Sermons". Swapping
        // them at the call site swaps what the callee receives, because nothing here reorders or
        // names them.
        return _selectedLanguage.Get_LIBRARY_MOVE_REDO_REFUSED_message(p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_MOVE_plural()
    {
        // The string is returned exactly as the callee built it. No trimming, casing, pluralising
        // or other change is applied in this wrapper.
        return _selectedLanguage.Get_SETTINGS_LABELS_UNDO_MOVE_plural();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_422_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_PRORES_422_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title()
    {
        return _selectedLanguage.Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_MENU_ITEM_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_RESIZE_alert()
    {
        return _selectedLanguage.Get_EDITOR_PROP_INSPECTOR_RESIZE_alert();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_ALMERIA_ACCOUNT_REGISTER_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_OPACITY_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SOLID_COLOR_TEST_PATTTERN_COLOR_label()
    {
        return _selectedLanguage.Get_SOLID_COLOR_TEST_PATTTERN_COLOR_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_COLLECTION_ADD_name()
    {
        return _selectedLanguage.Get_PROP_COLLECTION_ADD_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message()
    {
        return _selectedLanguage.Get_IMPORT_POWERPOINT_ERROR_MOVING_PICTURE_TO_RESOURCES_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title()
    {
        return _selectedLanguage.Get_SETTINGS_GENERAL_COPYRIGHT_EXCLUDE_CANCEL_EXPORT_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title()
    {
        return _selectedLanguage.Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_BOOT_VOLUME_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_PLACEHOLDER_name()
    {
        // The order of the members in this class has no effect on behaviour. Each method is found
        // by name, so the forwarders can be sorted or regrouped freely.
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_PLACEHOLDER_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title()
    {
        return _selectedLanguage.Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_MULTICAST_LISTEN_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_CREATE_WORKSPACE_FIELD_title()
    {
        return _selectedLanguage.Get_ONBOARDING_CREATE_WORKSPACE_FIELD_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_BUTTON_DROP_label()
    {
        return _selectedLanguage.Get_RECORDING_BUTTON_DROP_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_PLACEHOLDER_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_OUTLINE_VIEW_title()
    {
        return _selectedLanguage.Get_PRINT_OPTIONS_OUTLINE_VIEW_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_SLIDE_NUMBERS_title()
    {
        return _selectedLanguage.Get_PRINT_OPTIONS_SLIDE_NUMBERS_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_H264_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_CODEC_H264_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title(object p0)
    {
        // The argument's static type here is object, so if the callee had overloads, overload
        // resolution would pick the one accepting object. An overload taking int would not be
        // chosen even when the runtime value is an int.
        return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_title(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ANGLE()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_SHADOW_ANGLE();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_VIDEO_INPUT_NAME_title(object p0)
    {
        // The parameter list must line up with the callee's. Adding or removing a parameter here
        // only compiles once the matching member on the type of _selectedLanguage takes the same
        // arguments.
        return _selectedLanguage.Get_EDITOR_SHAPE_VIDEO_INPUT_NAME_title(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_HEADER_title()
    {
        return _selectedLanguage.Get_SETTINGS_NETWORK_PROREMOTE_HEADER_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title()
    {
        return _selectedLanguage.Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title()
    {
        return _selectedLanguage.Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_WARNING_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_APPLICATION_PREFERENCES_INPUTS_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_DOWNGRADED_message()
    {
        return _selectedLanguage.Get_REGISTRATION_SEAT_DOWNGRADED_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LOCKED()
    {
        return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_LOCKED();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3010_title()
    {
        return _selectedLanguage.Get_RECORDING_WINDOW_ENCODING_720P3010_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_SCREEN_label()
    {
        return _selectedLanguage.Get_TEST_PATTERN_SCREEN_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label()
    {
        return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_ALL_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_WELCOME_SKIP_title()
    {
        return _selectedLanguage.Get_ONBOARDING_WELCOME_SKIP_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(object p0)
    {
        // If the callee member is virtual or comes from an interface, the runtime type of the
        // object in _selectedLanguage picks the implementation. Swapping that object therefore
        // changes which code produces this label, with no edit to the forwarder.
        return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_AND_LINK_label(p0);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip()
    {
        return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_MULTITRACKS_LYRICS_DISABLED_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip()
    {
        return _selectedLanguage.Get_MESSAGES_WINDOW_SHOW_WEB_MESSAGES_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title()
    {
        return _selectedLanguage.Get_ACTION_TYPE_CLEAR_VIDEO_INPUT_SHORT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE()
    {
        return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title()
    {
        return _selectedLanguage.Get_AUDIO_INPUT_ACTION_POPOVER_OPTIONS_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message()
    {
        return _selectedLanguage.Get_USER_FEEDBACK_UPLOAD_ERROR_HARDWARE_IDENTIFIER_PROMISE_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GROUPS_UNDO_MOVE_plural()
    {
        return _selectedLanguage.Get_SETTINGS_GROUPS_UNDO_MOVE_plural();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_PLAYLIST_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_SQUARE_label(object p0, object p1)
    {
        // This is a two-argument case following the same order rule. Calling with (1920, 1080)
        // boxes both ints and passes 1920 as the first argument and 1080 as the second, with no
        // arithmetic, validation or range check in between.
        return _selectedLanguage.Get_EDITOR_POPOVER_SQUARE_label(p0, p1);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title()
    {
        return _selectedLanguage.Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip()
    {
        return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_TIMER_TYPE_title()
    {
        return _selectedLanguage.Get_TIMERS_WINDOW_TIMER_TYPE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_NO_BUTTON_title()
    {
        // The wrapper writes no field and raises no event, so its only effect is whatever the
        // callee does. Calling it to read a button caption changes no state held in this class.
        return _selectedLanguage.Get_GLOBAL_NO_BUTTON_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message()
    {
        return _selectedLanguage.Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_PAGE_title()
    {
        return _selectedLanguage.Get_SETTINGS_ACCOUNT_PAGE_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label()
    {
        return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip()
    {
        return _selectedLanguage.Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation()
    {
        return _selectedLanguage.Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label()
    {
        // No lock is taken around the read of _selectedLanguage. A call that runs while another
        // thread reassigns the field sees either the old object or the new one, because reading a
        // reference is a single atomic read.
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_NEW_VERSION_LATER_title()
    {
        return _selectedLanguage.Get_UPDATES_NEW_VERSION_LATER_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_KALEIDOSCOPE_1_name()
    {
        return _selectedLanguage.Get_EFFECT_KALEIDOSCOPE_1_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label()
    {
        return _selectedLanguage.Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title()
    {
        // The callee's result must be convertible to string for this return statement to compile.
        // No explicit cast or ToString call is made in the wrapper.
        return _selectedLanguage.Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label()
    {
        return _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title()
    {
        return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MACRO_COLLECTION_ADD_name()
    {
        return _selectedLanguage.Get_MACRO_COLLECTION_ADD_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle()
    {
        return _selectedLanguage.Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name()
    {
        return _selectedLanguage.Get_LIBRARY_PLAYLIST_NEW_HEADER_name();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_BUILD_IN_title()
    {
        return _selectedLanguage.Get_EDITOR_BUILD_IN_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info()
    {
        return _selectedLanguage.Get_DOWNLOADS_CLEAR_INCOMPLETE_info();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message()
    {
        // Callers that hold this object, rather than the value of _selectedLanguage itself, keep
        // following later reassignments of that field. Each call looks the field up again instead
        // of using a copy taken earlier.
        return _selectedLanguage.Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title()
    {
        return _selectedLanguage.Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE()
    {
        return _selectedLanguage.Get_UNDO_MESSAGES_DATE_TOKEN_STYLE();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button()
    {
        return _selectedLanguage.Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message()
    {
        return _selectedLanguage.Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled()
    {
        // The part of the name after the final underscore is just part of the method name. Nothing
        // in the wrapper branches on it, so every variant is forwarded the same way as the methods
        // above.
        return _selectedLanguage.Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled();
    }
}
