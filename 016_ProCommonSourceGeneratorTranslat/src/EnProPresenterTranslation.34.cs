namespace Pro.Common.SourceGenerator.Translations;

using System.CodeDom.Compiler;

/// <summary>
/// Represents the English translation for ProPresenter.
/// </summary>
public partial class EnProPresenterTranslation : IProPresenterTranslation
{
	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_LIST_SET_TYPE() => "Set List Type";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_PREVIOUS() => "Previous";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_CONFIRM_title(object p0, object p1) => string.Format("Are you sure you'd like to convert {0} to a Cloud workspace and upload its {1} contents to the Cloud?", p0, p1);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_CUSTOM_SHAPE_OBJECT_tooltip() => "Insert custom shape object";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_tooltip() => "Append Bible translation abbreviation to each reference";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_POPOVER_RADIUS_label(object p0) => string.Format("Radius: {0}%", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SLIDE_ADD() => "Add Slide";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MEDIA_EFFECT_REMOVE_plural() => "Remove Effects";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_LIGHT_Y_name() => "Light Y";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_THEME_BUTTON_toolTip() => "Apply a theme to the selection";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GRAPHIC_FILL_LINKED_OBJECT_title() => "Linked Object";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_PRESENTATION_PLAYLISTS() => "All presentation playlists";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_HEADER_SCRIPTURE_LOOKUP_placeholder() => "Scripture Lookup";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_description() => "Jumps video controls to the start";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SIGN_IN_BUTTON_title() => "Sign In";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_CAPTURE_EVENT_CAPTURE_SETTINGS_title() => "Capture Settings…";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_PLURAL_title(object p0) => string.Format("{0} Countdowns", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_ARTNET_title() => "Art-Net";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_REMEMBER_MY_CHOICE_title() => "Remember my choice";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNELS_label() => "Channels";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_READY_title() => "You’re Ready To Go";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_PASTE_AND_MATCH_STYLE_ACTION() => "Paste and Match Style";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_DIALOG_title() => "Duplicated Workspace Name";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_STROKE_SET_COLOR() => "Set Stroke Color";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_RESET_WARNING_informative() => "Any custom Key Mappings will be discarded.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_ALLOW_WEB_NOTIFICATIONS_BUTTON_title() => "Allow Web Notifications";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_INACTIVE_SEAT_WELCOME_label() => "Welcome";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_NEW_WORKSPACE_button() => "Start with New Workspace";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_message() => "Conflicting Hotkey";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_UPGRADING_footer() => "Please leave ProPresenter open until it finishes to avoid any issues.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_LIVE_BUTTON_label() => "Live";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_title() => "Can't Convert to Cloud";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_CONTINUE_WITH_WATERMARKS_title() => "Continue with Watermarks";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_DISTRIBUTE_VERTICALLY_title() => "Distribute Vertically";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_SEND_BACK_title() => "Send to Back";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_START_TYPE_AFTER_BUILD_title(object p0) => string.Format("After Build {0}", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DEFAULT() => "Default";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLANNING_CENTER_ITEMS_HEADER_UPLOAD_title() => "Upload To Planning Center Services";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_CONTEXTUAL_MENU_COLOR_label() => "Change Color";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGEMENT_STATUS_IDLE_message() => "Idle";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_DAKTRONICS_TV_title() => "Daktronics TV";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_START_POSITION_AUTOMATIC_MENU_ITEM_title() => "Automatic";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_PRESENTATION_label() => "Presentation";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_title() => "Failed to install media manager launch agent";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_POPOVER_SLIDE_CONTEXT_MENU_RENAME_title() => "Rename Theme Slide";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_STAR() => "Star";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_FIRST_title() => "First";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TIMERS_SET_OVERRUN_ENABLE() => "Allows Overrun";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_NOTIFICATION_title() => "Message Request";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_MOVE_TO_title() => "Move to";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_NEXT_SLIDE_TEXT_title() => "Next Slide Text";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_DOTS_name() => "Dots";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MENU_EDIT_ARRANGEMENTS_title() => "Edit Arrangements…";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_SMART_PLAYLIST_OPEN_FOLDER_button() => "Open Folder";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_MEDIA_CLEANUP_UNLINKED_MEDIA_description() => "This function will delete all media from the Media Assets folder that is not referenced in any presentations, playlists, themes, props, macros, or masks.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_OPTIONS_SETTINGS_tooltip() => "Include looks, messages, props, timers, themes and stage data";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_NEW_WORKSPACE_FAILED_ALERT_title() => "New workspace could not be set up";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_UNCONFIGURED_title() => "Unconfigured";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_all() => "All";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_LISTEN_title() => "Listen";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SAVE_TO_OTHER_LOCATION_title() => "Other Location…";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_IMAGE_NEXT_BEHAVIOR_title() => "Next Behavior";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PREFERENCES_DURATION_TYPE_NONE_title() => "None";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ACTIVATION_UNSUCCESSFUL_info() => "Please try signing into your Brightline Media account from Account Settings.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DAMAGED_DOCUMENT_PLAYLIST_TEMPLATES_name() => "Playlist Templates";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_SAVE_AS_MENU_PRESENTATION_title() => "Save As Presentation";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_SCREEN_ARRANGEMENT_EDGE_BLEND_title() => "Edge Blend";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_LOGO_PROPRESENTER_title() => "ProPresenter";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_HEADER_title() => "TIMERS";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PRESENTATION_title() => "Presentation Name";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_TICKER_FILE_SET_URL() => "Set Text Ticker File";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_info(object p0, object p1) => string.Format("\"{0}\" is already a member of the group \"{1}\"", p0, p1);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_PREFERENCES_INSTALL_LATER_BUTTON_title() => "Later";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_STROKE_label() => "Stroke";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_IMPORT_title() => "Import Key Mappings";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SEATS_AVAILABLE_LEGACY_CONTINUE_WITH_WATERMARKS_title() => "Continue with Watermarks";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_TEXT_ANIMATIONS_label() => "Text Animations";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_ON_label() => "Auto On";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EFFECTS_REMOVE() => "Remove Effect";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_GROUPING_CHARACTER_title() => "By Character";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_IMAGE_DURATION_title() => "Duration";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_QUIT() => "Quit";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_REFLOW_BUTTON_label() => "Reflow";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_VIDEO_INPUT_SETUP_BUTTON_title() => "Video Input Setup…";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MIGRATION_WINDOW_START_BUTTON_title() => "Start Migration";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MASK_REMOVE_plural() => "Remove Masks";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_TEMPLATE_RELOAD_FAILED_info(object p0) => string.Format("ProPresenter started with an empty playlist-template collection to avoid showing data from another workspace.\n\n{0}", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_BACKGROUND_MEDIA_title() => "Background Media";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_HEADER_label() => "Chord Chart";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_ZOOM_CUSTOM_ITEM_title() => "Custom…";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_COLOR_MENU_CUSTOM_title() => "Custom";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_LEGACY_MIGRATE_title() => "Migrate";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PREVIOUS_CUE_title() => "Trigger Previous Cue";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_THEMES_CREATE_WINDOW_ALREADY_EXISTS_ALERT_message() => "A theme with that name already exists!";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_ACTIVATED_WORKSPACE_UNAVAILABLE_title() => "Workspace Not Available";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_SUBMENU_title() => "Ligature";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_STRIKETHROUGH_title() => "Strikethrough";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_LABELS_UNDO_RENAME() => "Rename Label";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_CAPTURE_SETTINGS_PLUGIN_NOT_FOUND_label() => "Almeria Encoder not found!\nInstall the Almeria Encoder to begin streaming";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_SAVE_TO_label() => "Save To:";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_UNKNOWN_MEDIA_FORMAT_description(object p0) => string.Format("The following files are not known media formats:\n\n{0}", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_THEME() => "Set Theme";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_NO_SELECTION_label() => "No Selection";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_WORKSPACE_DIALOG_DELETE_description(object p0) => string.Format("Are you sure you want to remove the {0} workspace?", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MACRO_SET_NAME() => "Set Macro Name";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_TOO_MANY_message(object p0) => string.Format("Only {0} attachments are allowed", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_REMOVE_POINT_title() => "Remove Point";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_info(object p0) => string.Format("Do you want to overwrite \"{0}\" or make a new version?", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_ANALYTICS_explanation() => "The user data we collect allows us to serve you better.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_CLOUD_TERMINATED_REFUSED_message() => "Cloud sync is temporarily suspended by Brightline Media, so this can't be done right now. Your work is saved on this computer. Once service is restored, restart ProPresenter and try again.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_LEFT() => "Align Left";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_CONTEXT_MENU_ADD_ACTION_STAGE_title() => "Stage";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_DELETE_MEDIA_ALERT_NO_FILE_info() => "\"Delete Cues\" will remove from ProPresenter only.";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_ADD_TO_title() => "Add to";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_RECTANGLE() => "Rectangle";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_FINALIZING_title(object p0) => string.Format("Finalizing \"{0}\"", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_SINGULAR_title(object p0) => string.Format("{0} Image Still", p0);

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_EDGE_BLUR_name() => "Edge Blur";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_STAGE_WINDOW_ADD_STAGE_SCREEN_label() => "Add Stage Screen";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_TIMECODE_TEXT_title() => "Timecode";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_SYSTEM_CLOCK_TIME_FORMAT_title() => "Time";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_AUTO_FILL_title() => "Auto Fill";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_BASELINE_DEFAULT_title() => "Default";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_BRIGHT_COLOR_name() => "Bright Color";

	/// <inheritdoc />

	[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_ONE_title() => "2 x 1";
}
