/*
 * Supplies English display text for interface labels, menu and button titles, tooltips, alert
 * messages and undo-step names, with one public method per text key. Most methods take no
 * arguments and return a fixed verbatim string literal, so repeated calls give back the same
 * interned string instance and allocate nothing. Seven methods take one object argument and build
 * a new string on each call through string.Format. The class holds no fields, so no call depends
 * on another call or on the order of calls.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class EnProPresenterTranslation : IProPresenterTranslation
    {
		/// <summary>
		/// GeneratedCodeAttribute records the generating tool's name and version on each method. It
		/// has no effect at run time, but code analysis and coverage tools commonly use it to
		/// recognise generated members and skip them.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title()
		{
			// In a verbatim literal a backslash is not an escape, and only a doubled quote has
			// special meaning. The text is returned exactly as written, with no trimming or
			// culture handling.
			return @"Show Object Center Guides";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title()
		{
			// The runtime interns string literals, so every call returns the same string object.
			// Callers can cache the result or call again at no allocation cost.
			return @"Device";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info()
		{
			// Inside a verbatim literal a doubled quote stands for one quote character, so the
			// returned text shows the button name wrapped in ordinary double quotes. A lone quote
			// here would end the literal and stop the file from compiling. The > signs are plain
			// text.
			return @"ProPresenter requires background processes to function properly. In System Settings > General > Login Items, make sure the toggle next to ProPresenter is turned on. Once enabled, click the ""Retry"" button.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_FILL_TYPE_HLS_STREAM()
		{
			// The displayed text and the method name are independent. Changing the literal alters
			// only what users see, while renaming a method that the implemented interface declares
			// would stop the class from satisfying that interface.
			return @"Video Stream";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_SCREEN_ENABLE_title()
		{
			return @"Enable";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT()
		{
			// Undo-step names are returned as complete phrases. Nothing here adds a prefix or a
			// verb, so the literal has to read correctly on its own.
			return @"Set Right Margin";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION()
		{
			return @"Set Prop Auto Clear Duration";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES()
		{
			return @"Libraries";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title()
		{
			// Single-word labels like this are returned unchanged. The method does not pick
			// between forms such as Show and Hide, so any toggle wording must come from separate
			// keys.
			return @"Show";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label()
		{
			return @"Rows";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt()
		{
			// The prompt is lowercase in the literal and comes back that way. No method here
			// changes case, so any capitalisation has to be written into the literal itself.
			return @"password";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title()
		{
			// The whole warning sits in one literal and the method has no parameter, so the
			// message cannot state which files are pending or how many.
			return @"Almeria files are being uploaded. Quitting now will stop the upload.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MACRO_SET_COLOR()
		{
			return @"Set Macro Color";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_POPUP_CHANNEL_label()
		{
			return @"Channel";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label()
		{
			return @"Subscribe to ProPresenter";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip()
		{
			return @"Show or hide the media bin";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH()
		{
			return @"Set Stroke Width";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_ALIGN_TOP_title()
		{
			return @"Align Top";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description()
		{
			// Description text is fixed wording. The method does not look at the current
			// presentation or timeline state.
			return @"Start presentation timeline on active presentation";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition()
		{
			// The method returns only the explanation of the off mode. The on mode has its own key
			// elsewhere in the class, such as the On label below.
			return @"Off until manually enabled";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title()
		{
			// The spaces around the x are part of the literal, so any comparison against this text
			// must include them. The value is not computed from a grid size.
			return @"2 x 2";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_ALERT_message()
		{
			return @"Registration Error";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0)
		{
			// string.Format(string, object) formats p0 using the current thread culture and
			// inserts it at {0}. For p0 = 3 the result is "Pro Channel 3". A null p0 formats as
			// empty, giving "Pro Channel " with a trailing space. Each call allocates a new
			// string.
			return string.Format("Pro Channel {0}", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label()
		{
			return @"Interface";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label()
		{
			return @"Cloud workspace";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_TEST_PATTERN_FONT_label()
		{
			return @"Font";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message()
		{
			// The apostrophe here is a typographic right single quotation mark, not an ASCII
			// apostrophe, so a search for the word typed with a straight quote will not match. The
			// source must be saved in an encoding that keeps this character, such as UTF-8.
			return @"ProPresenter couldn’t communicate with the ProDisplay service.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE()
		{
			return @"Set Scroll Rate";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL()
		{
			// The accented letter is stored directly in the literal. The language name is written
			// in that language rather than translated, so users can recognise it whatever language
			// the interface is currently in.
			return @"Português (Brasil)";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description()
		{
			return @"Pauses playing video";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST()
		{
			return @"Unable to generate a song chords request to the MultiTracks server.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title()
		{
			return @"Preview Image";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title()
		{
			return @"From File";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label()
		{
			return @"Cubic";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_CHECK_FOR_UPDATES_label()
		{
			// The trailing ellipsis is a single character rather than three periods, so it adds 1,
			// not 3, to the string's Length.
			return @"Checking for updates…";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS()
		{
			// The colon and the word after it belong to one literal. The "All" here is fixed text,
			// not a count filled in at run time.
			return @"Timers: All";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title()
		{
			return @"Time to First Marker";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message()
		{
			return @"Failed converting PDF page to valid image data";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message()
		{
			return @"Creating a cloud workspace requires a Presenter or Cloud Editor seat. Your workspace has not been changed.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title()
		{
			return @"Save Format as Default";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_LICENSE_VERSION_info()
		{
			return @"Purchase a ProPresenter subscription to use this version without watermarks or downgrade to the last version supported on the current license.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message()
		{
			return @"Cannot enable text scrolling while a background effect, text cut out or media fill is already enabled";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_START_5_tooltip()
		{
			// The number in this tooltip is part of the literal. No argument supplies it, so
			// changing the time it names means editing the text here.
			return @"Go To 5 seconds";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0)
		{
			// This is a regular literal, not a verbatim one, so quotes are escaped with a
			// backslash. For p0 = "a/b" the result is: The name "a/b" contains invalid characters.
			// The method only formats the message and does not check the name itself.
			return string.Format("The name \"{0}\" contains invalid characters.", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_description()
		{
			return @"Select the name that should appear in ProDisplay.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title()
		{
			return @"Loop Behavior";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_WINDOW_title()
		{
			return @"Key Mappings";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title()
		{
			return @"Action Palette";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title()
		{
			return @"No Date";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label()
		{
			return @"Loop Time";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title()
		{
			// The abbreviation is returned in capitals exactly as written. Nothing here expands or
			// localises it.
			return @"RTS";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR()
		{
			return @"Set Prop Action Behavior";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip()
		{
			return @"Play";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title()
		{
			return @"ProPresenter Update Required";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message()
		{
			// The message is one long literal and the method adds no line breaks, so wrapping is
			// left to whatever displays it.
			return @"You are now in a new, blank workspace, but the partly upgraded workspace could not be removed. You can remove it from the list in Manage Workspaces; its folder stays where it is. The folder may still hold files the upgrade added beside your original documents and media, which were not changed.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info()
		{
			return @"The current network has been turned off. Please go to Network in Settings to enable your network.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_PRESENTATION_SIZE_label()
		{
			// The colon is part of the literal, so a caller that also appends one would show two
			// colons.
			return @"Size:";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_DISABLE_RENDERING()
		{
			return @"Disable Rendering";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label()
		{
			return @"Linked Timer";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural()
		{
			return @"Move Display Elements";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info()
		{
			return @"Would you like to disable the text build to enable text cut out?";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description()
		{
			// The wording and the version number in this sentence are fixed in the literal.
			// Neither is taken from any runtime value.
			return @"During migration to Version 22, some items from my previous workspace could not be upgraded.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button()
		{
			return @"Import";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title()
		{
			return @"Make Upper Case";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GRAPHIC_FILL_WEB_title()
		{
			return @"Web";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_NETWORK_PORT_label()
		{
			return @"Port";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label()
		{
			// The # is plain text. This method returns a literal and does not call string.Format,
			// so no character here is parsed as a placeholder.
			return @"CCLI #";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title()
		{
			return @"Trigger Cue";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title()
		{
			return @"Automatically Upload Presentations and Media";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label()
		{
			return @"Truncate";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLEAR_GROUPS_DEFAULT_NAME_title()
		{
			return @"Clear Group";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title()
		{
			return @"No Size";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label()
		{
			return @"Your Cloud Workspace will be available momentarily.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title()
		{
			// The ellipsis is a single character, matching the other menu titles in this class
			// that open a further choice.
			return @"Grouped…";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label()
		{
			return @"On";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED()
		{
			return @"Set Shadow Enabled";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_RENAME_THEME_title()
		{
			return @"Rename Theme";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION()
		{
			return @"Set Native Rotation";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label()
		{
			// The range stated in this text is only wording. Nothing in this method checks or
			// enforces it.
			return @"The MIDI note's intensity will determine the index of the item you wish to invoke. This value is a range of 1-127.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title()
		{
			return @"Edit…";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message()
		{
			return @"ProPresenter may not work correctly";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label()
		{
			return @"Playlist";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button()
		{
			return @"Delete Workspace";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0)
		{
			// Whatever text p0 formats to is inserted as is, so p0 = "songs.zip" gives "Unzipping
			// bundle songs.zip". If p0's ToString throws, the exception passes out of this method
			// unchanged.
			return string.Format("Unzipping bundle {0}", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title()
		{
			// The menu title ends in a single ellipsis character. That character must be kept when
			// the text is edited, or the title will no longer match the others that use it.
			return @"Text from Clipboard…";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info()
		{
			return @"This Bible has not been purchased for this license.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APPLY_TEXT_STYLE_CANCELLING_label()
		{
			return @"Cancelling apply text style";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title()
		{
			return @"Unknown formula";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle()
		{
			return @"Your workspace was upgraded, but some items did not come across.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title()
		{
			return @"Replace Hotkey";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION()
		{
			return @"Replace With";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title()
		{
			// The parentheses and the hyphen are literal characters. The bit depth in the text is
			// not derived from any setting.
			return @"Enhanced (10-bit)";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title()
		{
			return @"Time";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title()
		{
			return @"Refresh";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PREFERENCES_ALERT_RESET_info()
		{
			return @"Reset settings to factory default.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title()
		{
			return @"SongSelect by CCLI…";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE()
		{
			return @"Restore Smart Playlist";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip()
		{
			return @"Start All Timers";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION()
		{
			return @"Set Fade In Duration";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT()
		{
			return @"Change Alpha Output";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_FADE_GRAY_name()
		{
			return @"Fade Gray";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title()
		{
			// This method and the playback marker method below return equal text but are separate
			// keys, so either literal can change without affecting the other.
			return @"Last";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST()
		{
			// Because literals are interned, this method and the menu title method above currently
			// return the same string object, not just equal text.
			return @"Last";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title()
		{
			return @"Reset Key Mappings";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE()
		{
			return @"Set Repeat Distance";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILEIO_ERROR_title()
		{
			return @"File Initialization Error";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message()
		{
			return @"Error starting Almeria stream.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_COPY_ACTION()
		{
			return @"Copy";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_DESTINATION_label()
		{
			return @"Destination:";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title()
		{
			return @"From Bottom Right";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE()
		{
			return @"Change Stroke Type";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0)
		{
			// This uses the same format text as the audio channel title method earlier, but as a
			// separate method, so editing one leaves the other unchanged. For p0 = 2 the result is
			// "Pro Channel 2".
			return string.Format("Pro Channel {0}", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info()
		{
			return @"Creating a group will enable members to transmit and receive commands among each other.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE()
		{
			return @"Move Group";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0)
		{
			// The size is inserted exactly as p0 formats, with no unit or rounding added. Passing
			// "1.2 GB" gives "needs 1.2 GB more disk space", while passing the double 1.5 under a
			// comma-decimal culture gives "needs 1,5 more disk space". Any literal brace added to
			// this format string must be doubled. A placeholder index above {0} would throw
			// FormatException when called, because only one argument is passed.
			return string.Format("Exporting this workspace needs {0} more disk space. Free up space, then try again.", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0)
		{
			// The em dash and the straight apostrophe are literal characters. The quotes around
			// the inserted name are escaped because this is a regular literal. Braces inside a p0
			// value cause no error, since only the format string is scanned for placeholders.
			return string.Format("Hang tight — we're sending \"{0}\" and its media over.", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ADD_plural()
		{
			return @"Add Cues";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_UNLICENSED_VERSION_label()
		{
			return @"Unlicensed Version";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_STATE_NOT_ENGAGED_title()
		{
			return @"Not Engaged";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_BIBLES_IN_USE_BY_label(object p0)
		{
			// For p0 = "Sunday Service" the result is "In Use By Sunday Service". A null p0 leaves
			// "In Use By " with a trailing space, because the method does not check its argument.
			return string.Format("In Use By {0}", p0);
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_DUPLICATE_message()
		{
			// Only the message lives here. The check for duplicate names is not done in this
			// method.
			return @"Another presentation in this export has this name.";
		}
		
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_CLOUD_message()
		{
			// The two sentences are returned together as one literal. The method does not reflect
			// whether any upload is actually still running.
			return @"Your workspace is on the Cloud. Some files like media may continue to upload in the background.";
		}
	}
}
