/*
 * Supplies fixed English display text for part of a translation interface. Each public method
 * reads no fields and has no branches, and most take no arguments, so a given call returns the
 * same text every time. The methods that take an object parameter insert that value into a
 * composite format string through string.Format, using the current culture. Because the class is
 * partial, its other members live in further declarations of the same type. No method here depends
 * on call order or on shared state, and each carries the GeneratedCode attribute naming the tool
 * that produced it.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class EnProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// GeneratedCode marks the method as tool-produced, and analyzers that honor the attribute
        /// may treat it differently; the literal it returns is its whole behavior.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title()
        {
            // C# string literals are interned, so every call returns the same string instance and
            // allocates nothing new.
            return "Audio layer ignores foreground media";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button()
        {
            // The text is returned exactly as written, with no casing or culture handling, so any
            // change in wording or capitalization has to be made in this literal.
            return "Sign In";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message()
        {
            // The alert body has no placeholder, so the method takes no arguments and a caller
            // cannot add detail to this text.
            return "Pirated software detected";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title()
        {
            // The alpha-key "None" label getter further down returns identical text, but the two
            // are separate methods, so editing one leaves the other unchanged.
            return "None";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title()
        {
            // The method checks no connection state; it returns this title whether or not anything
            // is connected.
            return "Stream Connection Lost";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0)
        {
            // string.Format replaces {0} with p0's text, and each \" escape puts a literal double
            // quote around it. With p0 = "Budget" the result is: The specific name "Budget" is too
            // long. Please use another name. A null p0 is formatted as an empty string, which
            // leaves two adjacent quotes. The method measures nothing and only builds the message.
            return string.Format("The specific name \"{0}\" is too long. Please use another name.", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext()
        {
            // The text is one long literal with no line breaks, so any wrapping is left to
            // whatever displays it.
            return "This output is already assigned. Would you like to keep existing assignments to this output or reassign the output to the new screen only?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title()
        {
            return "Complex layout –\u00A0use full screen configuration";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title()
        {
            return "Copy Text Style";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0)
        {
            // p0 is formatted with the current culture, so a number argument follows the thread
            // culture. For example, 1234.5 renders as 1234,5 under a German culture, giving: Are
            // you sure you want to remove "1234,5" from the library?
            return string.Format("Are you sure you want to remove \"{0}\" from the library?", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip()
        {
            return "Apply Media Actions with Theme Slide";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title()
        {
            // The text is constant; the method does not inspect any folder to find out whether it
            // is actually empty.
            return "This folder is empty";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title()
        {
            return "Random";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info()
        {
            // The text is worded as a yes/no question and has no placeholder, so any answer
            // choices must come from separate strings.
            return "Would you like to disable text scrolling to enable text builds?";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0)
        {
            // {0} is the only slot, and the caller has to supply the already-joined list text. If
            // p0 is an array, string.Format uses the array's ToString, so a string[] argument
            // yields "System.String[] are invalid IP addresses. ..." and not its elements.
            return string.Format("{0} are invalid IP addresses. Please enter valid IP addresses.", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title()
        {
            return "Reset to Default";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label()
        {
            // The trailing colon is part of the literal, so a caller that adds its own colon would
            // show two.
            return "Rewind Timeline:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title()
        {
            // As with the other field labels, the trailing colon belongs to the returned text.
            return "Select a Clear Group:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button()
        {
            return "Create New Workspace";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message()
        {
            // This status text is constant and reflects no live connectivity check.
            return "No Cloud Access";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title()
        {
            return "Add Media";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title()
        {
            // The colon is included, which makes this a label prefix and not a standalone title.
            return "Date:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0)
        {
            // No trailing punctuation or ellipsis is added. With p0 = "Sunday Service" the result
            // is "Calculating the size of Sunday Service".
            return string.Format("Calculating the size of {0}", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title()
        {
            return "Unhide Item";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0)
        {
            // With p0 = "Main" the result is "Uploading Main to Cloud". A null p0 becomes an empty
            // string, which leaves two spaces between "Uploading" and "to".
            return string.Format("Uploading {0} to Cloud", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_FREQUENCY_name()
        {
            return "Frequency";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title()
        {
            // H.265 is the video coding standard; the method only returns the menu text and
            // selects no codec.
            return "H.265 Software";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title()
        {
            // This button title is constant and does not depend on any stream state.
            return "Begin Immediately";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title()
        {
            return "Audio Source";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label()
        {
            // A fixed label; whether a grid is actually shown is not decided here.
            return "Show Grid";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title()
        {
            return "Join";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_ENABLE_RENDERING()
        {
            // This getter returns a verb phrase for an undo entry, and its name has no suffix;
            // both the name and the text are used as they stand.
            return "Enable Rendering";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title()
        {
            return "ProRes 422 LT";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED()
        {
            // The verb phrase is fixed, so the same text appears no matter which element is
            // affected.
            return "Enable Shadow";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RECENTS_label()
        {
            return "Recents";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title()
        {
            // This title is constant; the method does not look up any layer.
            return "Audio Effects";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_MEDIA_title()
        {
            return "Media";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label()
        {
            // The placeholder label is returned whether or not a file is actually selected,
            // because the method takes no input.
            return "No File Selected";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEAR()
        {
            // The phrase is returned verbatim, including its Title Case wording.
            return "Prop Auto Clear Enable Set";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW()
        {
            return "Set Clear Group Visible In Preview";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label()
        {
            // A fixed label with no colon, unlike several neighboring labels that include one.
            return "Data Bits";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label()
        {
            // The label contains a non-ASCII Greek capital delta, so the source file's encoding
            // must preserve it; the returned string has Length 2.
            return "ΔY";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label()
        {
            // A constant label; no decoding mode is read or set here.
            return "Hardware Decoding";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title()
        {
            // "…" is one ellipsis character (U+2026), not three periods, so it counts as a single
            // character in Length and in comparisons.
            return "From Explorer…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title()
        {
            // The lowercase text is returned exactly as written; any capitalization would have to
            // be applied by the caller.
            return "required";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label()
        {
            // Same text as the serial-input "None" title, held in an independent literal.
            return "None";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_IMPORT_ICON_title()
        {
            return "Import Icon";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_COUNTDOWN_TIMER_title()
        {
            return "Timer";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title()
        {
            // This describes the no-error case as text only; no error code is mapped here.
            return "No error";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_NO_PRESET_label()
        {
            return "No Preset";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description()
        {
            // A full sentence ending in a period, unlike the short titles around it.
            return "Select where this presentation should be stored.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_AUDIO_TAB_tooltip()
        {
            // The tooltip text is a single word and carries no state.
            return "Audio";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_TIME_TO_REMOVE()
        {
            return "Set Time To Remove";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SAVE_AS_title()
        {
            // The trailing ellipsis is the single U+2026 character, matching the other menu titles
            // that use it.
            return "Save As…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle()
        {
            // The dash is an em dash (U+2014), a different character from the en dash in the
            // complex-layout title.
            return "This only takes a moment — your new workspace will be ready soon.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT()
        {
            return "Set List Indent";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECT_ENABLE()
        {
            // A fixed undo phrase; it says nothing about whether the effect ends up enabled or
            // disabled.
            return "Set Effect Enabled";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label()
        {
            // The trailing colon is part of the returned label.
            return "Select Playlist:";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_VIDEO_DELAY_title()
        {
            return "Video Delay";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_TAB_tooltip()
        {
            // The tooltip is plural text and takes no count.
            return "Timers";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title()
        {
            // A constant title; the method performs no lookup for the folder.
            return "Smart playlist folder not found";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message()
        {
            // The message has no placeholder, so the product name it mentions is fixed in the
            // literal.
            return "Playlists built in APlay Service Builder appear here.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title()
        {
            return "Capture Status Color";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE()
        {
            // A verb phrase for an undo entry; no device name is inserted.
            return "Set Audio Input Device";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STRENGTH_name()
        {
            // A one-word parameter name, returned unchanged.
            return "Strength";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title()
        {
            return "Custom Shape";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title()
        {
            return "Smart Playlists";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title()
        {
            // The digits and the parenthesized bitrate are literal text, so no numeric formatting
            // or culture affects them.
            return "1080p60 (24 Mbps)";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_title()
        {
            // A progress title with no placeholder; the workspace name is not included.
            return "Joining Cloud Workspace";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_name()
        {
            // A constant name for the transition; it is display text only.
            return "Fade";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0)
        {
            // p0 is wrapped in escaped quotes. With p0 = "Weekly" the result is: A playlist
            // template named "Weekly" already exists, with no final period.
            return string.Format("A playlist template named \"{0}\" already exists", p0);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label()
        {
            return "Type";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS()
        {
            // A fixed undo phrase; the radius value is not part of the text.
            return "Set Edge Blend Radius";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label()
        {
            return "Look";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural()
        {
            // This is the plural wording. The method takes no count, so choosing between it and a
            // singular form is left to the caller.
            return "Remove Timeline Cues";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF()
        {
            // The text is an imperative command label, returned as is.
            return "Turn Output Off";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title()
        {
            return "Identify";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title()
        {
            // A constant title for one timer type; it is not derived from any enum value.
            return "Countdown Timer";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_LOAD_ERROR_title()
        {
            // An error title with no placeholder, so it carries no failure detail.
            return "Unable to Load Stickers";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE()
        {
            return "Set Text Ticker Play Rate";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural()
        {
            // Plural wording; like the other plural getter, it cannot choose a form because it
            // receives no count.
            return "Insert Looks";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title()
        {
            // It ends with the single-character ellipsis, not three periods.
            return "Transitions…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title()
        {
            // Same "Device" text as the video-input device title, kept in a separate literal.
            return "Device";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button()
        {
            return "Subscribe";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title()
        {
            // A one-word section title, returned verbatim.
            return "Account";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_COMMUNICATION_title()
        {
            return "Communication";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION()
        {
            // A fixed undo phrase; the position value is not formatted into it.
            return "Set Tab Stop Position";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title()
        {
            return "Name";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text()
        {
            // A full sentence without a final period, returned as written.
            return "Try again when an internet connection is available";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label()
        {
            // A progress label with no trailing ellipsis, unlike the workspace conversion message.
            return "Preparing workspace";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title()
        {
            return "Start Error";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TIME_PERIOD()
        {
            // A constant verb phrase for an undo entry.
            return "Set Time Period";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_FILE_title()
        {
            // It ends with the U+2026 ellipsis character.
            return "File…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title()
        {
            // "PM" is hard-coded and not taken from the culture's PMDesignator, so it stays "PM"
            // under every culture.
            return "PM";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title()
        {
            // A one-word destination title; no path is resolved here.
            return "Desktop";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info()
        {
            // A one-sentence explanatory message with no placeholder.
            return "Members of this group transmit and receive commands among each other.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title()
        {
            return "Sign in to your Lumen Works account";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title()
        {
            // A single "#" character used as a column header; it has Length 1.
            return "#";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL()
        {
            // A fixed undo phrase that includes no event count.
            return "Remove All Events";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt()
        {
            return "AirCast Input";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DELETED_ALERT_info()
        {
            // This literal uses a straight ASCII apostrophe in "organization's".
            return "This Cloud workspace has been deleted by your organization's administrator. You can continue using this workspace locally, but it will no longer be syncing.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title()
        {
            // The frame rate appears only as text; the method returns no numeric value.
            return "60 fps";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label()
        {
            return "Add AirCast Receiver";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip()
        {
            // The tooltip text is fixed and names no particular message.
            return "Message Not Found";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info()
        {
            // Two sentences in one literal, separated by a plain space with no line break.
            return "This ProPresenter device has been signed out remotely. While signed out a watermark will be visible on the outputs.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_SKIP_title()
        {
            // A single-word action title.
            return "Skip";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_ROOT_THEME_title()
        {
            return "Themes";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_GUIDELINE_INSERT()
        {
            // A constant verb phrase for an undo entry.
            return "Insert Guideline";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message()
        {
            // The 255 is only message text; nothing here measures a name, so this method does not
            // enforce the limit.
            return "Workspace names must be 255 characters or fewer.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip()
        {
            // The tooltip text is fixed and names no particular prop.
            return "Prop Not Found";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_title()
        {
            // A one-word title, returned unchanged.
            return "Text";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title()
        {
            return "SongSelect Login";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title()
        {
            // This status text is constant; no free space is measured.
            return "Disk space low";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title()
        {
            // A column-style title with no colon.
            return "Date Used";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label()
        {
            // Plural label text, returned verbatim.
            return "Playback Markers";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title()
        {
            // Same text as the audio inspector device title, in its own literal.
            return "Device";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_CONVERTING_message()
        {
            // It ends with the single U+2026 ellipsis character.
            return "Converting workspace documents…";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_LIVE_label()
        {
            // A one-word status label with no state check.
            return "Live";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title()
        {
            // A section header title, returned as is.
            return "Rendering";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description()
        {
            // "you’ll" uses a typographic right single quotation mark (U+2019), unlike the
            // straight apostrophe in the deleted-workspace message, so a search for the ASCII form
            // will not match it.
            return "Importing is one-way, so your APlay playlist stays exactly as your team built it. When they change something, you’ll see it here and choose when to bring it in.";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE()
        {
            // A fixed undo phrase; the audio type is not inserted.
            return "Set Audio Type";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title()
        {
            // A two-word title, returned unchanged.
            return "Capture Session";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title()
        {
            // The option title is constant and selects nothing on its own.
            return "Migrate Libraries";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title()
        {
            // A menu title with no ellipsis, unlike the menu items that open further choices.
            return "Distribute Evenly";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title()
        {
            // A button title returned verbatim.
            return "Skip for Now";
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title()
        {
            // The last getter in this declaration returns the one-word title "Key" and takes no
            // arguments.
            return "Key";
        }
    }
}
