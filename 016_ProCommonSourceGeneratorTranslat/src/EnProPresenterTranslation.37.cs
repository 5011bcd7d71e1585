/*
 * Supplies English display text for part of a partial translation class. Each parameterless method
 * returns one fixed string literal. Each method that takes object arguments builds its text with
 * string.Format, putting p0, p1 and so on into numbered placeholders. The methods read and write
 * no fields and depend on each other in no way, so they can be called in any order, and the same
 * arguments always give the same text. The XML summaries quote each text with bare {} where the
 * code uses numbered {0}, {1} placeholders, filled left to right from the parameters.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class EnProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// "Presentation Notes"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_NOTES_title()
        {
            // A C# string literal is interned, so every call hands back the same string instance,
            // and the result depends on no culture, state or input. The quoted text in the summary
            // above is a separate copy: editing the literal does not change the summary, and
            // editing the summary does not change the literal.
            return "Presentation Notes";
        }
        
        /// <summary>
        /// "Maximum"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_IMAGE_MAXIMUM_DURATION_title()
        {
            return "Maximum";
        }
        
        /// <summary>
        /// "Start Capture"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_START_CAPTURE_title()
        {
            // The text is fixed and does not reflect whether capture is already running. Any
            // start/stop choice has to be made by whoever picks this method over another.
            return "Start Capture";
        }
        
        /// <summary>
        /// "Even"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_EVEN_title()
        {
            return "Even";
        }
        
        /// <summary>
        /// "Gray Scale"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_GRAY_SCALE_title()
        {
            return "Gray Scale";
        }
        
        /// <summary>
        /// "Set Background"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_BACKGROUND()
        {
            // This text is returned unchanged and contains no placeholder, so it can be passed on
            // as an argument to a formatting method such as Get_REDO_title. In that case it
            // reaches the output verbatim.
            return "Set Background";
        }
        
        /// <summary>
        /// "Audio layer is cleared if media has audio"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_IF_AUDIO_title()
        {
            return "Audio layer is cleared if media has audio";
        }
        
        /// <summary>
        /// "Set Arrangements"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_SET()
        {
            return "Set Arrangements";
        }
        
        /// <summary>
        /// "What's Changed"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_STEP_WHATS_CHANGED_title()
        {
            return "What's Changed";
        }
        
        /// <summary>
        /// "Remove All Stage Layouts"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_REMOVE_ALL_STAGE_LAYOUTS()
        {
            return "Remove All Stage Layouts";
        }
        
        /// <summary>
        /// "Print"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_title()
        {
            return "Print";
        }
        
        /// <summary>
        /// "Stop"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_STOP_MENU_ITEM_title()
        {
            return "Stop";
        }
        
        /// <summary>
        /// "Add Macro"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_ADD_BUTTON_tooltip()
        {
            // This literal is identical to the one returned by Get_MACROS_WINDOW_ADD_MACROS_label.
            // The two are independent copies, so rewording one leaves the other as it is.
            return "Add Macro";
        }
        
        /// <summary>
        /// "frames"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_VIDEO_FRAMES_UNIT()
        {
            // The unit word is lowercase and carries no number. Joining it to a count, for example
            // "24 frames", happens outside this method.
            return "frames";
        }
        
        /// <summary>
        /// "You can always import a legacy workspace later in Workspace settings."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CREATE_subtitle()
        {
            // The text is returned directly, not through string.Format, so it needs no brace
            // escaping and cannot throw a format exception.
            return "You can always import a legacy workspace later in Workspace settings.";
        }
        
        /// <summary>
        /// "Set Group Color"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GROUP_SET_COLOR()
        {
            return "Set Group Color";
        }
        
        /// <summary>
        /// "If you would like to add another translation, please install more bibles."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_ADD_TRANSLATION_ALL_BIBLES_USED_ALERT_info()
        {
            // This is a single literal sentence with no count or name of the installed bibles.
            // Nothing here varies with how many translations are present.
            return "If you would like to add another translation, please install more bibles.";
        }
        
        /// <summary>
        /// "Smart playlists will be converted to standard media playlists and will no longer update on their own. Any media previously in smart playlists will be uploaded to the Cloud and managed automatically."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_description()
        {
            // The long sentence is one literal with no line breaks. Any wrapping into lines
            // happens wherever the text is displayed, not here.
            return "Smart playlists will be converted to standard media playlists and will no longer update on their own. Any media previously in smart playlists will be uploaded to the Cloud and managed automatically.";
        }
        
        /// <summary>
        /// "Remove Prop Group"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_GROUP_COLLECTION_REMOVE()
        {
            return "Remove Prop Group";
        }
        
        /// <summary>
        /// "Group Color"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_GROUP_COLOR_title()
        {
            return "Group Color";
        }
        
        /// <summary>
        /// "Program Log File"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_PROGRAM_FILE_LOG_title()
        {
            return "Program Log File";
        }
        
        /// <summary>
        /// "Note"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_NOTE_SELECTION_FIELD_title()
        {
            return "Note";
        }
        
        /// <summary>
        /// "Lines"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LINES_TEST_PATTERN_title()
        {
            return "Lines";
        }
        
        /// <summary>
        /// "Sign In"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_WELCOME_SIGN_IN_title()
        {
            return "Sign In";
        }
        
        /// <summary>
        /// "Subscribe to ProPresenter"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_SUBSCRIPTION_BUTTIN_title()
        {
            return "Subscribe to ProPresenter";
        }
        
        /// <summary>
        /// "Grid Spacing"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BLEND_GRID_TEST_PATTERN_GRID_SPACING_label()
        {
            return "Grid Spacing";
        }
        
        /// <summary>
        /// "Time values can only contain numbers and separators (.,:;)."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_ERROR_INVALID_CHARACTERS_title()
        {
            // The parentheses and punctuation inside this message are ordinary characters because
            // the string never goes through string.Format. If it were later turned into a
            // template, any literal brace would need doubling, though none appear now.
            return "Time values can only contain numbers and separators (.,:;).";
        }
        
        /// <summary>
        /// "Twinkle ("
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TWINKLE_name()
        {
            // The literal is returned exactly as written, including its trailing space and opening
            // parenthesis. Any text placed after it is up to the caller.
            return "Twinkle (";
        }
        
        /// <summary>
        /// "Unable to Access Required Files"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_DIRECTORY_PERMISSION_REQUIRED_message()
        {
            return "Unable to Access Required Files";
        }
        
        /// <summary>
        /// "Redo {}"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REDO_title(object p0)
        {
            // The summary's "{}" is written here as {0} and filled from p0. string.Format turns p0
            // into text with its ToString, or with the current culture when p0 is IFormattable,
            // and a null p0 becomes an empty string. For example, passing "Set Background" yields
            // "Redo Set Background", and passing null yields "Redo " with its trailing space.
            return string.Format(@"Redo {0}", p0);
        }
        
        /// <summary>
        /// "To continue, you'll need to create a user account."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_text()
        {
            return "To continue, you'll need to create a user account.";
        }
        
        /// <summary>
        /// "{} items"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural(object p0)
        {
            // The word "items" is fixed, and p0 is inserted in front of it unchanged. For example,
            // passing 3 gives "3 items". No count check or word choice is made here.
            return string.Format(@"{0} items", p0);
        }
        
        /// <summary>
        /// "ProPresenter closed unexpectedly."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CRASH_RECOVERY_title()
        {
            // This is a plain literal with no placeholder, so it cannot report which document or
            // session was affected.
            return "ProPresenter closed unexpectedly.";
        }
        
        /// <summary>
        /// "Learn More"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_learn_more()
        {
            return "Learn More";
        }
        
        /// <summary>
        /// "Input"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_NEW_INPUT_title()
        {
            return "Input";
        }
        
        /// <summary>
        /// "From Finder…"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_MEDIA_ACTION_FROM_FINDER_mac_title()
        {
            // The trailing "…" is a single ellipsis character, not three periods. Searches or
            // length checks that expect "..." will not match it. This holds for every ellipsis
            // literal in this class.
            return "From Finder…";
        }
        
        /// <summary>
        /// "All"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ALL_SHORT_title()
        {
            return "All";
        }
        
        /// <summary>
        /// "Fade To Clear"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_END_BEHAVIOR_FADE_CLEAR_title()
        {
            return "Fade To Clear";
        }
        
        /// <summary>
        /// "Themes"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_title()
        {
            return "Themes";
        }
        
        /// <summary>
        /// "Apply Theme Slide to Selection"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_APPLY_THEME_SLIDE_TO_SELECTION_tooltip()
        {
            return "Apply Theme Slide to Selection";
        }
        
        /// <summary>
        /// "Downloading Remote Content"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UBIQUITY_ICLOUD_ESSENTIALS_message()
        {
            return "Downloading Remote Content";
        }
        
        /// <summary>
        /// "The provided size ({} x {}) is invalid. Height and width must be greater than zero and less than 30,000."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_SIZE_info(object p0, object p1)
        {
            // p0 fills "{0}" and p1 fills "{1}", in that order, so swapping the arguments swaps
            // the numbers shown. For example, (1920, 0) gives "The provided size (1920 x 0) is
            // invalid. …". Numeric arguments are formatted with the current culture, so a double
            // 1.5 appears as "1,5" under a comma-decimal culture. The 30,000 limit is only words
            // in the message; this method checks neither value.
            return string.Format(@"The provided size ({0} x {1}) is invalid. Height and width must be greater than zero and less than 30,000.", p0, p1);
        }
        
        /// <summary>
        /// "Slide Count"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SLIDE_COUNT_title()
        {
            return "Slide Count";
        }
        
        /// <summary>
        /// "End Behavior"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_END_BEHAVIOR_label()
        {
            return "End Behavior";
        }
        
        /// <summary>
        /// "Actions cannot be undone as remote changes were made."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_ACTIONS_CLEARED_message()
        {
            // The message is a fixed literal. It does not say which actions were dropped or how
            // many.
            return "Actions cannot be undone as remote changes were made.";
        }
        
        /// <summary>
        /// "Network Name"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_NAME_title()
        {
            return "Network Name";
        }
        
        /// <summary>
        /// "Set Timer Mode"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_MODE()
        {
            return "Set Timer Mode";
        }
        
        /// <summary>
        /// "Talking to the satellites…"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_1()
        {
            // The ellipsis is one character, so the whole literal ends with "…" and not with
            // periods. The text is the same on every call.
            return "Talking to the satellites…";
        }
        
        /// <summary>
        /// "{} of {}"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_PROGRESS_label(object p0, object p1)
        {
            // Argument order matters: p0 becomes the first number and p1 the second, so (3, 10)
            // yields "3 of 10". Integers use the default "G" format, so 1500000 prints as
            // "1500000" with no group separators. Any unit or size conversion has to be applied to
            // the arguments before the call.
            return string.Format(@"{0} of {1}", p0, p1);
        }
        
        /// <summary>
        /// "ASIO"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ASIO_HEADER_title()
        {
            return "ASIO";
        }
        
        /// <summary>
        /// "Screen Previews"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SCREEN_PREVIEW_MENU_HEADER_title()
        {
            return "Screen Previews";
        }
        
        /// <summary>
        /// "Set Out Point at Playhead"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_tooltip()
        {
            return "Set Out Point at Playhead";
        }
        
        /// <summary>
        /// "Choose…"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_NO_SELECTION_title()
        {
            // The ellipsis is one character and the text takes no arguments. It reads the same no
            // matter what choices exist.
            return "Choose…";
        }
        
        /// <summary>
        /// "Soft Loop"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_PLAYBACK_SOFT_LOOP_title()
        {
            return "Soft Loop";
        }
        
        /// <summary>
        /// "Video Input"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_VIDEO_INPUT_title()
        {
            return "Video Input";
        }
        
        /// <summary>
        /// "Set In Point at Playhead"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_IN_POINT_tooltip()
        {
            return "Set In Point at Playhead";
        }
        
        /// <summary>
        /// "Changes were made in ProPresenter 21 to {} after it was upgraded, and this workspace does not have them.
        ///
        /// Upgrade it again to bring them in. This workspace stays in your list as “{}”."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_info(object p0, object p1)
        {
            // This literal is a normal C# string, not a verbatim one, so each "\n" is a real
            // newline. "\n\n" leaves a blank line between the two paragraphs, as the summary
            // shows. p0 fills the first placeholder and p1 the one inside the curly quotes. Those
            // quotes are literal characters and are not escapes. For example, ("Main", "Main
            // (old)") places "Main" after "to" and "Main (old)" between the curly quotes. The
            // version number in the sentence is fixed text and is not taken from any argument.
            return string.Format("Changes were made in ProPresenter 21 to {0} after it was upgraded, and this workspace does not have them.\n\nUpgrade it again to bring them in. This workspace stays in your list as “{1}”.", p0, p1);
        }
        
        /// <summary>
        /// "Import failed"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_FAILED_label()
        {
            return "Import failed";
        }
        
        /// <summary>
        /// "Has time remaining"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_HAS_TIME_REMAINING_title()
        {
            return "Has time remaining";
        }
        
        /// <summary>
        /// "New Label"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_DEFAULT_NEW_LABEL_NAME_title()
        {
            // This is the starting name text. Repeated calls return the same string, so any
            // uniqueness among several new labels has to be handled outside this method.
            return "New Label";
        }
        
        /// <summary>
        /// "Add Action"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_ADD()
        {
            return "Add Action";
        }
        
        /// <summary>
        /// "Migration"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_GO_BACK_BUTTON_MIGRATION_title()
        {
            return "Migration";
        }
        
        /// <summary>
        /// "Updates"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_PREFERENCES_UPDATES_title()
        {
            return "Updates";
        }
        
        /// <summary>
        /// "Set Line Fill Mask Horizontal Adjustment"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_HORIZONTAL_ADJUSTMENT()
        {
            return "Set Line Fill Mask Horizontal Adjustment";
        }
        
        /// <summary>
        /// "Export"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_EXPORT_BUTTON_title()
        {
            return "Export";
        }
        
        /// <summary>
        /// "Gamma"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_GAMMA_label()
        {
            return "Gamma";
        }
        
        /// <summary>
        /// "ProDisplay keeps whatever was already sent"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_CANCELLED_FOOTER_label()
        {
            return "ProDisplay keeps whatever was already sent";
        }
        
        /// <summary>
        /// "You are currently running a beta version. Do you want to restore the release version?"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_title()
        {
            // The question is a fixed literal. It does not name the running version or the version
            // to be restored.
            return "You are currently running a beta version. Do you want to restore the release version?";
        }
        
        /// <summary>
        /// "Bottom Right"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_BOTTOM_RIGHT_title()
        {
            return "Bottom Right";
        }
        
        /// <summary>
        /// "Edit Layouts"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_EDIT_STAGE_SCREEN_tooltip()
        {
            return "Edit Layouts";
        }
        
        /// <summary>
        /// "Documents"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DOCUMENTS_title()
        {
            return "Documents";
        }
        
        /// <summary>
        /// "LEFT"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label()
        {
            // This returns "LEFT" in capitals, while
            // Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label returns "Left". Each method
            // owns its own literal, so case-sensitive comparisons between the two results fail.
            return "LEFT";
        }
        
        /// <summary>
        /// "Can't check for media changes"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_LIST_STALE_message()
        {
            return "Can't check for media changes";
        }
        
        /// <summary>
        /// "Start Position"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_label()
        {
            return "Start Position";
        }
        
        /// <summary>
        /// "Manage Workspaces…"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_MANAGER_WORKSPACES_MENU_ITEM_title()
        {
            // The ellipsis is a single character. It is part of the returned text and is not added
            // by any formatting.
            return "Manage Workspaces…";
        }
        
        /// <summary>
        /// "This content requires an activated ProContent membership"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_UNAUTHORIZED_DOWNLOAD_message()
        {
            return "This content requires an activated ProContent membership";
        }
        
        /// <summary>
        /// "Background"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_STAGE_LAYOUT_INSPECTOR_BACKGROUND_title()
        {
            return "Background";
        }
        
        /// <summary>
        /// "Align Center"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_CENTER()
        {
            return "Align Center";
        }
        
        /// <summary>
        /// "Replace Groups"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE_plural()
        {
            return "Replace Groups";
        }
        
        /// <summary>
        /// "Set Text Gradient Color"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT_COLOR()
        {
            return "Set Text Gradient Color";
        }
        
        /// <summary>
        /// "Left"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_LEFT_label()
        {
            // "Left" here differs in case from the "LEFT" returned by
            // Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_LEFT_label. Changing either literal leaves
            // the other unchanged.
            return "Left";
        }
        
        /// <summary>
        /// "Bring to Front"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_BRING_FRONT_title()
        {
            return "Bring to Front";
        }
        
        /// <summary>
        /// "Unable to perform an action on '{}'.
        ///
        /// Restart ProPresenter and try again. If the issue persists, contact support."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_GENERIC_message(object p0)
        {
            // The straight single quotes around {0} are literal characters, and "\n\n" inserts a
            // blank line before the second sentence. Passing "Song.pro" yields "Unable to perform
            // an action on 'Song.pro'." followed by the blank line and the restart advice. A null
            // p0 leaves the quotes empty, as "''".
            return string.Format("Unable to perform an action on '{0}'.\n\nRestart ProPresenter and try again. If the issue persists, contact support.", p0);
        }
        
        /// <summary>
        /// "Add Color Trigger"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_ADD()
        {
            return "Add Color Trigger";
        }
        
        /// <summary>
        /// "Error"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_message()
        {
            return "Error";
        }
        
        /// <summary>
        /// "Old Color"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_OLD_COLOR_name()
        {
            return "Old Color";
        }
        
        /// <summary>
        /// "Converting a workspace to the Cloud requires Cloud synchronization, which is currently paused. Would you like to resume synchronization?"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_description()
        {
            // The question is a fixed literal. It carries no choice or result; any answer is
            // handled wherever the text is shown.
            return "Converting a workspace to the Cloud requires Cloud synchronization, which is currently paused. Would you like to resume synchronization?";
        }
        
        /// <summary>
        /// "Playlist:"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_label()
        {
            return "Playlist:";
        }
        
        /// <summary>
        /// "Center"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_MIDDLE_CENTER_title()
        {
            return "Center";
        }
        
        /// <summary>
        /// "Open System Settings"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_OPEN_SYSTEM_SETTINGS_button()
        {
            return "Open System Settings";
        }
        
        /// <summary>
        /// "Feathering Radius"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_FEATHER_RADIUS()
        {
            // The text returned is "Feathering Radius", with no verb in front, even though the
            // method name begins with UNDO. The result is always exactly this literal.
            return "Feathering Radius";
        }
        
        /// <summary>
        /// "Add Macro"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_WINDOW_ADD_MACROS_label()
        {
            // This literal matches the one in Get_MACROS_ADD_BUTTON_tooltip, but the two strings
            // are kept separately. The results compare equal by value only while both literals
            // stay the same.
            return "Add Macro";
        }
        
        /// <summary>
        /// "Bail to Logo:"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_TO_LOGO_label()
        {
            // The trailing colon belongs to the returned text, so any value shown after it follows
            // directly and needs its own spacing.
            return "Bail to Logo:";
        }
        
        /// <summary>
        /// "Choose a destination folder before exporting."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_NO_DESTINATION_message()
        {
            return "Choose a destination folder before exporting.";
        }
        
        /// <summary>
        /// "Channel {}"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_CHANNEL_INDEX_label(object p0)
        {
            // p0 is printed as given and no offset is applied. Passing 2 yields "Channel 2", so
            // whether the numbering starts at 0 or 1 depends only on the value passed in.
            return string.Format(@"Channel {0}", p0);
        }
        
        /// <summary>
        /// "Drawn as the background color in the thumbnail preview only"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_explanation()
        {
            return "Drawn as the background color in the thumbnail preview only";
        }
        
        /// <summary>
        /// "The export may not include recent changes"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_WARNING_RECENT_CHANGES_MAY_BE_MISSING_message()
        {
            return "The export may not include recent changes";
        }
        
        /// <summary>
        /// "Clear Filter"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_CLEAR_FILTER_BUTTON_accessibilityLabel()
        {
            return "Clear Filter";
        }
        
        /// <summary>
        /// "Import Warning"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_WARNING_UNRESOLVED_MEDIA_description()
        {
            // The returned text is "Import Warning" no matter what the method name suggests. Only
            // this literal comes back.
            return "Import Warning";
        }
        
        /// <summary>
        /// "Set Up Later"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_set_up_later_button()
        {
            return "Set Up Later";
        }
        
        /// <summary>
        /// "\"{}\" could not be removed."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PRESENTATION_REMOVE_REFUSED_message(object p0)
        {
            // In a verbatim @ string, each doubled "" stands for one double-quote character, so
            // the template is "{0}" wrapped in quotes. Passing "Sermon" yields "Sermon" in double
            // quotes followed by " could not be removed.". A literal brace added here would have
            // to be written as {{ or }}, or string.Format throws FormatException.
            return string.Format(@"""{0}"" could not be removed.", p0);
        }
        
        /// <summary>
        /// "Set Stage Layouts"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_STAGE_SET_STAGE_LAYOUTS()
        {
            return "Set Stage Layouts";
        }
        
        /// <summary>
        /// "Edit Theme"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_EDIT_THEME_BUTTON_tooltip()
        {
            return "Edit Theme";
        }
        
        /// <summary>
        /// "StatCrew"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_STATCREW_title()
        {
            return "StatCrew";
        }
        
        /// <summary>
        /// "Validating Encoder Settings…"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_ENCODER_VALIDATION_TAKING_TIME_title()
        {
            // The ellipsis is one character and the text carries no progress value.
            return "Validating Encoder Settings…";
        }
        
        /// <summary>
        /// "Set Shadow Color"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_COLOR()
        {
            return "Set Shadow Color";
        }
        
        /// <summary>
        /// "Set Stroke Enabled"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_ENABLED()
        {
            return "Set Stroke Enabled";
        }
        
        /// <summary>
        /// "Web"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_WEB_label()
        {
            return "Web";
        }
        
        /// <summary>
        /// "Reset A Timer"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_RESET_TIMER_title()
        {
            return "Reset A Timer";
        }
        
        /// <summary>
        /// "{} of {} files"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_FILES_detail(object p0, object p1)
        {
            // p0 is the first count and p1 the second, so (4, 12) yields "4 of 12 files". If
            // either argument is null, string.Format substitutes an empty string, giving for
            // example " of 12 files". The template uses exactly two placeholders, and adding a {2}
            // without a third argument would make string.Format throw FormatException.
            return string.Format(@"{0} of {1} files", p0, p1);
        }
        
        /// <summary>
        /// "Text up"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_SCALE_FONT_UP_title()
        {
            // The text is fixed and holds no step size or amount. How much the text grows is
            // decided outside this method.
            return "Text up";
        }
        
        /// <summary>
        /// "Clear"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_CLEAR_title()
        {
            return "Clear";
        }
        
        /// <summary>
        /// "Work with your team from anywhere with real-time syncing across all your devices.
        /// Get early access to Cloud before it's made available to the rest of the public."
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_COMING_SOON_PARAGRAPH_1()
        {
            // A single "\n" places the second sentence on its own line with no blank line between
            // them, unlike the "\n\n" paragraph breaks used in other messages in this class. No
            // arguments are formatted in, so the literal is returned as written.
            return "Work with your team from anywhere with real-time syncing across all your devices.\nGet early access to Cloud before it's made available to the rest of the public.";
        }
        
        /// <summary>
        /// "Scorebot"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_SCOREBOT_title()
        {
            return "Scorebot";
        }
        
        /// <summary>
        /// "Bible"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_BIBLE_BUTTON_label()
        {
            return "Bible";
        }
        
        /// <summary>
        /// "Reorder Macro Collections"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MOVE_MACRO_COLLECTION_NAME_title()
        {
            return "Reorder Macro Collections";
        }
        
        /// <summary>
        /// "All audio playlists"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_AUDIO_PLAYLISTS()
        {
            // The wording is fixed to "All audio playlists", with no count. This differs from
            // Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_plural, which inserts a number.
            return "All audio playlists";
        }
        
        /// <summary>
        /// "Include media and audio playlists and data"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_MEDIA_tooltip()
        {
            return "Include media and audio playlists and data";
        }
        
        /// <summary>
        /// "Timer"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_TIMER_title()
        {
            return "Timer";
        }
        
        /// <summary>
        /// "Start Timer"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_STOPPED_tooltip()
        {
            // The returned text is "Start Timer". The method reads no timer state, so it gives the
            // same text whether or not a timer is running.
            return "Start Timer";
        }
        
        /// <summary>
        /// "Set Thumbnail"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_THUMBNAIL()
        {
            return "Set Thumbnail";
        }
        
        /// <summary>
        /// "Set Stroke Color"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_COLOR()
        {
            return "Set Stroke Color";
        }
        
        /// <summary>
        /// "Remove Clear Group"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_REMOVE()
        {
            return "Remove Clear Group";
        }
        
        /// <summary>
        /// "Toggle visibility of the slide notes editor"
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_BUTTON_tooltip()
        {
            // As in every parameterless method in this class, the literal is returned with no
            // argument or state involved, so the text can only change by editing this line.
            return "Toggle visibility of the slide notes editor";
        }
    }
}
