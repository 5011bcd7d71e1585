/*
 * Supplies English interface text through method calls. Each parameterless method returns one
 * fixed string literal. The few methods that take object arguments build their text with
 * string.Format, putting those arguments into numbered placeholders. No field or shared state is
 * involved, so the calls are independent and can be made in any order. The class is partial, so
 * the compiler merges every declaration of EnProPresenterTranslation into one type, and that type
 * declares that it implements IProPresenterTranslation.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class EnProPresenterTranslation : IProPresenterTranslation
    {
         /// <summary>
         /// Every member here carries this GeneratedCodeAttribute with the same tool name and
         /// version text. It has no effect at runtime, but code analysis and metrics tools commonly
         /// treat marked members as tool-produced and leave them out of their reports.
         /// </summary>
         [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message()
        {
            // C# interns string literals, so every call returns the same string instance and
            // allocates nothing. A caller that needs different wording for imported items alone
            // would need a separate method, because this one takes no input.
            return "Replacing a font affects all imported presentations and themes.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SONY_BVW_description()
        {
            // The method takes no argument, so the description is identical for every configured
            // device of this kind; any per-device detail has to be composed by the caller around
            // the returned sentence.
            return "BVW allows media playback to be controlled using the BVW protocol, typically from a video switcher.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_title()
        {
            // The literal is in title case while the completion title further down is in sentence
            // case; the method applies no casing of its own, so the text appears exactly as
            // written here.
            return "Some Items Could Not Be Upgraded";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM()
        {
            return "Align Bottom";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title()
        {
            return "Copy to Selected Presentation";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title()
        {
            return "Easy View";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip()
        {
            // The tooltip text matches the feature name word for word; nothing here reflects
            // whether the mode is currently on or off, so a state-dependent tooltip would need
            // another method.
            return "Single Prop Mode";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title()
        {
            return "Upload complete";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_ADD_BUTTON_tooltip()
        {
            return "Add Timer";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label()
        {
            // The last character is the single Unicode horizontal ellipsis, U+2026, not three
            // periods. The string is 12 characters long as written. Typing three periods instead
            // makes it 14 characters and changes the result of any exact-match comparison against
            // this text.
            return "Downloading…";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message()
        {
            return "Cannot enable text builds while text scrolling is already enabled";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title()
        {
            return "Remove Go to Next Timer";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title()
        {
            return "Workspace successfully upgraded";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_WHATS_NEW_title()
        {
            // The apostrophe is a plain ASCII character inside a double-quoted literal, so it
            // needs no escape; only double quotes and backslashes must be escaped in these
            // literals.
            return "What's New in ProPresenter";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_HOUR_title()
        {
            // The number is part of the literal rather than a placeholder, so the method returns
            // this same text whatever duration is involved. By contrast, the DAYS variant further
            // down takes the count as an argument.
            return "1 HOUR";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_REMOVE()
        {
            return "Remove Playlist";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_SECTION_title()
        {
            return "Encoder";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS()
        {
            return "All macros";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title()
        {
            // The method name says confirmation code but the returned window title says activation
            // code. Only the literal is visible to users, so renaming the method alone changes
            // nothing on screen.
            return "Enter activation code";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE()
        {
            return "Replace Group";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info(global::System.Object p0)
        {
            // In the C# literal, \" produces a quotation mark, so p0 appears in quotes, and \n\n
            // inserts an empty line between the two paragraphs. string.Format calls p0's ToString
            // under the current culture, and a null p0 becomes an empty string, leaving two
            // adjacent quotation marks. For example, p0 = "Easter" gives a result that starts with
            // "Easter" in quotes, then the first sentence, a blank line and the warning.
            return string.Format("\"{0}\" was edited in a newer version of ProPresenter. Update to keep collaborating.\n\nAny changes you make before updating may be lost.", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_info()
        {
            // The message states that capture has stopped, but this method only returns text; it
            // has no part in stopping a recording or measuring free space.
            return "Local capture has stopped due to insufficient disk space.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_DELAY_title()
        {
            return "Delay";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_REFRESH_ALERT_UNREADABLE_title()
        {
            // The apostrophe in "couldn't" is plain ASCII; replacing it with a typographic
            // apostrophe changes the bytes of the result even though it looks the same.
            return "This playlist couldn't be updated";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_title()
        {
            return "T";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_PRESENTATION_SIZE_label()
        {
            return "Size";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_PLAYLIST_ITEM_title()
        {
            return "Playlist";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FILL_DISABLED()
        {
            return "Disable Fill";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message()
        {
            // The name mentions both trial and rental licenses, but with no parameter the method
            // returns identical text for either case; telling them apart is left to code outside
            // this method.
            return "License Expired";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_BLUE_name()
        {
            return "Blue";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_CONTINUE_DRAWING_title()
        {
            return "Continue Drawing";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label()
        {
            return "No Playlist";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title()
        {
            return "Connect To";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message()
        {
            return "Unable to change seat";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT()
        {
            return "Set HDR Format";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_FORMAT_label()
        {
            // Another method further down, for the media bin column, also returns "Format". The
            // two literals are independent, so editing one leaves the other unchanged.
            return "Format";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural()
        {
            // The plural wording is fixed in the literal and nothing here counts items. Choosing
            // between singular and plural text therefore happens before this method is called.
            return "Add Groups";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label()
        {
            return "Starting Capture";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_TIMER_title()
        {
            return "Timer";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message()
        {
            // This message ends with a period, while the downloading label near the top ends with
            // an ellipsis. Each literal is returned unmodified, so punctuation differences reach
            // the display as written.
            return "Downloading the Almeria Encoder.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description()
        {
            return "Select where these presentations should be stored.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER()
        {
            return "Set List Start Number";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_SELECTOR_title()
        {
            return "Preferred Language";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_MENU_title()
        {
            return "Editor";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GET_STARTED_BUTTON_title()
        {
            return "Get Started";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title()
        {
            return "Refresh";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_PROP_title()
        {
            return "Prop";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label()
        {
            return "Black";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label()
        {
            return "Hardware Flow Control";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_WINDOW_CUE_IDENTIFIER_title(global::System.Object p0, global::System.Object p1)
        {
            // {0} receives p0 and {1} receives p1, so swapping the arguments reverses the output.
            // For example, p0 = "Cue 4" and p1 = "Intro" give "Cue 4 - Intro". Any literal brace
            // added to this format must be doubled as {{ or }}, or string.Format throws
            // FormatException when called.
            return string.Format("{0} - {1}", p0, p1);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_HEADER_DURATION_DAY_PLURAL_title(global::System.Object p0)
        {
            // The noun is always plural and the method does not check the count, so p0 = 1 still
            // gives "1 DAYS". Numbers are formatted with the current culture: p0 = 1.5 renders as
            // "1,5 DAYS" under a culture that uses a comma as the decimal separator.
            return string.Format("{0} DAYS", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_title()
        {
            return "Local";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_INSTALLED_VERSION_label()
        {
            return "Installed Version";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title()
        {
            // Although this is a title, the text is a full sentence ending in a period. The method
            // checks no output names itself; it only returns the message.
            return "Provide a unique name for this output.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title()
        {
            // This label also ends in the single-character ellipsis U+2026, not three periods.
            return "Save As Playlist Template…";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural()
        {
            return "Remove Actions";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_title()
        {
            return "Corner Pin";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title()
        {
            // The button text ends with the same single-character ellipsis; both characters count
            // toward the length of the returned string.
            return "Choose…";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description()
        {
            // The question names two choices in text only. This method returns a string and has no
            // part in deciding which occurrences are deleted.
            return "This event is repeating. Do you want to delete only this occurrence, or all occurrences?";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_UNLOCK_title()
        {
            return "Unlock";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title()
        {
            return "Background";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title()
        {
            return "Intensity";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition()
        {
            return "On until manually disabled";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title()
        {
            return "Continue";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description()
        {
            // The range 1-255 exists here only as display text. This method checks nothing, so if
            // the accepted index range changes, this literal has to be edited by hand to keep the
            // description accurate.
            return "Trigger or clear a prop at index 1-255";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_USE_DEFAULT_BUTTON_tooltip()
        {
            return "Use Default Transition";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip()
        {
            return "Insert media object";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ANGLE()
        {
            return "Set Shadow Angle";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title(global::System.Object p0)
        {
            // The noun stays singular for every count, because there is no plural branch here. p0
            // = 1 gives "1 Additional Hidden Item", and p0 = 4 gives "4 Additional Hidden Item". A
            // null p0 gives a result that starts with a space.
            return string.Format("{0} Additional Hidden Item", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_STEP_BACKWARD_tooltip()
        {
            return "Step Backward";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title()
        {
            // The literal is all lower case, and no capitalization is applied on the way out.
            return "seconds";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title()
        {
            return "Thumbnail Background Color";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title()
        {
            return "IP Address";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label()
        {
            // The trailing colon is part of the literal, so adding another colon around the
            // returned text would show two.
            return "Select a slide size:";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural()
        {
            return "Set Groups";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_MEDIA_label()
        {
            return "Media";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title()
        {
            return "Remove Effect";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DUST_name()
        {
            return "Dust";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label()
        {
            return "Times To Loop";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description()
        {
            // The \n escape puts one line break between the two sentences, so the result is two
            // lines wherever line breaks are honored.
            return "There was an error downloading this workspace.\nPlease try again later.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CAPTURE_SETTINGS_LOGIN_BUTTON_title()
        {
            return "Login";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_CONTEXTUAL_MENU_ADD_TO_title()
        {
            return "Add To";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_DEVICE_NAME_label()
        {
            return "Device Name";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_DESTINATIONS_label()
        {
            return "Destinations";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_title()
        {
            // The method name speaks of reverting all preferences, but the menu text it returns
            // speaks of restoring from a backup. Only the returned literal reaches the screen.
            return "Restore From Backup";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_DISABLE_CORNER_PINNING()
        {
            return "Disable Corner Pinning";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_WORKSPACE_label()
        {
            return "Your workspace";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_RESUME_button()
        {
            return "Resume Sync and Convert";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MAIN_SECTION_title()
        {
            return "Main";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title()
        {
            return "Available Updates";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_720P3014_title()
        {
            // Resolution, frame rate and bitrate appear here only as text. Nothing is parsed or
            // configured from this string, so changing encoder settings elsewhere does not update
            // this label.
            return "720p30 (14 Mbps)";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_DOWNLOADING_DROPBOX_label()
        {
            // This label also uses the single-character ellipsis at its end.
            return "Downloading from Dropbox…";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_MEDIA_message()
        {
            return "Uploading media";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_placeholder()
        {
            return "Library";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title()
        {
            return "Unable to Copy Diagnostics";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title()
        {
            return "Destination";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
        {
            return "Select by Index";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title()
        {
            return "Transport Go To Beginning";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title()
        {
            return "Passage Last";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_REPLACE_plural()
        {
            return "Replace Screens";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_TILE_name()
        {
            return "Tile";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message()
        {
            // Two sentences share one literal with no line-break escape, so any wrapping is left
            // to the control that displays the text.
            return "You need to sign in with an active subscription to move it to the Cloud. Your upgraded workspace is ready to use, and you can move it to the Cloud any time.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label()
        {
            return "Replaced";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title()
        {
            return "Show Slide Guides";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title()
        {
            return "Quit Anyway";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_SHAPE_FILL_LINK_label(global::System.Object p0)
        {
            // For example, p0 = "Gradient" gives "Fill: Gradient". A null p0 gives "Fill: ",
            // keeping the trailing space after the colon.
            return string.Format("Fill: {0}", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title()
        {
            return "Foreground Media";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title()
        {
            // Returns the same text as the timecode popup format label; the methods are separate,
            // so either can be reworded without touching the other.
            return "Format";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title()
        {
            return "Show On Screen";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title()
        {
            return "Choose Transition";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural()
        {
            return "Replace Elements";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_BUTTON_tooltip()
        {
            return "Zoom";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OBJECT_LIST_HEADER_label()
        {
            return "Objects";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title()
        {
            // The mac suffix is only part of the name. The method has no platform check and
            // returns the same text on every operating system, so any choice between platforms is
            // made outside this method.
            return "Movies";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_TARGETS()
        {
            // The method name has no verb, but the undo text it returns starts with "Set"; the
            // literal alone decides the visible wording.
            return "Set Clear Group Targets";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title()
        {
            return "ElectroMech";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD()
        {
            return "Add Video Input";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip()
        {
            return "Table View";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_GROUP_title()
        {
            return "Clear Group";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_RECENTS_title()
        {
            return "Recents";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERTING_title()
        {
            // This title ends in the single-character ellipsis, like the other progress labels in
            // this class.
            return "Converting to Cloud workspace…";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message()
        {
            // The windows suffix is again only part of the name, and this text is returned on any
            // platform. The literal is a single line with two sentences and no escapes.
            return "In order to use RTMP streaming, H.264 or H.265 codec must be installed. If you have issues installing codec, please contact Support.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title()
        {
            return "New Placeholder Output";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle()
        {
            // The apostrophes in "can't" and "it's" are plain ASCII and need no escaping inside
            // the double-quoted literal. A double quote added here would need \", as in the
            // cloud-edit message above.
            return "To keep your workspaces in sync across machines, some data in this workspace can't be synced as-is. Here's how it's handled.";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_TIME_LABEL_title()
        {
            // The trailing colon belongs to the literal, so code that places a time value next to
            // this label should add only the value.
            return "Time:";
        }
    }
}
