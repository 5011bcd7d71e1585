namespace Pro.Common.SourceGenerator.Translations;

public partial class EnProPresenterTranslation : IProPresenterTranslation {
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_FRAME_RATE_label() {
		return "Frame Rate:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_OUT_POINT_label() {
		return "Out Point";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FADE_BRIGHT_name() {
		return "Fade Bright";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_SDI_title() {
		return "BlackMagic";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SLIDE_ELEMENT_BUILD_SET_START_TYPE() {
		return "Set Element Build Start";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILE_CONFLICT_ALERT_REPLACE_MEDIA_ATTACHMENT_message(object p0) {
		return string.Format("\"{0}\" already exists in the Example Vendor Media Folder.\nDo you want to replace it with the one you're moving?", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_MESSAGES_title() {
		return "Clear Messages";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_CAPTURE_ACTION_STOP_SHOW_ALERT() {
		return "Set Capture Stop Show Alert";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_MAIN_DEVICE_title() {
		return "Device";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_COMMUNICATIONS_DEVICE_SET() {
		return "Set Devices";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_INSERT_STAGE_MESSAGE_title() {
		return "Stage Message";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_ERROR_INTERNAL_message(object p0) {
		return string.Format("There was an internal error importing this document ({0})", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_FILES() {
		return "Media files";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GROUPS_COLOR_COLUMN_HEADER_title() {
		return "Group Color";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_IMPORT_PLAYLIST_SELECTOR_WINDOW_DOWNLOAD_title() {
		return "Media Download";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CAPTURE_ACTION_NO_PRESETS_title() {
		return "No Presets";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LANGUAGE_PREFERENCES_LANGUAGE_ENGLISH() {
		return "English";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_DTR_title() {
		return "DTR";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_PLANNING_CENTER_title() {
		return "Planning Center Live";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_TYPE_ONLY_THIS_OCCURRENCE_BUTTON_title() {
		return "Only This Occurrence";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_INACTIVE_SEAT_UPGRADE_label() {
		return "To change your seat, go to Account Settings.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MASK_REMOVE() {
		return "Remove Mask";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_DESCRIPTION() {
		return "Audio Input Description";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_DOWN_title() {
		return "Down";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_BIBLE_SET_REFERENCE() {
		return "Set Bible Reference";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYLIST_ITEM_PARENT_PLAYLIST_title() {
		return "Playlist Name";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_INSPECTOR_SCROLLING_FEATHERING_BOTTOM_label() {
		return "BOTTOM";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_title() {
		return "After Time";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_OFFLINE_help() {
		return "Cloud needs an internet connection. You can move your workspace to the Cloud once you're back online.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_HEADER_label() {
		return "Not subscribed to ProPresenter?";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_AUTO_ADVANCE_TIME_REMAINING_PRESENTATION_title() {
		return "Presentation";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_MENU_PASTE_TEXT_STYLE_title() {
		return "Paste Text Style";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_info() {
		return "Quitting ProPresenter will cancel uploading feedback to Example Vendor.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DUPLICATE_WORKSPACE_ERROR_message() {
		return "The workspace could not be duplicated.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PCO_ATTACHMENT_DOWNLOAD_FAILED_message(object p0) {
		return string.Format("Planning Center couldn't send the file (error {0}). Try downloading it again.", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_LOAD_DATA_CONTINUE_UNREGISTERED_BUTTON_title() {
		return "Continue Unregistered";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYLIST_RELOAD_INVALID_DOCUMENT_description() {
		return "Core returned an invalid playlist document.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_MOVE() {
		return "Move Timeline Cue";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_EFFECTS_TAB_NEW_PRESET_title() {
		return "New Effect Preset";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUSTOM_ICON_PICKER_IMPORT_ICON_BUTTON_title() {
		return "Import Icon";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_CONVERTING_label(object p0) {
		return string.Format("Converting {0}", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_CHANNEL_CLEAR_MAP_BUTTON_title() {
		return "Clear";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_FADE_TO_CLEAR_title() {
		return "Fade To Clear";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_START_STOP_TIMER_BUTTON_RUNNING_tooltip() {
		return "Stop Timer";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_CONFIGURE() {
		return "Configure Timer Action";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_BRIDGE_3_title() {
		return "Bridge 3";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_FORMAT() {
		return "Set Time Format";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_AUTOMATIC_ADVANCE_BUTTON_title() {
		return "Advance";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LOADING_PROGRESS_title() {
		return "Opening Workspace";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_INTENSITY_label() {
		return "Intensity";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_CLEAR_MAP_BUTTON_title() {
		return "Clear";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHOW_BUTTON_tooltip() {
		return "Show the current slide";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_IMPORT_SCALING_BACKGROUND_title() {
		return "Background";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_VISIBILITY_SET_CRITERIA() {
		return "Set Visibility Criteria";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_ANIMATE_name() {
		return "Animate";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_CANVAS_ELEMENT_GRADIENT_SET_COLOR() {
		return "Set Gradient Color";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_ALL_title() {
		return "Clear All";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_FIRST_SIGN_UP_title() {
		return "Sign Up";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_EXPORT_title() {
		return "Export Key Mappings";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_SHAPE_ROUNDED_RECTANGLE() {
		return "Rounded Rect";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_FOREGROUND_MEDIA_EXPLANATION_label() {
		return "If the slide has a foreground video, the last frame will be displayed for this amount of time.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_BIN_PLAYLIST_ITEM_HEADER_ADD_BUTTON_tooltip() {
		return "Add Audio Track";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_WEB_FILL_LINK_label(object p0) {
		return string.Format("URL: {0}", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHOW_BUTTON_title() {
		return "Show";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_STREAM_UPLOAD_HEALTH_ERROR_title() {
		return "Error";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_INSERT_CURRENT_SLIDE_OBJECT_tooltip() {
		return "Insert current slide object";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_SECOND_ONLY_format(object p0) {
		return string.Format("{0} sec", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_START_CAPTURE_BUTTON_label() {
		return "Start Capture";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CALENDAR_VIEW_NO_EVENT_label() {
		return "No Events";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CRASH_REPORT_NOT_SUBMITTED_label() {
		return "Report not submitted. Please correct errors.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_STOP_TIMELINE_title() {
		return "Stop Presentation Timeline";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_STARS_name() {
		return "Stars";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SIDEBAR_CLEAR_TO_LOGO_title() {
		return "Clear To Logo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_CONFIGURE_SCREENS_title() {
		return "Configure Screens…";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_title() {
		return "Device Settings";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_REGISTRY_RESET_BUTTON_title() {
		return "Reset Workspace List";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_APP_QUIT_ANYWAYS_BUTTON_title() {
		return "Quit Anyways";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MEDIA_PLAYLISTS() {
		return "All media playlists";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLEAR_GROUPS_TINT_title() {
		return "Tint";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ALMERIA_EVENT_OPTIONAL_NAME_title() {
		return "Optional Name";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_SEAT_SIGNED_OUT_label() {
		return "Signed Out";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ISSUE_RESOLVER_COLUMN_GENERIC_ISSUE() {
		return "Issue";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_SCREEN_ENABLE_STAGE_title() {
		return "Enable Stage";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_TRIGGER_AUDIO_label() {
		return "Trigger Audio:";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_MIDI_MAP_LAST_NOTE_label(object p0, object p1) {
		return string.Format("Last Note: {0}, Intensity: {1}", p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_GAMMA_LEVEL() {
		return "Set Screen Gamma Level";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_HEADER_label() {
		return "Copyright";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRINT_OPTIONS_DISABLED_SLIDE_title() {
		return "Disabled Slides";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_PURCHASE_SUBSCRIPTION_UNAVAILABLE_info() {
		return "Don’t miss out on the latest features. Purchase a ProPresenter subscription to stay up-to-date with new versions.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SEARCH_PLACEHOLDER_title() {
		return "Search";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_FILL_GROUP_COLOR_SET_SOURCE() {
		return "Set Linked Group Color Fill Source";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_DURATION_title() {
		return "Duration";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_TYPE_CLEAR_TO_LOGO_title() {
		return "Clear to Logo";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACKNOWLEDGMENT_VIEW_LICENSE_BUTTON_title() {
		return "License";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_INVALID_SIZE_ALERT_message() {
		return "Invalid size";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_EMBOSS_name() {
		return "Emboss";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ATTACH_FILE_MENU_ITEM_UPLOAD_IN_PROGRESS_label() {
		return "Attachments Upload in Progress";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_RIGHT_title() {
		return "Right";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_SOLO_BUTTON_title() {
		return "S";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_PREVIOUS_name(object p0) {
		return string.Format("{0} (Previous Upgrade)", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_COLOR_FILTER_name() {
		return "Color Filter";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_SLIDE_ADD_plural() {
		return "Add Slides";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_DETAIL_title() {
		return "MESSAGE DETAIL";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_message() {
		return "To continue, you’ll need to sign in to your Example Vendor account.";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_MIDDLE_title() {
		return "Middle";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_SCREEN_CONFIGURATION_SET_BLACK_LEVEL() {
		return "Set Screen Black Level";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_BUTTON_CONTEXT_MENU_STOP_CAPTURE_title() {
		return "Stop Capture";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SET_GRADIENT() {
		return "Set Text Gradient";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_UPDATE_title() {
		return "Install Update";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_WELCOME_CLOUD_SIGNED_OUT_help() {
		return "You need to sign in with an active subscription to upgrade to a Cloud workspace";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_TOKEN_EXPIRED_message(object p0) {
		return string.Format("User token has expired. {0}", p0);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_LATEST_BETA_label() {
		return "Latest Beta";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DISPERSION_BLUR_name() {
		return "Dispersion Blur";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NO_SEARCH_RESULTS_label() {
		return "No Results";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_VIEW_TRANSITION_BUTTON_FORMAT_title(object p0, object p1) {
		return string.Format("{0}: {1}s", p0, p1);
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_ERROR_ALERT_title() {
		return "Unable to Load Pricing Information";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_MACRO_title() {
		return "Macro";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_SUBMENU_title() {
		return "Character Spacing";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_DELIVERY_FROM_title() {
		return "Build From";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_SLIDE_TARGET() {
		return "Set Slide Target";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_HELP_LINK_title() {
		return "Open Full Screen Configuration >";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_title() {
		return "Cloud Workspace";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_LEFT_title() {
		return "Left";
	}

	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_HAPQAlpha_title() {
		return "HAP Q Alpha";
	}
}
