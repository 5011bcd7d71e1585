/*
 * Resolves each text key to a display string by forwarding the call to the object held in
 * _selectedLanguage and returning that object's answer untouched. Every method here reads the
 * field anew on each call, so the result comes from whatever object the field refers to at that
 * moment, and nothing is cached, trimmed or reformatted on the way. Methods that take p0 pass it
 * through exactly as received, leaving any insertion of it into the text to the delegate. The
 * field must be non-null before any of these methods runs; otherwise each one throws
 * NullReferenceException.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class ProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// The GeneratedCode attribute only records a tool name and a version string as metadata.
        /// It changes nothing at run time, though analyzers and coverage tools commonly treat
        /// members carrying it as generated and skip them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME()
        {
            // The text is looked up through the language object at call time rather than stored,
            // so a caller that keeps the returned string keeps that language's text even if the
            // field later points elsewhere.
            return _selectedLanguage.Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_SET_TIME();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_IP_ADDRESS_title()
        {
            // No null check precedes the call. A null _selectedLanguage raises
            // NullReferenceException here, and a null string returned by the delegate is handed
            // back to the caller as is.
            return _selectedLanguage.Get_SETTINGS_NETWORK_IP_ADDRESS_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_DESELECT_ALL_title()
        {
            // Exceptions thrown by the delegate's method are not caught, so they reach this
            // method's caller unchanged, and there is no fallback text.
            return _selectedLanguage.Get_MAIN_MENU_EDIT_DESELECT_ALL_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_OUTPUT_RESIZE()
        {
            // Each method forwards to the delegate method of exactly the same name. Renaming a key
            // therefore has to happen on both sides, or this line stops compiling.
            return _selectedLanguage.Get_UNDO_OUTPUT_RESIZE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP()
        {
            // The string returned is whatever the delegate produces. Spacing, punctuation and
            // casing come entirely from the language object, because this layer adds nothing.
            return _selectedLanguage.Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_PROP();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_NOT_RESPONDING_title()
        {
            // Nothing here consults the thread's current culture. The language of the result is
            // decided only by which object the field holds, so changing CultureInfo alone does not
            // change this text.
            return _selectedLanguage.Get_APLAY_STREAM_COVER_NOT_RESPONDING_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SOURCE_label()
        {
            // The method takes no arguments, so the delegate cannot vary the text by context. Any
            // variation has to come from which object the field holds or from that object's own
            // state.
            return _selectedLanguage.Get_RECORDING_WINDOW_SOURCE_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_KALEIDOSCOPE_3_name()
        {
            // The digit in the name is part of the key and is passed to nothing. With no argument,
            // the text returned for key 3 cannot depend on a number supplied at run time.
            return _selectedLanguage.Get_EFFECT_KALEIDOSCOPE_3_name();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label()
        {
            // These methods are not virtual, so a derived class can only hide one with new, not
            // override it. A call through a base-typed reference would still reach this forwarding
            // body.
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_BLEND_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_INSERT()
        {
            // Calls are synchronous, and no locking is done here. If another thread reassigns the
            // field, a call sees the old or the new object depending on timing.
            return _selectedLanguage.Get_UNDO_SCREEN_INSERT();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title()
        {
            // Like every getter here, this one has no side effects of its own. Calling it twice is
            // only as cheap and as repeatable as the delegate's method makes it.
            return _selectedLanguage.Get_SETTINGS_IMPORT_VIDEO_PLAYBACK_BEHAVIOR_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title()
        {
            // The method is public and instance-level, so any code holding a
            // ProPresenterTranslation reference can call it. It works only once that instance's
            // field has been assigned.
            return _selectedLanguage.Get_NEW_FEATURE_EXPORT_TO_PRODISPLAY_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_CONTROL_CHANNEL_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SLIDE_MOVE_plural()
        {
            // No count is passed, so the plural wording is chosen by calling this method rather
            // than by any number reaching the delegate. If the text needs the number itself, the
            // caller must add it.
            return _selectedLanguage.Get_UNDO_DOCUMENT_SLIDE_MOVE_plural();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LIGHT_POSITION_name()
        {
            // The _name suffix selects nothing in this class. Keys ending in _name, _title,
            // _label, _text or _message are all handled by the identical one-line forward.
            return _selectedLanguage.Get_EFFECT_PARAMETER_LIGHT_POSITION_name();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural()
        {
            // This plural form and Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE further
            // down each forward on their own. This class never chooses between them by count, so
            // that choice rests entirely with the caller.
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE_plural();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_CONNECTIVITY_NOTE_label()
        {
            return _selectedLanguage.Get_APLAY_STREAM_CONNECTIVITY_NOTE_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text()
        {
            // Because this key belongs to an error display, a caller may reach it while already
            // handling a failure. A null field at that point would throw a second exception from
            // this line.
            return _selectedLanguage.Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_text();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_APPLICATION_CHECK_FOR_UPDATES_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title()
        {
            // Return type and name must match the delegate's method exactly. Changing the return
            // type on either side breaks this return statement at compile time.
            return _selectedLanguage.Get_AUDIO_INPUT_ACTION_UNDO_CONFIGURE_LEVEL_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_MIDDLE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_MEDIA_title()
        {
            // The order of these methods in the class has no effect. Each one is independent and
            // reads only the field, so a new getter can be placed anywhere.
            return _selectedLanguage.Get_ACTION_TYPE_CLEAR_MEDIA_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title()
        {
            return _selectedLanguage.Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title()
        {
            // Deterministic given the same field object and the same state in that object. Two
            // calls in a row with no reassignment between them return equal strings only if the
            // delegate's method does.
            return _selectedLanguage.Get_CUE_INSPECTOR_INVALID_LIVE_VIDEO_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ARTNET_NET_label()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_ARTNET_NET_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_SEAT_UNSUBSCRIBED_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title()
        {
            return _selectedLanguage.Get_EDITOR_THEME_SLIDE_INSPECTOR_SIZE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title()
        {
            // The string is produced fresh by the delegate on every call. A caller that needs it
            // repeatedly, for example in a list redraw, pays the delegate's cost each time unless
            // it keeps the result.
            return _selectedLanguage.Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title()
        {
            return _selectedLanguage.Get_PRESENTATION_CONTEXT_MENU_HOTKEY_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WHATSNEW_HEADER_title()
        {
            return _selectedLanguage.Get_WHATSNEW_HEADER_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title()
        {
            return _selectedLanguage.Get_PROP_CONTROL_DECK_CONTEXTUAL_MENU_AUTO_CLEAR_CUSTOM_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title()
        {
            // Each call performs one field read and one method call, with no allocation of its
            // own. Any allocation comes from the delegate.
            return _selectedLanguage.Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_CLEAR_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_NEXT_title()
        {
            return _selectedLanguage.Get_MEDIA_COMPLETION_TARGET_NEXT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title()
        {
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SELECT_DEVICE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message()
        {
            // A _message key is forwarded like any short label. Length and line breaks in the
            // result are whatever the delegate returns, so callers sizing a dialog must measure
            // the returned string.
            return _selectedLanguage.Get_CLOUDWORKSPACE_TRANSFER_DOWNLOADING_WORKSPACE_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message()
        {
            return _selectedLanguage.Get_APLAY_IMPORT_ALERT_LOGIN_REQUIRED_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_POSITION_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info()
        {
            // Although the key belongs to an error, the method returns a string and throws nothing
            // of its own. Any exception comes from the field access or the delegate.
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_CONFIRMATION_CODE_EXPIRED_ERROR_info();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(object p0)
        {
            // p0 is typed object, so a value-type argument such as the int 5 is boxed before the
            // call. It is then passed on unchanged, and any conversion to text happens in the
            // delegate's method.
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_FOOTER_OPEN_label(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt()
        {
            return _selectedLanguage.Get_SETTINGS_INPUTS_AUDIO_INPUT_NAME_prompt();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title()
        {
            return _selectedLanguage.Get_EDITOR_BUILD_ADD_BUILD_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED()
        {
            // No argument carries the enabled state, so this text does not reflect whether the
            // feature is actually on. The caller decides when this wording applies.
            return _selectedLanguage.Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_ENABLED();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title()
        {
            return _selectedLanguage.Get_TRANSITIONS_DIRECTION_MIDDLE_RIGHT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title()
        {
            // Even a long key resolves in one step, because there is no hierarchy or prefix lookup
            // here. Each full key maps to exactly one method pair.
            return _selectedLanguage.Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_CHARACTER_PER_LINE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(object p0)
        {
            // A null p0 is forwarded as null with no check in this method. Whatever the delegate
            // does with null, whether empty text or an exception, decides the result.
            return _selectedLanguage.Get_SETTINGS_SEARCH_RESULTS_EMPTY_message(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CUT_ACTION()
        {
            return _selectedLanguage.Get_GLOBAL_CUT_ACTION();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_SIZE_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_LINK_MEDIA_tooltip()
        {
            return _selectedLanguage.Get_MEDIA_BIN_LINK_MEDIA_tooltip();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(object p0)
        {
            // Because p0 is object, the compiler cannot check that callers pass the kind of value
            // this text expects. Strings, numbers and other objects are all accepted, and a
            // mismatch shows up only in what the delegate returns or throws.
            return _selectedLanguage.Get_KEYMAPPING_PREFERENCES_VALIDATION_PLURAL_MODIFIER_RESERVED_message(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_SIZE()
        {
            return _selectedLanguage.Get_UNDO_SLIDE_SIZE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title()
        {
            return _selectedLanguage.Get_EDITOR_PROP_INSPECTOR_BACKGROUND_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title()
        {
            return _selectedLanguage.Get_PROCONTENT_DOWNLOAD_DIALOG_DOWNLOAD_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_MUSIC_KEY_MAJOR()
        {
            // A GLOBAL_ key is forwarded exactly like screen-specific ones. This class keeps no
            // separate table of shared texts; every key goes through the same field.
            return _selectedLanguage.Get_GLOBAL_MUSIC_KEY_MAJOR();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message()
        {
            return _selectedLanguage.Get_ALMERIA_UPDATE_MANAGER_PLUGIN_IS_UP_TO_DATE_message();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_90_tooltip()
        {
            // The 90 in the name is part of the key, not a value. The method takes no parameter,
            // so the returned tooltip cannot change with a different amount passed at run time.
            return _selectedLanguage.Get_TRANSPORT_GO_TO_START_90_tooltip();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title()
        {
            return _selectedLanguage.Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name()
        {
            return _selectedLanguage.Get_EFFECT_PARAMETER_LIGHT_STRENGTH_name();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_AUDIO_DELAY_title()
        {
            return _selectedLanguage.Get_TEST_PATTERN_AUDIO_DELAY_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip()
        {
            return _selectedLanguage.Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_tooltip();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title()
        {
            // Key names are only method names here. No string key, index or dictionary lookup
            // exists in this class, so a misspelled key is caught by the compiler rather than at
            // run time.
            return _selectedLanguage.Get_LABEL_PREFERENCES_DEFAULT_GROUP_CHORUS_2_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN()
        {
            return _selectedLanguage.Get_UNDO_DATA_LINK_FILL_SCREEN_PREVIEW_SET_SCREEN();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_PRESENTATION_PREVIOUS_BACKGROUND_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RETRY_BUTTON_title()
        {
            // No default text lives in this class. Changing the wording means changing the object
            // in the field, not this method.
            return _selectedLanguage.Get_GLOBAL_RETRY_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title()
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_OPEN_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_WINDOW_title()
        {
            return _selectedLanguage.Get_PREFERENCES_WINDOW_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_HELP_KNOWLEDGE_BASE_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title()
        {
            return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_INPUT_DTR_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info(object p0)
        {
            // p0 is forwarded in the same position it arrived. With a single argument there is no
            // ordering between values that the handoff could mix up.
            return _selectedLanguage.Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_info(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND()
        {
            return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_ENABLE_BACKGROUND();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title()
        {
            return _selectedLanguage.Get_MEDIA_BIN_HLS_STREAM_ADD_TO_MEDIA_BIN_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_SIZE()
        {
            // Two getters with similar names, such as this one and Get_UNDO_SLIDE_SIZE above,
            // forward to two distinct delegate methods. Their texts can differ even where the
            // names almost match.
            return _selectedLanguage.Get_UNDO_DOCUMENT_SIZE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_ALPHA_KEY_SET_TYPE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE()
        {
            return _selectedLanguage.Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_MODE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button()
        {
            return _selectedLanguage.Get_CLOUD_ONBOARDING_RETURNING_USERS_BACK_button();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_ACCOUNT_SIGN_UP_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ERROR_SET_LOOP_DURATION()
        {
            // An ERROR_ key still only returns text. Nothing in this method signals, logs or
            // records a failure; it just fetches the string the caller will show.
            return _selectedLanguage.Get_ERROR_SET_LOOP_DURATION();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING()
        {
            return _selectedLanguage.Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_HARDWARE_DECODING();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title()
        {
            return _selectedLanguage.Get_ALMERIA_STREAM_UPLOAD_HEALTH_WARNING_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE()
        {
            // This is the form without the _plural suffix of the pair noted above. Forwarding is
            // identical, so any difference in wording between the two comes only from the
            // delegate.
            return _selectedLanguage.Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REPLACE();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES()
        {
            return _selectedLanguage.Get_UNDO_AUDIENCE_LOOK_DISABLE_MESSAGES();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip()
        {
            return _selectedLanguage.Get_PLACEHOLDER_ITEMS_HEADER_SEARCH_tooltip();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label()
        {
            return _selectedLanguage.Get_DEVICES_PREFERENCES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled()
        {
            // No state flag is passed in, so picking this text over a counterpart for another
            // state is left to the caller.
            return _selectedLanguage.Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_enabled();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title()
        {
            return _selectedLanguage.Get_SETTINGS_GENERAL_CCLI_REPORTING_EXPORT_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title(object p0)
        {
            // The result is rebuilt from p0 on each call. Caching it is only valid while both the
            // argument and the object in the field stay the same.
            return _selectedLanguage.Get_PRESENTATION_HEADER_SLIDE_SHOW_ACTIVE_BUTTON_title(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_NEW_VERSION_title()
        {
            return _selectedLanguage.Get_FILE_CONFLICT_NEW_VERSION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title()
        {
            return _selectedLanguage.Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_LINK_BUTTON_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_BUTTON_tooltip()
        {
            return _selectedLanguage.Get_EDITOR_GUIDELINES_BUTTON_tooltip();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PROP_INSPECTOR_TRANSITION_title()
        {
            return _selectedLanguage.Get_EDITOR_PROP_INSPECTOR_TRANSITION_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title(object p0)
        {
            // If the delegate's formatting throws for a given argument, the exception leaves
            // through this method unhandled, and the caller sees it as thrown by this getter.
            return _selectedLanguage.Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_NAME_ALERT_title(p0);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYBACK_MARKER_title()
        {
            return _selectedLanguage.Get_TEXT_LINK_PLAYBACK_MARKER_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title()
        {
            return _selectedLanguage.Get_MAIN_MENU_HELP_SUBMIT_CRASH_REPORT_title();
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title()
        {
            // This getter ends the block and follows the same pattern as every other: one read of
            // _selectedLanguage, one same-named call and a direct return.
            return _selectedLanguage.Get_SETTINGS_DEVICES_SERIAL_PARITY_NONE_title();
        }
    }
}
